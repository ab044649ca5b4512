/*
 * Provides the five modes of a state setting, with labels lettered (a) to (e). GetList returns a
 * new EnumItemsList on each call. The nested enum draws its raw values from two ranges: two
 * five-digit values and three values below 200.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class StateMode_ENUM16_WithLegend: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // As in the other legend lists, \x00A0 binds each letter to its word. Only the Message
            // and LimitCheck entries carry descriptions, and their labels read Diagnostic behavior
            // and Limit rather than the member names.
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)StateMode_ENUM16_WithLegend_List.StateMode_Off, new LocalizedString("DeviceModelResources", "Legend_a_Off", "576d986f-98ab-6758-3764-7091488a9e0a", "(a)\x00A0Off", @"no description available")),
                        new EnumListItem(1, (uint)StateMode_ENUM16_WithLegend_List.StateMode_On, new LocalizedString("DeviceModelResources", "Legend_b_On", "576d986f-98ab-6758-376c-69816724380a", "(b)\x00A0On", @"no description available")),
                        new EnumListItem(2, (uint)StateMode_ENUM16_WithLegend_List.StateMode_Message, new LocalizedString("DeviceModelResources", "Legend_c_DiagnosticBehavior", "0b49f9d6-071b-dacc-9ec6-bf0bc2ec14d2", "(c)\x00A0Diagnostic behavior", @"PFS-State: Message mode ")),
                        new EnumListItem(3, (uint)StateMode_ENUM16_WithLegend_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources", "Legend_d_Limit", "bad8f7bb-0219-d0cc-3467-779b6d67a06f", "(d)\x00A0Limit", @"PFS-State: Limit check mode")),
                        new EnumListItem(4, (uint)StateMode_ENUM16_WithLegend_List.StateMode_StateValue, new LocalizedString("DeviceModelResources", "Legend_e_DigitalOutput", "ccd2f7b3-0213-d0cc-9cde-ba1cd2ea0fea", "(e)\x00A0Digital Output", @"no description available")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            StateMode_Off = 33004,
            StateMode_On = 33006,
            /// <summary>
            /// The three small values are 180, 181 and 183, and 182 has no member. StateMode_Off's
            /// 33004 equals the value of SFailsafeMode_ActualStatus and of StateValueSelector_Off.
            /// </summary>
            StateMode_Message = 180,
            StateMode_LimitCheck = 181,
            StateMode_StateValue = 183,
        }
        #pragma warning restore 1591
    }
}
