/*
 * Builds the decorator-attribute arrays for one group of online menus in the partial
 * DatasetMasterOnlineMenuContainer class, one static method per menu. Every method follows one
 * pattern: a menu constraint marker, a style (Menu, Composite, Wizard or Record), public access, a
 * value list that names an items-list type, and a ConstantLabelAttribute whose arguments are a
 * resource set name, a resource key, an identifier string, a fallback text and a help text. All
 * but the Record menus also add a UserLevelValidityAttribute tied to the class member
 * _String_Parameters_LocalUserLevel. The methods keep no state and do not call one another, so
 * they can run in any order, and each call allocates a new array with new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.FF;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects.Actions;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Framework;
    using global::CoDIA.Interfaces;
    using global::CoDIA.Services;
    using System.Diagnostics;
    
    
    /// <summary>
    /// 
    /// Container representing an EDD Dataset Master Menu
    ///     
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase {
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_DisplaySetup_2020233203_1376269021_1
        ///     Menu Label: Display
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_2020233203_1376269021_1_Attrs() {
            // This Display menu is the only one in this group with a dynamic value list: alongside
            // the items-list type it passes two bool arrays, each holding false then true. It is
            // also the only one with a DependencyAttribute, which pairs a global-dependency type
            // with the path string "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4".
            // When editing the items list, keep the two bool arrays and the dependency type
            // consistent with it. The label falls back to "Display" under key DisplayX, and the
            // user-level attribute uses 1.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList), new bool[] {
                            false,
                            true}, new bool[] {
                            false,
                            true}), new DependencyAttribute(typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep), "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "96cdad19-826e-391b-2749-5868739dac94", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_ExpertPage_2024087463_1074393018_1
        ///     Menu Label: Expert
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ExpertPage_2024087463_1074393018_1_Attrs() {
            // The Expert page uses Composite style with a constant value list, so its items come
            // only from the named items-list type, with no dependency. Its label key "Expert" and
            // fallback text "Expert" are the same. The help text is the placeholder "no
            // description available", and the user level is 1, as for most menus here.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_2024087463_1074393018_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Expert", "3b55511d-9265-2629-6734-7f96608671f8", "Expert", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1
        ///     Menu Label: Output settings
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_Attrs() {
            // Output settings is one of two Wizard-style menus in this group; the other is End of
            // commissioning further down, which is built with the same element order. The label
            // uses key OutputSettings with fallback text "Output settings". Here the user-level
            // attribute comes before the label.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList)), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "23a4be83-18de-d2c8-ad7c-a2d8b6c0dac7", "Output settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_TankBottomEvalPage_2054455628_750094133_1
        ///     Menu Label: TankBottomEvaluation
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_2054455628_750094133_1_Attrs() {
            // The Tank bottom evaluation page is Composite. Its resource key,
            // TankBottomEvaluation, differs from its fallback text "Tank bottom evaluation", so a
            // missing resource shows the spaced, lower-case wording rather than the key.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_2054455628_750094133_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "393c5d34-ef02-a66a-a2b0-98d89599eaea", "Tank bottom evaluation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_ModuleIO_2068580735_1295858447_1
        ///     Menu Label: IOModule
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleIO_2068580735_1295858447_1_Attrs() {
            // The I/O module menu uses Menu style and passes 3 to UserLevelValidityAttribute
            // instead of the 1 used by most menus here. Only this menu and the Debug page use 3.
            // Label key IOModule falls back to "I/O module".
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_2068580735_1295858447_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IOModule", "3c565620-8a60-6434-4835-64823c536afd", "I/O module", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_FBus_ResourceBlock_Page5_2078887955_407634635_1
        ///     Menu Label: ResourceBlockX_5
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_Attrs() {
            // Resource block page 5 is Composite. Key ResourceBlockX_5 falls back to "Resource
            // block 5", and the user level is 1.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_5", "e8252fd3-292e-a5a4-c0d8-c300a2bca8d0", "Resource block 5", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_Record_BlockAlm_1398827738_2078887955_1
        ///     Menu Label: Block Alarm
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1398827738_2078887955_1_Attrs() {
            // The Block Alarm menu is Record style and, like every Record menu in this group,
            // carries no UserLevelValidityAttribute, so its array has five elements instead of
            // six. The fifth label argument is "Record" rather than the placeholder used
            // elsewhere.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "55605a61-699d-8146-6d33-4e9a08dc2b01", "Block Alarm", "Record")};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_Record_AlarmSum_831455809_2078887955_1
        ///     Menu Label: Alarm Summary
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_831455809_2078887955_1_Attrs() {
            // The Alarm Summary record is built the same way as Block Alarm: Record style,
            // constant value list, no user-level attribute, and help text "Record". Only the
            // items-list type, key AlarmSumLabel, identifier and fallback text differ.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_831455809_2078887955_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "55526963-7aa6-7355-6f45-579a08dc2b00", "Alarm Summary", "Record")};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_Record_WriteAlm_2066265025_2078887955_1
        ///     Menu Label: Write Alarm
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_WriteAlm_2066265025_2078887955_1_Attrs() {
            // The Write Alarm record repeats the Record pattern with key WriteAlmLabel and
            // fallback text "Write Alarm". It has no user-level attribute.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "WriteAlmLabel", "5b5a6b5b-7ea3-7b57-6733-4e9a08dc2b16", "Write Alarm", "Record")};
        }
        
        /// <summary>
        /// 
        ///     Menu ID:    Online_DigitalInputPage1_2082319977_228015865_1
        ///     Menu Label: DiscreteInputXY_LangNeutral_1__1
        ///     Menu Help:  Tooling Page #86.1
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2082319977_228015865_1_Attrs() {
            // Discrete input page 1-1 is Composite. The fifth label argument, "Tooling Page
            // #86.1", matches the Menu Help line in the summary above. This shows that the last
            // ConstantLabelAttribute argument holds the help text that other menus fill with a
            // placeholder.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2082319977_228015865_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "306a4ed4-7a48-05e6-f419-f80bf31830a9", "Discrete input 1-1", "Tooling Page #86.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_Record_ModeBlk_198372791_2082319977_1
        ///     Menu Label: Block Mode
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_198372791_2082319977_1_Attrs() {
            // The Block Mode record follows the Record pattern with key ModeBlkLabel and no
            // user-level attribute. Its label fallback is "Block Mode".
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_198372791_2082319977_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a904f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_SafetySettingsPage_2100531965_1361085974_1
        ///     Menu Label: Safety settings
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_2100531965_1361085974_1_Attrs() {
            // Safety settings is a Composite page at user level 1. Key SafetySettingsX falls back
            // to "Safety settings".
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d6c4e0bf-13fe-9f79-a897-afd4adbee4bc", "Safety settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_MappingSetupPage_2120911302_809068640_1
        ///     Menu Label: Mapping
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_2120911302_809068640_1_Attrs() {
            // The Mapping setup page is Composite and uses resource key MappingX. The Mapping
            // expert menu at the end of this group uses the same key but a different identifier
            // string and a different items-list type, so both show the same label text and stay
            // distinct.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_2120911302_809068640_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MappingX", "d5f8ecb9-e7bd-3918-383e-2f583a89897a", "Mapping", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_MinMaxValuesPage1_2124787594_1577583328_1
        ///     Menu Label: MinMaxValuesX_1
        ///     Menu Help:  Tooling Page #101.1
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_2124787594_1577583328_1_Attrs() {
            // Min/max values page 1 is Composite, with help text "Tooling Page #101.1", which
            // matches the summary's Menu Help. Key MinMaxValuesX_1 falls back to "Min/max values
            // 1".
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_2124787594_1577583328_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "b2f1f16a-11dc-6878-af9f-a4d196aba878", "Min/max values 1", "Tooling Page #101.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        ///     Menu ID:    Online_DebugPage_2127658166_364687178_1
        ///     Menu Label: Debug
        ///     Menu Help:  Tooling Page #75
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DebugPage_2127658166_364687178_1_Attrs() {
            // The Debug page is Composite and, like the I/O module menu, passes 3 as its user
            // level. It shares resource key "Debug" with the Debug record below but has its own
            // identifier string and help text "Tooling Page #75".
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Composite), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_2127658166_364687178_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Debug", "3a595514-835f-642a-4962-828bf4e702fc", "Debug", "Tooling Page #75"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_Record_DebugBatch_1179993130_2127658166_1
        ///     Menu Label: Debug
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1179993130_2127658166_1_Attrs() {
            // The Debug batch record uses Record style with no user-level attribute. It reuses key
            // "Debug" and fallback "Debug" from the Debug page above, but with a different
            // identifier string and help text "Record".
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Debug", "2e568650-b227-1afd-e2f0-f024110bfc1e", "Debug", "Record")};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_Wizard_AdditionalSettings1_2132151614_1721892083_1
        ///     Menu Label: End of commissioning
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_Attrs() {
            // End of commissioning is the second Wizard-style menu and mirrors Output settings
            // element for element. Its resource key stays EndOfCommisioning exactly as written,
            // since the key is looked up in DeviceModelResources, while its fallback text is "End
            // of commissioning".
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList)), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "155839b5-23a9-be67-a3ad-b2c1aea3d0e3", "End of commissioning", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// 
        /// 
        ///     Menu ID:    Online_MappingExpert_2137844394_1804321566_1
        ///     Menu Label: Mapping
        ///  
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MappingExpert_2137844394_1804321566_1_Attrs() {
            // The Mapping expert menu uses Menu style and the same MappingX key as the Mapping
            // setup page. It has its own identifier string and items-list type, and its user level
            // is 1.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DDAccessPublic), new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_2137844394_1804321566_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MappingX", "ccc0bd74-7c68-3219-373c-2196537baead", "Mapping", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
