/*
 * Lists nine link choices for a digital output: a Manual entry and eight entries labelled digital
 * output 1 to 8. The nested enum carries the raw values and GetList returns them again with
 * localized labels, so a change to any value has to be made in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DigitalOutputLink_ENUM16.
    /// </summary>
    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This is a single-choice enumeration, not flags; the port values 200 to 207 are
        /// consecutive, but Manual's 32890 stands apart.
        /// </summary>
        public enum DigitalOutputLink_ENUM16_List : uint
        {
            /// <summary>
            /// Manual heads the list at index 0 even though it has the largest value.
            /// </summary>
            DigitalOutputLink_Manual = 32890,
            /// <summary>
            /// Port n has the value 199 + n, which matches the port values in
            /// DigitalInSelection_ENUM16.
            /// </summary>
            DigitalOutputLink_DO_Port1 = 200,
            DigitalOutputLink_DO_Port2 = 201,
            DigitalOutputLink_DO_Port3 = 202,
            DigitalOutputLink_DO_Port4 = 203,
            DigitalOutputLink_DO_Port5 = 204,
            DigitalOutputLink_DO_Port6 = 205,
            DigitalOutputLink_DO_Port7 = 206,
            DigitalOutputLink_DO_Port8 = 207,
        }
        
        public EnumItemsList GetList()
        {
            // The ports occupy indexes 1 to 8, so value = index + 199: index 4 carries 203,
            // "Digital output 4". Manual's description string is "-", while the ports use "no
            // description available". The keys DigitalOutputX_1 to _8 match those in
            // DigitalInSelection_ENUM16, but the identifier strings differ.
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 32890, new LocalizedString("DeviceModelResources", "Manual", "b9f219f1-e013-7155-3c51-60af82828f79", "Manual", "-")),
                        new EnumListItem(1, 200, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "fc22eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 1", "no description available")),
                        new EnumListItem(2, 201, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "fd23eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 2", "no description available")),
                        new EnumListItem(3, 202, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "fe24eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 3", "no description available")),
                        new EnumListItem(4, 203, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "0025eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 4", "no description available")),
                        new EnumListItem(5, 204, new LocalizedString("DeviceModelResources", "DigitalOutputX_5", "0126eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 5", "no description available")),
                        new EnumListItem(6, 205, new LocalizedString("DeviceModelResources", "DigitalOutputX_6", "0227eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 6", "no description available")),
                        new EnumListItem(7, 206, new LocalizedString("DeviceModelResources", "DigitalOutputX_7", "0328eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 7", "no description available")),
                        new EnumListItem(8, 207, new LocalizedString("DeviceModelResources", "DigitalOutputX_8", "0429eee5-e610-e5b6-a897-c315cd060ae6", "Digital output 8", "no description available"))});
        }
    }
}
