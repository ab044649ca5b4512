/*
 * Builds one array of decorator attributes for each online menu. Every array holds a
 * menu-constraint marker, a display style and read access for the menu. It also names the type
 * that supplies the menu's items and a label drawn from the "DeviceModelResources" set, and most
 * arrays add a user-level validity rule tied to the class's _String_Parameters_LocalUserLevel.
 * Each static method constructs a new array and new attribute instances on every call, so no two
 * calls share an object. The menus are tree pages, subwindow displays, wizard steps and record
 * submenus, and only the display-setup menu pairs a dynamic item list with a parameter dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.TypedReferences;
using CoDIA.Extension.EDDDataTypes.ControlClasses;
using CoDIA.Extension.EDDDataTypes.VisualComponents;
using CoDIA.Extension.EDDDataTypes.VisualComponents.WA;
using CoDIA.Extension.Interfaces.ExtensionSPI;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisualObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// Display-setup menu opened in a subwindow. It is the one menu here whose item list is
        /// dynamic, so it names both its items-list type and a separate _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_2020233203_1376269021_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the items-list type plus two bool arrays,
            // each {false, true}. The DependencyAttribute after it links the _GlobalDep type to
            // the single path "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", so
            // editing that string points the dependency at a different parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInSubwindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true }),
                new DependencyAttribute(typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "96cdad19-826e-391b-2749-5868739dac94", "Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Expert menu shown as a tree view. Its item list is a constant type, and it passes user
        /// level 1 with the local-user-level parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_2024087463_1074393018_1_Attrs()
        {
            // Unlike the display-setup array, this one has no DependencyAttribute because
            // ConstantEDDMenuValueListAttribute only receives the items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_2024087463_1074393018_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "3b55511d-9265-2629-6734-7f96608671f8", "Expert", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Output-settings menu in Wizard style, whose steps come from its constant items-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_Attrs()
        {
            // UserLevelValidityAttribute is built here both before and after the label, each time
            // with the arguments 1 and _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "23a4be83-18de-d2c8-ad7c-a2d8b6c0dac7", "Output settings", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Tank-bottom-evaluation page shown as a tree view at user level 1, with the English
        /// fallback label "Tank bottom evaluation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_2054455628_750094133_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_2054455628_750094133_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "393c5d34-ef02-a66a-a2b0-98d89599eaea", "Tank bottom evaluation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// I/O-module menu opened in a subwindow. It passes 3 rather than 1 to
        /// UserLevelValidityAttribute, the same value the debug page uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_2068580735_1295858447_1_Attrs()
        {
            // The label key "IOModule" and the fallback text "I/O module" are the only parts of
            // this array that set it apart from other subwindow menus, apart from its items type
            // and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInSubwindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_2068580735_1295858447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "3c565620-8a60-6434-4835-64823c536afd", "I/O module", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Resource-block page 5 shown as a tree view. Its label key "ResourceBlockX_5" ends in the
        /// page number that also appears in the fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_5", "e8252fd3-292e-a5a4-c0d8-c300a2bca8d0", "Resource block 5", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Block-alarm record menu in SubMenu style. Like every Record_ menu in this class, its
        /// array ends at the label with no UserLevelValidityAttribute, and the label's description
        /// is "Record" rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1398827738_2078887955_1_Attrs()
        {
            // The record menus keep read access, the same as the pages, so only the style and the
            // missing user-level rule distinguish their arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "55605a61-699d-8146-6d33-4e9a08dc2b01", "Block Alarm", @"Record"),
            }; 
        }
        /// <summary>
        /// Alarm-summary record submenu; its items come from the AlarmSum items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_831455809_2078887955_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_831455809_2078887955_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "55526963-7aa6-7355-6f45-579a08dc2b00", "Alarm Summary", @"Record"),
            }; 
        }
        /// <summary>
        /// Write-alarm record submenu, built the same way as the other record arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_WriteAlm_2066265025_2078887955_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WriteAlmLabel", "5b5a6b5b-7ea3-7b57-6733-4e9a08dc2b16", "Write Alarm", @"Record"),
            }; 
        }
        /// <summary>
        /// Discrete-input 1-1 page shown as a tree view. Its label's description holds the text
        /// "Tooling Page #86.1" instead of the usual placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2082319977_228015865_1_Attrs()
        {
            // Keys ending in "_LangNeutral_1__1" are passed through unchanged as the resource key,
            // while "Discrete input 1-1" is the English fallback.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2082319977_228015865_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "306a4ed4-7a48-05e6-f419-f80bf31830a9", "Discrete input 1-1", @"Tooling Page #86.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Block-mode record submenu. Its name carries the same second number as the discrete-input
        /// page, and like the other records it has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_198372791_2082319977_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_198372791_2082319977_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a904f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", @"Record"),
            }; 
        }
        /// <summary>
        /// Safety-settings page shown as a tree view at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_2100531965_1361085974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d6c4e0bf-13fe-9f79-a897-afd4adbee4bc", "Safety settings", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Mapping-setup page shown as a tree view. It uses the same resource key "MappingX" and
        /// fallback "Mapping" as the mapping-expert menu, but passes a different identifier string
        /// and style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_2120911302_809068640_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_2120911302_809068640_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "d5f8ecb9-e7bd-3918-383e-2f583a89897a", "Mapping", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Min/max-values page 1 shown as a tree view; its label description is "Tooling Page
        /// #101.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_2124787594_1577583328_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_2124787594_1577583328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "b2f1f16a-11dc-6878-af9f-a4d196aba878", "Min/max values 1", @"Tooling Page #101.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Debug page shown as a tree view. It requires user level 3 like the I/O-module menu, and
        /// its label description is "Tooling Page #75".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_2127658166_364687178_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_2127658166_364687178_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "3a595514-835f-642a-4962-828bf4e702fc", "Debug", @"Tooling Page #75"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Debug-batch record submenu. It reuses the resource key "Debug" and the fallback text of
        /// the debug page, but differs in identifier string, SubMenu style and the lack of a
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1179993130_2127658166_1_Attrs()
        {
            // Because the label key matches the debug page, only the identifier string and the
            // description "Record" separate the two labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "2e568650-b227-1afd-e2f0-f024110bfc1e", "Debug", @"Record"),
            }; 
        }
        /// <summary>
        /// End-of-commissioning wizard, built like the output-settings wizard. Its label key is
        /// "EndOfCommisioning" and its fallback text is "End of commissioning".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_Attrs()
        {
            // As in the output-settings wizard, UserLevelValidityAttribute with level 1 is built
            // both before and after the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "155839b5-23a9-be67-a3ad-b2c1aea3d0e3", "End of commissioning", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
        /// <summary>
        /// Mapping-expert menu opened in a subwindow at user level 1. Its items list is constant,
        /// and its label shares the "MappingX" key with the mapping-setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_2137844394_1804321566_1_Attrs()
        {
            // The array differs from the mapping-setup one in the subwindow style, the items-list
            // type and the identifier string passed to ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayInSubwindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_2137844394_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "ccc0bd74-7c68-3219-373c-2196537baead", "Mapping", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }; 
        }
    }
}
