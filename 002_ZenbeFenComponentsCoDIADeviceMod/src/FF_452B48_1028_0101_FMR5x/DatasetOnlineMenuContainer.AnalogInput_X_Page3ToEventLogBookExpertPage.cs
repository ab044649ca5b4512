/*
 * Builds the decorator sets that describe nineteen online menu entries of the partial
 * DatasetOnlineMenuContainer class. Each private static factory creates a fresh list, adds
 * attribute objects in a fixed order and returns them as an array. Every set starts with an
 * EDDMenuConstraintAttribute, then sets a menu style and Read access, and points a
 * ConstantEDDMenuValueListAttribute at a nested MenuItemsList type with the same name prefix. Most
 * sets also add a resource-backed label, and the page-style entries add a user-level check against
 * the class member _String_Parameters_LocalUserLevel. The factories share no mutable state, so
 * they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using CoDIA = global::CoDIA;
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// Builds the decorators for an update-event record shown as a Wizard-style menu. It has no
        /// UserLevelValidityAttribute, unlike the page entries further down, so the only conditions
        /// on it come from the constraint, style, access and item-list attributes. The item list is
        /// the nested type ending in _4, which keeps this record apart from the otherwise identical
        /// _5 variant built in Online_Record_UpdateEvt_2058290264_172249556_5_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_4_Attrs() {
            // A new list is created on each call, so callers never share one array or one set of
            // attribute instances between two invocations.
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            // The constraint attribute is added first in every factory here, so it always sits at
            // index 0 of the returned array.
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            // The typeof argument links this menu to its nested item-list type; renaming either
            // the factory prefix or that type without the other breaks the pairing used throughout
            // this class.
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_172249556_4_MenuItemsList)));
            // The label takes five strings: the resource set name, a resource key, a
            // GUID-formatted identifier, and two plain texts passed as given; here the key is
            // EventUpdateLabel and the texts are Update Event and Record.
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a459704", "Update Event", "Record"));
            // ToArray copies the list, so the returned array keeps the order in which the
            // decorators were added.
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds the decorators for a ConfigurationMenu page whose items come from the _5
        /// item-list type. Besides the constraint, style, Read access and label, it adds a
        /// UserLevelValidityAttribute with the value 1, compared against
        /// _String_Parameters_LocalUserLevel, so visibility of this page depends on that class
        /// member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_5_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationMenu));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_172249556_508652112_5_MenuItemsList)));
            // The resource key AnalogInputXY_LangNeutral_5__3 pairs with the texts Analog input
            // 5-3 and Tooling Page #85.3.
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "242155f6-8c3e-37de-fafc-1f0ef413ee9f", "Analog input 5-3", "Tooling Page #85.3"));
            // Added last, after the label; the first argument 1 is the same level value used by
            // most page entries in this class, while three entries pass 3 instead.
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a Wizard-style record menu keyed by GrantDenyLabel. Like the other Record
        /// factories it carries no user-level attribute, and its second text argument is Record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_5_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_172249556_5_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74e02b06", "Grant Deny", "Record"));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a Wizard-style record menu keyed by FieldValLabel, with Read access and its own
        /// nested item-list type; no user-level check is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_5_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_172249556_5_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520dd0b1228", "Field Value", "Record"));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds the second update-event record, paired with the _5 item-list type. It uses the
        /// same EventUpdateLabel resource key and texts as the _4 variant, but the GUID-formatted
        /// string and the item-list type differ, so the two entries are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_5_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_172249556_5_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a469704", "Update Event", "Record"));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a ConfigurationMenu page keyed by ResourceBlockX_3, limited by a
        /// UserLevelValidityAttribute with value 1. Its second label text is no description
        /// available rather than a tooling-page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationMenu));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_3", "e8252fd3-292c-a5a4-c0d8-c100a2bca8d0", "Resource block 3", "no description available"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a ConfigurationMenu page keyed by IOModule. It is one of three factories here
        /// that pass 3 instead of 1 to UserLevelValidityAttribute; the others are the sensor-module
        /// page and the event logbook page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_181496215_2068580735_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationMenu));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_181496215_2068580735_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "9f595320-6645-311a-6238-56736a787365", "I/O module", "Tooling Page #49.1"));
            // The value 3 is checked against the same _String_Parameters_LocalUserLevel member as
            // the level-1 pages; only the first argument differs.
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a ConfigurationMenu page keyed by SensorDiagnosticsX_1 with a level-1 user check.
        /// It follows the same five-step order as the other page factories: constraint, style,
        /// access, item list, label, then user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_189191286_1460856045_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationMenu));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_189191286_1460856045_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "1c332005-7458-36c3-d486-87bf8ec2dee1", "Sensor diagnostics 1", "Tooling Page #61.1"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a ConfigurationMenu page keyed by MultipleDiscreteOutputXY_LangNeutral_1, with a
        /// level-1 user check and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationMenu));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputXY_LangNeutral_1", "07dc7e2a-a590-7f64-834d-758d71ecd6bd", "Multiple discrete output 1", "no description available"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a Wizard-style record menu keyed by ModeBlkLabel with the text Block Mode. The
        /// numeric parts of the name differ from the other Record factories, so the item-list type
        /// it refers to is separate from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1064185982_221442760_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1064185982_221442760_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "48585662-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record"));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a Wizard-style menu with no label and no user-level attribute. It is the first of
        /// three factories whose sets end after the item-list attribute; its ConfigurationWizard
        /// counterpart on the next factory carries the label and user check instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            // NotPrintableAttribute is placed right after the constraint, before the style;
            // ApplicationAdjustmentsFMR1S has a similar label-free Wizard set without it.
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList)));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds the ConfigurationWizard counterpart of the AdditionalSettings4bSolid menu,
        /// sharing its numeric suffix but pointing at the Online_Wizard_ item-list type. Unlike the
        /// plain Wizard set it has a label keyed by CheckOutputSignal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationWizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList)));
            // In the ConfigurationWizard sets the level-1 user check is added before the label as
            // well as after it, so the array holds two UserLevelValidityAttribute objects with
            // equal arguments.
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1a383acc-58fc-fc07-1ce2-e2e7cc88dde3", "Check output / signal", "no description available"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds the only set in this class with the ConfigurationDialog style, keyed by
        /// DiscreteInputX_LangNeutral_1 and limited by a level-1 user check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_228015865_2014047061_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationDialog));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_228015865_2014047061_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "0e582bfb-590b-04f6-d2af-7dbdb1cf1803", "Discrete input 1", "no description available"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a ConfigurationMenu page keyed by SensorModule with a level-3 user check. Its
        /// second label text, Tooling Page #49.1, is the same as that of the IOModule page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_232480107_797750569_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationMenu));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_232480107_797750569_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8f2a29a-e7df-a483-3b1e-4d84586a9ba3", "Sensor module", "Tooling Page #49.1"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a label-free, non-printable Wizard menu for the AdditionalSettings6 entry,
        /// following the same pattern as AdditionalSettings4bSolid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings6_234167873_1721892083_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings6_234167873_1721892083_1_MenuItemsList)));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds the ConfigurationWizard counterpart of AdditionalSettings6, labelled through the
        /// AdditionalSettings key. The user check is added on both sides of the label, as in the
        /// other ConfigurationWizard sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings6_234167873_1721892083_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationWizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings6_234167873_1721892083_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "1558351f-23c8-cc8d-a3ae-a6c48e9fd5e9", "Additional settings", "no description available"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds a label-free Wizard menu for ApplicationAdjustmentsFMR1S. It has no
        /// NotPrintableAttribute, so it has four decorators: constraint, style, access and item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList)));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds the ConfigurationWizard counterpart of ApplicationAdjustmentsFMR1S, labelled
        /// through the ApplicationAdjustments key and carrying the level-1 user check before and
        /// after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationWizard));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "073d2cfb-6c0e-fefe-1319-1d580c514a35", "Application adjustments", "no description available"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
        /// <summary>
        /// Builds the ConfigurationMenu page keyed by EventLogbook, using the
        /// Online_EventLogBookExpertPage item-list type. It is the third page here with a level-3
        /// user check, so its availability follows the IOModule and SensorModule pages rather than
        /// the level-1 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_241049786_1813939117_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> decorators = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationMenu));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_241049786_1813939117_1_MenuItemsList)));
            decorators.Add(new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "21c2b48d-31bf-d5bf-b3e1-8aa89db9dfb0", "Event logbook", "no description available"));
            decorators.Add(new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return decorators.ToArray();
        }
    }
}
