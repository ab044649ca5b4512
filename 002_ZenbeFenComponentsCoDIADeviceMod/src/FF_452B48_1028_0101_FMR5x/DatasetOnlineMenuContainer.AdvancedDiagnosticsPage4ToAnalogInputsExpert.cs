/*
 * Builds, for each online menu page of this device model's online session class, the array of
 * decorator attributes that the data-object framework attaches to that menu. Every helper is
 * private and static, creates a fresh array, fills fixed slots and returns it, so no state is
 * shared between calls beyond the static _String_Parameters_LocalUserLevel member they all pass
 * on. Most helpers follow one layout: a menu constraint marker, a layout style, an access mode, a
 * value-list attribute naming the nested MenuItemsList type that holds the menu's entries, a
 * resource-backed label and a user-level validity rule. The variations are extra slots for
 * dependency-driven item lists, a second user-level rule in the wizard menus, and one
 * floating-frame menu that has no label or user-level attribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        #region Attribute helpers
        /// <summary>
        /// Builds the six attributes for the first advanced-diagnostics tooling page. These are the
        /// constraint marker, a frameless tooling-page style, normal access, a constant item list,
        /// a label and a user-level rule with level 2. Only this helper and the next one use the
        /// LayoutStyle_NoFrame_ToolingPage style in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_494837792_1437918596_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A newly created C#
            // array holds null in every element, so any slot left unassigned after a resize would
            // reach the framework as a null attribute.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is an EDDMenuConstraintAttribute in every helper here. Keeping it first keeps
            // all the arrays aligned in the same order.
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Selects the frameless tooling-page layout. The analog-input, output, device and
            // diagnostics menus further down use the framed FF online parameterization style
            // instead.
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_NoFrame_ToolingPage);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // The value list is given as a Type, not an instance, so the page is bound to its
            // items through the nested class whose name ends in _1. If that class is renamed, this
            // typeof must change with it.
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_494837792_1437918596_1_MenuItemsList));

            // The label takes a resource set name, a resource key, an identifier string and two
            // literal texts. Each menu in this file carries its own identifier string, even where
            // the keys look alike.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AdvancedDiagnosticsXY_1__4",
                                       "4a2732ec-5758-15f8-2653-f72af2e02a12",
                                       "Advanced diagnostics 1-4",
                                       "Tooling Page #102.4");

            // Level 2 is a higher value than the 1 used by most menus below. The rule is checked
            // against _String_Parameters_LocalUserLevel, which must be a static or const member of
            // this class because a static method reads it.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                2,
                _String_Parameters_LocalUserLevel);
            // Each call returns a newly built array with new attribute objects. A caller that
            // changes the array therefore cannot affect later calls.
            return ret;
        }

        /// <summary>
        /// Builds the attributes for the second advanced-diagnostics page. It has the same six
        /// slots and values as the first page except for the _2 item-list type, the label key, the
        /// identifier and the "Advanced diagnostics 2-4" text, so any change to a shared slot has
        /// to be made in both helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_494837792_1437918596_2_Attrs()
        {
            // Six slots, indices 0 to 5, match the assignments below.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_NoFrame_ToolingPage);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // Points at the _2 MenuItemsList type, so this page lists its own entries rather than
            // those of page 1.
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_494837792_1437918596_2_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AdvancedDiagnosticsXY_2__4",
                                       "4a2732ec-5758-15f8-2653-f72af2e12a12",
                                       "Advanced diagnostics 2-4",
                                       "Tooling Page #102.4");

            // Keeps the same level 2 rule as page 1, so both pages share one visibility threshold.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                2,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for the first analog-input menu. It uses the framed FF online
        /// parameterization layout, a constant item list, a label with key
        /// AnalogInputX_LangNeutral_1 and a level 1 user rule. The four helpers that follow repeat
        /// this shape, changing only the numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The framed online parameterization style differs from the tooling-page style of the
            // diagnostics pages. That makes this menu render inside a frame layout.
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // Binds the menu to the item-list type ending in _1. The trailing number in the helper
            // name, the item-list type, the label key and the label text all match.
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_1_MenuItemsList));

            // "no description available" is the last literal text here and in most menus below.
            // Only the diagnostics pages carry a different final text.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AnalogInputX_LangNeutral_1",
                                       "3d0130e4-2eca-847f-8081-e1d7c7ef0d05",
                                       "Analog input 1",
                                       "no description available");

            // Level 1 is passed here, the lower of the two values this file uses, so the rule
            // differs from the level 2 diagnostics and backup pages.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for analog input 2 in the same way as input 1. Only the _2
        /// item-list type, the _2 label key, the identifier and the "Analog input 2" text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // Uses the _2 item list, so inputs 1 to 5 each keep a separate entry set.
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_2_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AnalogInputX_LangNeutral_2",
                                       "3d0130e4-2fca-847f-8081-e1d7c7ef0d05",
                                       "Analog input 2",
                                       "no description available");

            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for analog input 3 from the same pattern. Here the suffix is 3 in
        /// the item-list type, the label key and the "Analog input 3" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_3_MenuItemsList));

            // The key AnalogInputX_LangNeutral_3 follows the numbering of the helper name. If that
            // numbering breaks, the label would show another input's text.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AnalogInputX_LangNeutral_3",
                                       "3d0130e4-30ca-847f-8081-e1d7c7ef0d05",
                                       "Analog input 3",
                                       "no description available");

            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for analog input 4, again as a copy of input 1 with the suffix 4
        /// throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_4_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AnalogInputX_LangNeutral_4",
                                       "3d0130e4-31ca-847f-8081-e1d7c7ef0d05",
                                       "Analog input 4",
                                       "no description available");

            // Same level 1 rule and user-level member as the other analog-input menus.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for analog input 5, the last of the five numbered analog-input
        /// helpers. It follows the same six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_5_MenuItemsList));

            // The label uses key AnalogInputX_LangNeutral_5 and text "Analog input 5", matching
            // the _5 item-list type above.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AnalogInputX_LangNeutral_5",
                                       "3d0130e4-32ca-847f-8081-e1d7c7ef0d05",
                                       "Analog input 5",
                                       "no description available");

            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds seven attributes for a wizard-style measurement-adjustments menu. Unlike the
        /// six-slot menus, the user-level rule sits at index 4 before the label and appears again
        /// at index 6, both times with level 1 and the same member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Attrs()
        {
            // Seven slots are needed because indices 4 and 6 both hold a user-level attribute,
            // with the label between them at index 5.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The wizard variant of the FF online parameterization style. Only this helper and the
            // device-information wizard helper use it in this file.
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Wizard_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_MenuItemsList));

            // The first of the two level 1 user-level attributes in this array.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);

            // The label moves to index 5 here, so the slot order differs from the six-slot menus.
            // Code that reads slots by position cannot assume the label is always at index 4.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "9dd9ccbb-03a2-0e08-10dc-1405f9382245",
                                       "Measurement adjustments",
                                       "no description available");

            // The second level 1 user-level attribute fills the last slot. Without it, index 6
            // would stay null.
            ret[6]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for the configuration-backup display menu. It has the standard
        /// six-slot framed layout with a constant item list, but requires user level 2 like the
        /// diagnostics pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "ConfigurationBackupDisplay",
                                       "5c7ba1ec-7442-aee3-3133-69602e504750",
                                       "Configuration backup display",
                                       "no description available");

            // Level 2 here makes this menu follow the same threshold as the advanced-diagnostics
            // and envelope-diagnostics pages.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                2,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for the menu whose helper name mentions pulse, frequency and
        /// status output. Its label key and text are SwitchOutput and "Switch output", so the text
        /// shown to users comes from the label, not from the helper name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_543276517_570696379_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_543276517_570696379_1_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "SwitchOutput",
                                       "86cdcb93-2819-d1ca-b1d8-8fdc8dcfdbe7",
                                       "Switch output",
                                       "no description available");

            // Level 1 is passed, the same as the analog-input menus.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for a framed device-information menu with a constant item list and
        /// level 1. Its label key DeviceInformationX is also used by the wizard device-information
        /// helper below, but the two carry different identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_544598785_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_544598785_1045914440_1_MenuItemsList));

            // Shares the key DeviceInformationX with the wizard menu, so both can show the same
            // text while remaining separate menus.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "DeviceInformationX",
                                       "a6bcc686-edd0-a17b-c79a-d19b6e776242",
                                       "Device information",
                                       "no description available");

            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for the device-check menu in the standard six-slot framed layout,
        /// using level 1 and the label key DeviceCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_554285168_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "DeviceCheck",
                                       "b8eb07c0-0fd1-6e83-937d-ae5c2d5448a0",
                                       "Device check",
                                       "no description available");

            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds seven attributes for the output menu. Its item list is dynamic rather than
        /// constant, so a dependency attribute is added at index 4, and the label and user-level
        /// rule shift to indices 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_570696379_1074393018_1_Attrs()
        {
            // Seven slots hold the extra dependency entry together with the usual label and
            // user-level attribute.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays. Each
            // array has a single false entry here, and the two arrays have the same length.
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          DynamicEDDMenuValueListAttribute(typeof(Online_Output_570696379_1074393018_1_MenuItemsList), new bool[] { false }, new bool[] { false });

            // Links the dependency type ending in _MenuItemsList_GlobalDep to one parameter path.
            // The path is element [8] of STD_FunctionBlockTable_Part1_1 inside
            // TRDHistoROMBlockContainer. The path string has to name a parameter the model
            // resolves, and the array holds exactly one path.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                          DependencyAttribute(typeof(Online_Output_570696379_1074393018_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1" });

            // The label sits at index 5 because the dependency attribute takes index 4.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "OutputX",
                                       "37514f26-bb88-7568-7873-4b47cce8fe02",
                                       "Output",
                                       "no description available");

            // The user-level rule closes the array at index 6 with level 1.
            ret[6]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds the attributes for the envelope-diagnostics menu. It uses the framed online
        /// layout but requires level 2, unlike the other framed menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_572641053_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_572641053_1295858447_1_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "EnvelopeDiagnostics",
                                       "1e68411f-a214-c08b-a5ad-84a495b5d5da",
                                       "Envelope diagnostics",
                                       "no description available");

            // Level 2 is passed, the same value as the advanced-diagnostics pages.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                2,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds only five attributes for a floating-frame device-information menu. It has no
        /// label and no user-level attribute, and a NotPrintableAttribute is inserted at index 1.
        /// Because of that insert, the style, access and item list move to indices 2, 3 and 4, so
        /// this is the one array here whose slot order differs from the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation2_572926232_1721892083_1_Attrs()
        {
            // Five slots, one per assignment below. There is no label or user-level slot to fill.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute is added only to this menu in the file.
            ret[1]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // FloatingFrame is used here instead of one of the LayoutStyle_* values.
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FloatingFrame);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // The constant item list fills the last slot, index 4.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformation2_572926232_1721892083_1_MenuItemsList));
            return ret;
        }

        /// <summary>
        /// Builds seven attributes for the wizard device-information menu. It has the same shape as
        /// the measurement-adjustments wizard: wizard style, a level 1 rule at index 4, the
        /// DeviceInformationX label at index 5 and a second level 1 rule at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation2_572926232_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Wizard_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation2_572926232_1721892083_1_MenuItemsList));

            ret[4]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);

            // Uses the same key and text as the framed device-information menu, but a different
            // identifier string.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "DeviceInformationX",
                                       "473d4bc7-e7fd-8f62-997f-bbd0a4b8e5c6",
                                       "Device information",
                                       "no description available");

            ret[6]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            return ret;
        }

        /// <summary>
        /// Builds seven attributes for the analog-inputs expert menu. Like the output menu, it uses
        /// a dynamic item list with a dependency attribute at index 4, then the label and a level 1
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_575200298_1074393018_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LayoutStyle_Frame_FFOnlineParameterizationMenu);
            ret[2]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // The two bool arrays each have five entries, all false. Their lengths match each
            // other, unlike the one-entry arrays of the output menu.
            ret[3]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                          DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList), new bool[] { false, false, false, false, false }, new bool[] { false, false, false, false, false });

            // Depends on a single path, element [3] of STD_FunctionBlockTable_Part2_1 in
            // TRDHistoROMBlockContainer. The output menu above depends on a different table
            // instead.
            ret[4]
            = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                          DependencyAttribute(typeof(Online_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1" });

            // The label AnalogInputs names the group, while the numbered analog-input helpers
            // carry keys ending in 1 to 5.
            ret[5]
            = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                       "AnalogInputs",
                                       "dbd2f1b3-36f4-9467-a08c-bcdcb1597046",
                                       "Analog inputs",
                                       "no description available");

            ret[6]
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel);
            // Returns the filled seven-slot array. Every index from 0 to 6 is assigned above, so
            // no element is null.
            return ret;
        }

        #endregion
    }
}
