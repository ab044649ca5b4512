/*
 * Offers a selector with three choices, Off and two numbered instances, as a localized pick list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_Off = 33004,
            /// <summary>
            /// The two instances use the consecutive codes 776 and 777, and their labels end in AD1
            /// and AD2 in the same order.
            /// </summary>
            StateValueSelector_DiagDiscreteInInst1 = 776,
            StateValueSelector_DiagDiscreteInInst2 = 777
        }

        public EnumItemsList GetList()
        {
            // Off reuses code 33004 and the resource key "Off", which the smoothing list also
            // uses.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c3749a74-98a0-7768-5a5d-599868758f80", "Off", "no description available")), new EnumListItem(1, 776, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "99a8efaa-ecc9-9fae-8799-9582f8530d56", "Digital output AD1", "no description available")), new EnumListItem(2, 777, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "99a8efaa-ecc9-9fae-8799-9583f9530d56", "Digital output AD2", "no description available")) });
        }
    }
}
