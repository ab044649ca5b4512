/*
 * Builds the decorator attribute sets for a group of online menus, with one static factory per
 * menu and a new array on every call. The arrays share a layout: a menu constraint marker, a menu
 * style, read-only access, a value list type holding the menu's items, a label from the
 * "DeviceModelResources" set, and usually a user level validity entry tied to the parameter that
 * _String_Parameters_LocalUserLevel names. The menus differ in style, item list, label and level.
 * The linearization menu alone builds its item list dynamically and declares a parameter
 * dependency.
 */
using ZenbeFen.Components.Extension.Frameworks.DataObjects.Utilities;
using ZenbeFen.Components.Extension.Frameworks.DataObjects.Utilities.Parameters;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.Services.Constants;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Preconfigurations;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Preconfigurations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rendering;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Root;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Rendering;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Root;
using CoDIA.Extension.Frameworks.EDDDataObjects.HelperClasses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Workflows;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// Sensor module menu with GROUP_SELECTION style, unlike the WINDOW pages below. It is the
        /// only menu in this file with user level 3. The other menus use 1 or 2, or have no level
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_797750569_1295858447_1_Attrs()
        {
            // A fresh array is returned each time, so a caller that changes it cannot affect later
            // calls. The label entry's description text is the literal "no description available",
            // not a resource lookup.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_SELECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_797750569_1295858447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ModuleSensor","9aa6bc8f-02cd-af1f-2d29-6a7a7888b394","Sensor module","no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Data logging window at user level 1. Its resource key "DataLogging" and both literal
        /// texts match the trend expert page below. Only the identifier argument tells the two
        /// labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_800028896_1933838135_1_Attrs()
        {
            // The items come from Online_TrendPage_800028896_1933838135_1_MenuItemsList. Changing
            // this page's content means editing that type, not this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_800028896_1933838135_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DataLogging","a0c7b82b-8a5d-3342-2861-818541556c63","Data logging","Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// "Display 2" window at user level 1. It shares the resource key "DisplayX_2" and the
        /// default text with Online_Display_2_900600838_2020233203_1. The identifier and the
        /// description text ("Tooling Page #50.2" here, "#28.2" there) differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_824700189_15606053_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_824700189_15606053_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","8db58613-8668-351e-545c-5f936d865fa1","Display 2","Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert variant of the data logging window. It has the same style, access, level and
        /// label texts as the trend page above, but its own item list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_835477344_1280258931_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_835477344_1280258931_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DataLogging","dfe7c993-f2c9-9783-754f-4f573988608b","Data logging","Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First step of the commissioning wizard, using EDD_WIZARD_STEP style. Here the user level
        /// validity entry comes before the label, and the array lists it twice, both times with
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_838757596_1721892083_1_Attrs()
        {
            // Seven entries here, against six in the plain window menus. The extra one is the
            // repeated level entry, not a different kind of attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_WIZARD_STEP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_838757596_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","Commissioning","a6c1b52e-7f90-365d-6e71-6e6340506c6f","Commissioning","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Configuration backup display window, limited to user level 2. Its description text
        /// refers to "Tooling Page #51".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","45c8c75d-fdaf-5363-61aa-003920fe436e","Configuration backup display","Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two advanced diagnostics windows, both at user level 2. The two label
        /// identifiers differ in one hex digit only. When copying one of them, keep each identifier
        /// distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_859803617_1437918596_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_859803617_1437918596_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1__2","482732ec-5758-15f8-2653-f52af2e02a12","Advanced diagnostics 1-2","Tooling Page #102.2"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second advanced diagnostics window. It repeats the first one's style, access, level and
        /// description text, and differs only in its item list type, resource key
        /// ("AdvancedDiagnosticsXY_2__2") and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_859803617_1437918596_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_859803617_1437918596_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2__2","482732ec-5758-15f8-2653-f52af2e12a12","Advanced diagnostics 2-2","Tooling Page #102.2"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Linearization menu with GROUP_SELECTION style. It is the only factory here that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant value list, and the only one
        /// with a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_867508818_1804321566_1_Attrs()
        {
            // Both flag arrays have seven entries with only the first set to true. A change to the
            // item list may need matching changes to these flags. The dependency entry links this
            // menu, through the ..._GlobalDep type, to the single parameter path
            // "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1". If that path is renamed,
            // this string has to change with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_SELECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1" }),
                new ConstantLabelAttribute("DeviceModelResources","Linearization","7ff8dab9-310d-b583-a7b2-b5c7a5bede6d","Linearization","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Window for discrete input 1-3 at user level 1. Its resource key carries "LangNeutral"
        /// while the label text stays plain English.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage3_870698730_228015865_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage3_870698730_228015865_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_1__3","306a4ed6-7a48-05e6-f419-f80bf31832a9","Discrete input 1-3","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Record view drawn as a GROUP_BOX with a "Grant Deny" label. Like the other two record
        /// boxes that follow, it has no user level validity entry, so its array ends with the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_737054350_870698730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_737054350_870698730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","GrantDenyLabel","4d599252-9c8b-8184-3156-4d9f74dc2b06","Grant Deny","Record"),
            };
        }

        /// <summary>
        /// Group box for the "Field Value Discrete" record. Its layout matches the grant/deny box,
        /// with its own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_870698730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_870698730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","FieldValDLabel","445d9041-a58b-7d3f-4352-4b6a74dc2b05","Field Value Discrete","Record"),
            };
        }

        /// <summary>
        /// Group box for the "Update Event" record, the last of the three record boxes. All three
        /// use "Record" as the label description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_870698730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_870698730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EventUpdateLabel","515d9260-ab99-6a6c-7a3a-3f966a429704","Update Event","Record"),
            };
        }

        /// <summary>
        /// Wizard step for measurement adjustments. It follows the welcome step's layout, including
        /// the level 1 entry both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_Attrs()
        {
            // The item list type sets which fields this step shows. The style, access and level
            // entries match the welcome step exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_WIZARD_STEP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","1c0a2603-625e-333b-4017-5c3ba0c8a3d3","Measurement adjustments","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Angled bottom window, an expert linearization page at user level 2. The linearization
        /// menu above, by contrast, is at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_882254137_867508818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AngledBottom","140d2d05-fcd3-8584-b4e2-d1dedddfb2d3","Angled bottom","Tooling Page #11b"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second display window ("Tooling Page #28.2"), at user level 1. See the note on
        /// Online_DisplayPage2_824700189_15606053_1 about the shared resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_900600838_2020233203_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_900600838_2020233203_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","93855116-8268-334a-3981-786161487553","Display 2","Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Medium window at user level 1, the last factory in this part of the class. Its structure
        /// is the same as the other plain WINDOW menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_918829440_774019383_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_918829440_774019383_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Medium","38514f25-7f61-2c53-4e54-6b8f70810300","Medium","Tooling Page #54"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
