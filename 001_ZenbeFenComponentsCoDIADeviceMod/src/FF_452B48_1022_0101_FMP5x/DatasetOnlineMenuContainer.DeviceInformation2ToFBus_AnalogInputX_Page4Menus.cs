/*
 * Builds the attribute set that describes each online menu of the device model: a menu constraint,
 * a fixed menu style, read access, the type that supplies the menu's items, and, on most menus, a
 * localized label and a user-level check. Each method is a private static factory with no
 * parameters. It allocates a new array on every call, fills it slot by slot and returns it, so no
 * two calls share an array. The only class member the methods read is
 * _String_Parameters_LocalUserLevel, which is passed to each user-level attribute along with a
 * required level. The menus differ only in style, label data, item-list type and which optional
 * attributes they carry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
            using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
                using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
            using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Extension.EDDDataTypes;
                    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase {
        
        /// <summary>
        /// Attributes for the Device-style menu labelled "Analog input 5", in six slots. The array
        /// length must match the number of assigned slots. Adding an attribute without raising the
        /// size throws IndexOutOfRangeException at the new index. Raising the size without filling
        /// the new slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_5_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Every factory here puts the EDDMenuConstraintAttribute at index 0. Keep that
            // position when adding attributes so all menus stay laid out the same way.
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is given as a Type, not an instance. It names the class with the same
            // numeric suffix as this method, so renaming one without the other breaks the pairing.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_FBus_AnalogInput_X_571576789_1574283663_5_MenuItemsList));
            // The label takes five strings: the resource set, the resource key, an identifier
            // string, the fallback display text and a description. Here the description is the
            // placeholder text used by most menus in this file.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "423f4d0b-637d-0ebd-e611-e3d790b197cb", "Analog input 5", "no description available");
            // The level 1 is checked against the shared _String_Parameters_LocalUserLevel member.
            // Every factory that carries this attribute passes the same member, so changing it
            // affects all of them at once.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Menu-style container, in five slots. It is the only factory here that
        /// adds NotPrintableAttribute, and it has neither a label nor a user-level check. With no
        /// ConstantLabelAttribute, any label for this menu must come from somewhere other than this
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation2_572926232_1721892083_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes index 1, which pushes style, access and item list one
            // slot later than in the other factories. Code that reads this array by index rather
            // than by type would see a different layout here.
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item-list type shares its numeric suffix with the wizard variant below but is a
            // separate class, so the plain menu and the wizard can list different items.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_DeviceInformation2_572926232_1721892083_1_MenuItemsList));
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Wizard-style page labelled "Device information", in seven slots. The
        /// wizard factories place a user-level attribute before the label and another after it.
        /// That is why these arrays have seven slots instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation2_572926232_1721892083_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Wizard_DeviceInformation2_572926232_1721892083_1_MenuItemsList));
            // Both user-level entries in this array pass the same level and member. A change to
            // one should be mirrored in the other so the two checks still agree.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The resource key here has no suffix, unlike the analog input keys. The lookup
            // depends on that exact string matching an entry in the DeviceModelResources set.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d49c7-e7fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available");
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Dialog-style page labelled "Diagnostics". It follows the common
        /// six-slot order: constraint, style, read access, item list, label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_580272366_1045914440_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_DiagnosticsPage_580272366_1045914440_1_MenuItemsList));
            // The identifier string is unique per menu in this file. Two menus that share a key,
            // such as the application adjustment wizards below, are still told apart by this
            // value.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ccede983-f3ce-9589-a79e-4e5c29876093", "Diagnostics", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Wizard-style page labelled "Application adjustments". It has the same
        /// seven-slot layout as the device information wizard, with a user-level entry on each side
        /// of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This wizard and the next use the same resource key and fallback text but different
            // identifier strings. Both therefore show the same localized title while remaining
            // distinct label entries.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "762f36ee-6c42-ddf0-0dda-3621525a606a", "Application adjustments", "no description available");
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the second "Application adjustments" wizard. It matches the one above
        /// slot for slot, except for its item-list type and the identifier string passed to the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is the only structural difference from the previous wizard. It decides
            // which items this variant shows under the same title.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "163e03e8-6743-3d12-4808-3e650dbbb3c7", "Application adjustments", "no description available");
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Device-style menu labelled "Echo tracking". Like the analog input 5
        /// menu, it uses the Device style rather than Dialog, in the common six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_604510066_1804321566_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_EchoTracking_604510066_1804321566_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a7baaf83-e6cd-9708-3c36-686f628ba27c", "Echo tracking", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Device-style menu labelled "Simulation". The label's resource key has
        /// an X suffix, so its localized text is looked up under that exact key, not under the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_615456446_1295858447_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_SimulationExpert_615456446_1295858447_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d20106bd-e2d8-a78f-9ba0-47623831a38c", "Simulation", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Dialog-style page labelled "System". The resource key and the fallback
        /// text are the same string, so the displayed title stays the same if the resource lookup
        /// falls back.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_662396510_397366100_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_SystemPage_662396510_397366100_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "3b545228-9168-3443-5468-7a9a6081fe02", "System", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Dialog-style page labelled "Level". Unlike the placeholder used
        /// elsewhere, its label description carries a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_667023259_809068640_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_LevelSetupPage_667023259_809068640_1_MenuItemsList));
            // The description is the fifth label argument. It is stored as given, so any text
            // placed here travels with the label.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "d5d8541b-856b-2b23-1d38-4a93526aa395", "Level", "Tooling Page #4a");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the Dialog-style page labelled "Sphere". It is the only factory in this
        /// file that asks for user level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_669440992_867508818_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "a1c5e7cb-1e0b-c6a4-333a-3c473655696c", "Sphere", "Tooling Page #11a");
            // Level 2 is compared against the same _String_Parameters_LocalUserLevel member as the
            // level 1 checks. Lowering it to 1 would give this page the same user-level
            // requirement as the other pages here.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Dialog-style page labelled "Information 2", in the common six-slot
        /// layout. The key ends in _2 to keep it separate from other information labels in the
        /// resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_672599193_1414535467_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_InfoPage2_672599193_1414535467_1_MenuItemsList));
            // The description again holds a page reference instead of the placeholder. It only
            // affects the label text, not how the menu is built.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a1c5bd75-e893-362e-3e74-71606753616e", "Information 2", "Tooling Page #58.2");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the Dialog-style page labelled "Analog input 1-4". The record menus below
        /// share the second number in their suffix with the first number in this method's suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_FBus_AnalogInputX_Page4_682682850_571576789_1_MenuItemsList));
            // The resource key spells out the range with a double underscore. The lookup needs
            // that exact spelling to match the DeviceModelResources entry.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "62865cc2-493a-3af4-0c26-421c0c2a1f14", "Analog input 1-4", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for a Menu-style record view labelled "Block Alarm", in five slots. The
        /// record factories carry no user-level attribute, so this array holds only the constraint,
        /// style, access, item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Record_BlockAlm_849865978_682682850_1_MenuItemsList));
            // Each record label uses "Record" as its description, unlike the placeholder on the
            // page menus.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record");
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the "Alarm Summary" record view. It has the same five-slot shape as the
        /// other record factories; only the item-list type and label data differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Record_AlarmSum_1743931553_682682850_1_MenuItemsList));
            // The identifier string differs from the block alarm one even though both belong to
            // the same record group. Each record label stays a separate entry.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record");
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the "High High Alarm" record view, with the same five-slot Menu layout,
        /// read access and no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item-list type decides which fields of the alarm record this view shows.
            // Swapping it would show another record's items under this label.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Record_HiHiAlm_1026461051_682682850_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf108f33507", "High High Alarm", "Record");
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the "High Alarm" record view. It is structurally the same as the high
        /// high alarm factory above; only the names and label strings change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Record_HiAlm_479025644_682682850_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c0-db0912ec382c", "High Alarm", "Record");
            return _attrs;
        }
        
        /// <summary>
        /// Attributes for the "Low Alarm" record view, the last of the record factories. Like the
        /// others, it returns a new five-element array with no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_1_Attrs () {
            DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Online_Record_LoAlm_979294251_682682850_1_MenuItemsList));
            // The label follows the same pattern as the other alarm records: a key ending in
            // Label, a fallback title and "Record" as the description.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c0-db0d18ec382c", "Low Alarm", "Record");
            return _attrs;
        }
    }
}
