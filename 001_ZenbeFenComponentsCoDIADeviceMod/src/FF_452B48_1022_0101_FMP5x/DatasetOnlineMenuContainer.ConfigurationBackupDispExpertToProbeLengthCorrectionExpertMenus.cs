/*
 * Supplies, for the online menu container, one static factory per EDD menu that returns the
 * decorator attributes describing that menu. Those attributes are a constraint marker, a display
 * style, an access mode, the type holding the menu's item list, a resource-backed label and a
 * user-level rule. Each factory builds a fresh array on every call, so callers get independent
 * attribute instances and nothing here keeps state between calls. The only shared input is
 * _String_Parameters_LocalUserLevel, which every user-level rule here reads; because the factories
 * are static, that member must be static or constant. The eighteen menus differ only in style,
 * label strings, level number and the item-list type they name.
 */
using System.Security;
using CoDIA.Services.Protocol.FieldbusFoundation.EDD.Interpreter;
using CoDIA.Services.Protocol.FieldbusFoundation.EDD.Interpreter.Expressions;
using CoDIA.Components.CodingHelpers.CSharp;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectModels;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.BaseWrappers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Controls;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CapabilityManagerExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.DeviceElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.DeviceResolveElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.DisplayElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.LibraryElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.ResourceElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.TableElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.VariableElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.VariableElements.AttributeElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.VariableElements.EvaluableElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Core.LanguageElements.VariableElements.VariableTypeElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InstrumentationElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InstrumentationElements.Controls;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Abstracts;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.PluginUI;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FBAP;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FBAP;
using ATRUST.EDDStandards;
using ATRUST.CoDIA_Standards;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the configuration backup display menu: plain Menu style, no
        /// method access, and a user-level value of 2, where most menus here pass 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1330891794_397366100_1_Attrs()
        {
            // Entries run constraint, style, access, item list, label, level. The wizard factories
            // below add a second level rule ahead of the label, so any code that picks entries by
            // array position would see a different layout for them; looking entries up by
            // attribute type avoids that.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Menu))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"809b9747-ec43-dff0-e016-20475f62587e", @"Configuration backup display", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the second safety settings page, in PageExpert style at level
        /// 1. Like most PageExpert entries here, its label's last string is a tooling page string
        /// rather than the "no description available" text the plain menus carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_1334803577_1741620868_1_Attrs()
        {
            // The style argument is an explicit cast from EDDEnumMenuStyle to EnumMenuStyle. Such
            // a cast carries the numeric value across, not the member name, so both types must
            // give PageExpert the same number for the intended style to reach the attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX_2", @"1d113001-4d47-f902-f3ba-d6caddc8c4c9", @"Safety settings 2", @"Tooling Page #62.2")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the sensor diagnostics menu, in Menu style at user level 1,
        /// with the SensorDiagnosticsX label key and no description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1337435381_1804321566_1_Attrs()
        {
            // The access argument casts MenuAccess_None to its own enum type, which leaves the
            // value unchanged. Every one of the eighteen factories here passes MenuAccess_None, so
            // no menu here differs from another in access mode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Menu))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1337435381_1804321566_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorDiagnosticsX", @"36f8f2c0-efaf-9c83-a083-afc8a7c2fd03", @"Sensor diagnostics", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the mainboard module page, in PageExpert style. It is the only
        /// menu here whose user-level value is 3, while the others pass 1 or 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1344311171_1844421312_1_Attrs()
        {
            // The label attribute takes five string literals: the resource set name
            // DeviceModelResources, which every label here shares, then a key, an identifier
            // string, English text and a second text. Here the key is ModuleMainboard and the text
            // is "Mainboard module".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1344311171_1844421312_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleMainboard", @"a1f1e7c6-14c4-8356-a0a2-acc373c6c897", @"Mainboard module", @"Tooling Page #49.2")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the safety settings menu, in Menu style at level 1. Its label
        /// key, SafetySettingsX, is distinct from SafetySettingsX_2 used by the safety settings
        /// page factory above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettings_1361085974_1376269021_1_Attrs()
        {
            // The item list is passed as a Type through typeof, not as an instance. This method
            // therefore creates no menu items itself, and renaming the SafetySettings item-list
            // type requires updating this reference to match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Menu))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1361085974_1376269021_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX", @"dcf4c678-e4d5-9b92-b489-b0bc69719b96", @"Safety settings", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the angled bottom linearization page, in PageExpert style.
        /// Along with the configuration backup and probe length correction menus, it is one of
        /// three menus here whose user-level value is 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs()
        {
            // Each factory names an item-list type whose name repeats the factory's own stem,
            // including its numeric parts. Here the stem is Online_LinearizationPage_AngledBottom
            // with its suffix, so the two names must be kept in step when either is renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AngledBottom", @"2e4719c2-571e-0ee7-159d-b79ad8d31e0e", @"Angled bottom", @"Tooling Page #11b")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the first sensor properties page, in PageExpert style at level
        /// 1, labelled under the key SensorPropertiesX_1 with the text "Sensor properties 1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1377090806_764212595_1_Attrs()
        {
            // The constraint marker EDDMenuConstraintAttribute is created with no arguments and
            // always sits first. Every factory here includes it, including the Edit-style one that
            // carries no label or level rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorPropertiesX_1", @"102162ed-723a-db8e-d776-c0d1a8b0e2e6", @"Sensor properties 1", @"Tooling Page #74.1")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the information menu, in Menu style at level 1. Its label uses
        /// the key InformationX with the text "Information" and no description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Info_1414535467_1804321566_1_Attrs()
        {
            // The array is allocated anew on each call. Changing an attribute taken from one
            // result therefore cannot affect the array returned by a later call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Menu))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Info_1414535467_1804321566_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"3a577b31-c391-6e50-3238-4a5c385555fd", @"Information", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the probe adjustment wizard, the first of three Wizard-style
        /// menus here. All three share the same seven-entry layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_1414730925_1721892083_1_Attrs()
        {
            // This array holds UserLevelValidityAttribute twice, once before and once after the
            // label, and both pass level 1 with the same user-level member. The label text "Probe
            // adjustments " ends with a space that is part of the literal, so any comparison
            // against this text must include it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Wizard))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_1414730925_1721892083_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)), 
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProbeAdjustments", @"1a689ea8-19d9-b656-709f-b6dfb6c8ced4", @"Probe adjustments ", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the first display page, in PageExpert style at level 1. It
        /// uses the label key DisplayX_1 and the text "Display 1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1430510812_427257950_1_Attrs()
        {
            // The factory for Display_1 further down uses the same key DisplayX_1 and the same
            // text. The two differ in their identifier string, their description string and the
            // item-list type they name, so they are not interchangeable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1430510812_427257950_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"b1abb246-856f-3920-2577-3a89708a6989", @"Display 1", @"Tooling Page #50.1")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the level menu, in Menu style at level 1. Its label uses the
        /// key LevelX with the text "Level" and no description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpert_1433955863_1804321566_1_Attrs()
        {
            // The level rule passes the number together with _String_Parameters_LocalUserLevel,
            // the same member used by every factory that has a level rule. A change to that
            // member's value therefore affects all of these menus at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Menu))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1433955863_1804321566_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LevelX", @"3c51501e-7e6c-2a21-0f76-62897e8e9752", @"Level", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the measurement adjustments menu. It is the only menu here in
        /// Edit style, and its array has just four entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
        {
            // The array has no label and no user-level rule. Anything that looks for either
            // attribute on this menu finds none in this array, unlike the wizard of the same name
            // below, which carries both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Edit))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList)))
            };
        }

        /// <summary>
        /// Builds the attributes for the measurement adjustments wizard. It names its own item-list
        /// type, separate from the one used by the Edit-style menu above, although both share the
        /// same numeric suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
        {
            // As in the other two wizards, the level-1 rule appears both before and after the
            // label. The label key is MeasurementAdjustments with matching English text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Wizard))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)), 
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"1c0a2403-625e-333b-401a-5c3ba0c8a3d3", @"Measurement adjustments", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the fourth min/max values page, in PageExpert style at level
        /// 1, labelled under the key MinMaxValuesX_4 with the text "Min/max values 4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_1465463947_403459352_1_Attrs()
        {
            // The label's fifth string is a tooling page reference in the same form used by the
            // other paged entries. It is passed through exactly as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_1465463947_403459352_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX_4", @"cef6ce81-28bd-6e7f-b58f-b3b69f809e66", @"Min/max values 4", @"Tooling Page #101.4")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the device reset menu, in Menu style at level 1. Its label
        /// uses the key DeviceReset with the text "Device reset" and no description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_1473162642_1045914440_1_Attrs()
        {
            // Like every factory here, the reset menu passes MenuAccess_None. Nothing in this
            // array sets any access mode beyond that.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Menu))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1473162642_1045914440_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"38554c50-909d-6b5c-5635-28583e5371fc", @"Device reset", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for a second page labelled "Display 1", in PageExpert style at
        /// level 1. It shares the DisplayX_1 key with the display page factory above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_1481614246_2020233203_1_Attrs()
        {
            // This array differs from that other "Display 1" page only in its identifier string,
            // its description string and the item-list type it names; its style, access and level
            // match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_1481614246_2020233203_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"93844f16-8268-334a-3981-786061487553", @"Display 1", @"Tooling Page #28.1")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the device information wizard, the third Wizard-style menu
        /// here, which shares the seven-entry layout of the other two wizards.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1481819672_1721892083_1_Attrs()
        {
            // The level-1 rule again appears twice, once before and once after the
            // DeviceInformationX label, matching the layout of the other two wizards.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_Wizard))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)), 
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"473d49c7-e8fd-8f62-997f-bbd0a4b8e5c6", @"Device information", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Builds the attributes for the probe length correction page, in PageExpert style at user
        /// level 2. Unlike the other PageExpert entries here, its label carries the "no description
        /// available" text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_1492000861_764212595_1_Attrs()
        {
            // The label key ProbeLengthCorrection also serves as its English text source, "Probe
            // length correction". The item list is the type with the matching
            // Online_ProbeLengthCorrectionExpert stem.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EDDEnumMenuStyle.MenuStyle_PageExpert))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_None))),
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrectionExpert_1492000861_764212595_1_MenuItemsList))),
                (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProbeLengthCorrection", @"1b2f28eb-4342-0df9-e930-6b644e65bad4", @"Probe length correction", @"no description available")), 
                (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel))
            };
        }
    }
}
