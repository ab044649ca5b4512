/*
 * Builds the decorator-attribute sets for a group of offline EDD menus in the
 * DatasetMasterOfflineMenuContainer device model, which derives from the FFH1
 * OfflineDeviceModelBase. Every method here is a private static factory that allocates a new
 * array, fills fixed slots, and returns it. In order, the slots hold a constraint marker, a menu
 * style, an access mode, the menu's item-list type and a label, plus a sixth user-level entry on
 * the non-record menus. The only state the methods read is the _String_Parameters_LocalUserLevel
 * member. No call order is required between them, because none keeps or changes anything between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Autodocumentation;
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Typed.Interfaces;	
    using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodBuilder;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Autodocumentation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationInterface;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Builder;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Interfaces;

    using global::CoDIA.Extension.Services.Conversion.Formatter;
    
    
    using System.Xml.Serialization;

    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase {
        
        /// <summary>
        /// Builds the attributes for the DeviceCheckExpert menu. Each call returns a new array, so
        /// a caller that changes one result does not affect the next call. The layout used here is
        /// repeated by the next twelve factories: constraint at 0, style at 1, access at 2, item
        /// list at 3, label at 4 and user level at 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_554285168_1295858447_1_Attrs() {
            // The length of 6 is exactly the number of slots filled below. Adding a seventh
            // attribute needs the length raised first, or writing index 6 throws
            // IndexOutOfRangeException at run time. Raising the length without filling the new
            // slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an EDDMenuConstraintAttribute created with no arguments, and all
            // seventeen factories in this file put it first.
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            // ByteListMenu is the style for the device-check, analog-input, echo-tracking and
            // simulation menus. The page menus use Menu and the alarm records use RecordMenu, so
            // style is the main thing that separates these otherwise similar factories.
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            // typeof binds the item-list type at compile time, so renaming or removing
            // Offline_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList breaks the build here
            // rather than failing silently. The attribute receives a Type, not an instance of the
            // list.
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string, a
            // display text and a description text, passed as literals. When the key or display
            // text changes, the other arguments should be checked as a group, because this file
            // never derives them from each other.
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7ef4d9d1-2aef-bd9d-5a9a-9eb3ae335d65", "Device check", "no description available");
            // The level argument is 1 together with the shared _String_Parameters_LocalUserLevel
            // member. Only the Sphere menu below passes a different first argument.
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the first of five analog-input menus. The five factories
        /// differ only in the trailing index of their names, the item-list type they reference, and
        /// the resource key suffix and display number in the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_1_MenuItemsList));
            // For input 1, the resource key ends in _1 and the text reads "Analog input 1". The
            // matching pairs for inputs 2 to 5 follow the same pattern, so an edit to this one
            // usually needs the same edit in the other four.
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "cd206325-723a-1249-f9d4-f147dfaec0c2", "Analog input 1", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for analog input 2, with a layout identical to input 1 apart from
        /// the index-2 item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_2_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "cd206325-723a-1249-f9d4-f147e0aec0c2", "Analog input 2", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for analog input 3, and points at the item-list type whose name
        /// ends in _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_3_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "cd206325-723a-1249-f9d4-f147e1aec0c2", "Analog input 3", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for analog input 4, following the same six-slot ByteListMenu
        /// layout as inputs 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_4_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "cd206325-723a-1249-f9d4-f147e2aec0c2", "Analog input 4", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for analog input 5, the last of the per-input menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_5_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "cd206325-723a-1249-f9d4-f147e3aec0c2", "Analog input 5", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the diagnostics page, the first factory in the file that uses
        /// the plain Menu style instead of ByteListMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_580272366_1045914440_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            // Menu is the style for the diagnostics, system, level setup, sphere, information and
            // combined analog-input pages. Changing one of them to ByteListMenu would make it
            // match the per-item menus above.
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_580272366_1045914440_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "96e7edd3-0fb2-a29a-81a0-b2d44e335998", "Diagnostics", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the echo-tracking menu, which uses ByteListMenu with access
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_604510066_1804321566_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_604510066_1804321566_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8d0c8a0-d4b2-9599-831f-476c6846929c", "Echo tracking", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the simulation menu. Its name shares the 1295858447 number
        /// with DeviceCheckExpert, but the two reference separate item-list types and labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_615456446_1295858447_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByteListMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9e0f3e6-2bec-91a4-93a6-a6d647396842", "Simulation", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the system page, a Menu-style page whose label key and display
        /// text are both "System".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_662396510_397366100_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_662396510_397366100_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "35565c3a-7757-4034-205a-5f9e7a719092", "System", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the level setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_667023259_809068640_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_667023259_809068640_1_MenuItemsList));
            // Unlike the earlier labels, this one carries a description text of its own instead of
            // "no description available". The same happens for the sphere and information pages.
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d9e9f6be-794a-3437-173a-286e4a6a827b", "Level", "Tooling Page #4a");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the sphere page, whose user-level entry differs from every
        /// other six-slot factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_669440992_867508818_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "9fc0c2ab-0dfa-ccd6-b2bb-3e703c1e6666", "Sphere", "Tooling Page #11a");
            // The first argument is 2 here, where all other user-level entries in this file pass
            // 1. The shared _String_Parameters_LocalUserLevel member is still used as the second
            // argument.
            attributeBaseArray1[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the second information page, labelled "Information 2" under
        /// the key InformationX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_672599193_1414535467_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_672599193_1414535467_1_MenuItemsList));
            // The description text names a page number that differs from the ones used by the
            // level and sphere labels, and it is stored as given.
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "97c2c2ab-e2a4-975f-2245-49aa71379764", "Information 2", "Tooling Page #58.2");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the page labelled "Analog input 1-4". It is a Menu-style page,
        /// separate from the five ByteListMenu per-input menus built above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_1_MenuItemsList));
            // The resource key uses an XY form with the range 1__4, unlike the single-index keys
            // of the per-input menus.
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "5568836c-81f1-f706-260c-175c42f23c3b", "Analog input 1-4", "no description available");
            attributeBaseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the block alarm record, the first of four record menus whose
        /// names end in 682682850_1. That number also appears in the analog-input page factory's
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_1_Attrs() {
            // Record menus allocate 5 slots because they add no UserLevelValidityAttribute. Adding
            // one at index 5 without raising this length would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            // RecordMenu is the style for the four alarm factories at the end of the file, and all
            // four give "Record" as their label description.
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the alarm summary record, with the same five-slot RecordMenu
        /// layout as the block alarm.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the high-high alarm record, labelled "High High Alarm".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf108f33507", "High High Alarm", "Record");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Builds the attributes for the high alarm record, the last factory in the file. Like the
        /// other records, it returns a five-element array with no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_1_MenuItemsList));
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c0-db0912ec382c", "High Alarm", "Record");
            return attributeBaseArray1;
        }
    }
}
