/*
 * Lists eleven choices for a digital input selection: a None entry, two entries labelled digital
 * output AD1 and AD2, and eight labelled digital output 1 to 8. The nested enum holds the raw
 * values and GetList returns the same values with localized labels. The two stay in step only
 * because the numbers are written identically in both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DigitalInSelection_ENUM16.
    /// </summary>
    public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values fall into three groups: 32989 for None, 776 and 777 for the AD pair, and 200
        /// to 207 for the numbered outputs.
        /// </summary>
        public enum DigitalInSelection_ENUM16_List : uint
        {
            /// <summary>
            /// None is listed first, at index 0, although its value is the largest.
            /// </summary>
            DigitalInSelection_None = 32989,
            DigitalInSelection_DiagDiscreteInInst1 = 776,
            DigitalInSelection_DiagDiscreteInInst2 = 777,
            /// <summary>
            /// Port n has the value 199 + n, so DO_Port5 is 204; the same values 200 to 207 appear
            /// in DigitalOutputLink_ENUM16.
            /// </summary>
            DigitalInSelection_DO_Port1 = 200,
            DigitalInSelection_DO_Port2 = 201,
            DigitalInSelection_DO_Port3 = 202,
            DigitalInSelection_DO_Port4 = 203,
            DigitalInSelection_DO_Port5 = 204,
            DigitalInSelection_DO_Port6 = 205,
            DigitalInSelection_DO_Port7 = 206,
            DigitalInSelection_DO_Port8 = 207,
        }
        
        public EnumItemsList GetList()
        {
            // Indexes 3 to 10 hold the ports, so a port's value is index + 197: index 7 gives 204,
            // digital output 5. The DiagDiscreteInInst members are labelled under the keys
            // DigitalOutputAdvDiagnosticsX_1 and _2. The port keys DigitalOutputX_1 to _8 reuse
            // those in DigitalOutputLink_ENUM16, but with different identifier strings.
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "baf4076d-96b1-6c59-4b63-4db07b867c61", "None", "-")),
                        new EnumListItem(1, 776, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "87baf6a3-eada-949f-789f-8a91045ee94f", "Digital output AD1", "no description available")),
                        new EnumListItem(2, 777, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "87baf6a3-eada-949f-789f-8a92055ee94f", "Digital output AD2", "no description available")),
                        new EnumListItem(3, 200, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "181732b1-0019-d5cd-accf-9206e0e102f9", "Digital output 1", "no description available")),
                        new EnumListItem(4, 201, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "181833b1-0019-d5cd-accf-9206e0e102f9", "Digital output 2", "no description available")),
                        new EnumListItem(5, 202, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "181934b1-0019-d5cd-accf-9206e0e102f9", "Digital output 3", "no description available")),
                        new EnumListItem(6, 203, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "181a35b1-0019-d5cd-accf-9206e0e102f9", "Digital output 4", "no description available")),
                        new EnumListItem(7, 204, new LocalizedString("DeviceModelResources", "DigitalOutputX_5", "181b36b1-0019-d5cd-accf-9206e0e102f9", "Digital output 5", "no description available")),
                        new EnumListItem(8, 205, new LocalizedString("DeviceModelResources", "DigitalOutputX_6", "181c37b1-0019-d5cd-accf-9206e0e102f9", "Digital output 6", "no description available")),
                        new EnumListItem(9, 206, new LocalizedString("DeviceModelResources", "DigitalOutputX_7", "181d38b1-0019-d5cd-accf-9206e0e102f9", "Digital output 7", "no description available")),
                        new EnumListItem(10, 207, new LocalizedString("DeviceModelResources", "DigitalOutputX_8", "181e39b1-0019-d5cd-accf-9206e0e102f9", "Digital output 8", "no description available"))});
        }
    }
}
