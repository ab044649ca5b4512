/*
 * Lists the modes for a state setting (off, on and four further functions), with labels lettered
 * (a) to (f) to match a legend. The enum names each code, and GetList supplies labels that
 * sometimes differ from those names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            StateMode_Off = 33004,
            StateMode_On = 33006,
            StateMode_Message = 180,
            StateMode_LimitCheck = 181,
            /// <summary>
            /// StateValue (183) is declared and listed before DirectionCheck (182), so legend
            /// letter (e) goes with the higher code.
            /// </summary>
            StateMode_StateValue = 183,
            StateMode_DirectionCheck = 182
        }

        public EnumItemsList GetList()
        {
            // Message is shown as "Diagnostic behavior" and StateValue as "Digital Output". For
            // three items the description holds real text instead of the placeholder. Letters
            // follow list position, so position 5 is (f), with code 182.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_Off", "576d9a6f-98ab-6758-3764-7091488a9e0a", "(a)\u00A0Off", "no description available")), new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "Legend_b_On", "576d9a6f-98ab-6758-376c-69816724380a", "(b)\u00A0On", "no description available")), new EnumListItem(2, 180, new LocalizedString("DeviceModelResources", "Legend_c_DiagnosticBehavior", "0b49fbd6-071b-dacc-9ec6-bf0bc2ec14d2", "(c)\u00A0Diagnostic behavior", "PFS-State: Message mode ")), new EnumListItem(3, 181, new LocalizedString("DeviceModelResources", "Legend_d_Limit", "bad8f9bb-0219-d0cc-3467-779b6d67a06f", "(d)\u00A0Limit", "PFS-State: Limit check mode")), new EnumListItem(4, 183, new LocalizedString("DeviceModelResources", "Legend_e_DigitalOutput", "ccd2f9b3-0213-d0cc-9cde-ba1cd2ea0fea", "(e)\u00A0Digital Output", "no description available")), new EnumListItem(5, 182, new LocalizedString("DeviceModelResources", "Legend_f_FlowDirectionCheck", "3a1a7243-3f7f-2c02-04d6-f3dbc50b07dc", "(f)\u00A0Flow direction check", "PFS-State: Direction check mode")) });
        }
    }
}
