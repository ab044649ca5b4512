/*
 * Builds the decorator attributes that describe a set of offline-session menus, with one private
 * static factory per menu. Each factory allocates a DataObjectDecoratorAttributeBase array and
 * fills fixed slots: a menu constraint, a display style, READ_WRITE access, the Type of that
 * menu's item list and a label. All but the three record menus also get a user-level validity
 * rule. Each call builds a new array and new attribute objects, so no array or attribute instance
 * is shared between calls or menus. The only common input is the static
 * _String_Parameters_LocalUserLevel member passed into the user-level rules. The factories take no
 * arguments and do not call one another, so they can be called in any order.
 */
#pragma warning disable  2001
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase {
        
        /// <summary>
        /// Record menu for the output scale. It has five slots, RANGE_VALUES style and no
        /// UserLevelValidityAttribute, so unlike the page menus it carries no user-level rule. The
        /// array length of 5 matches the highest index written (4). Adding a sixth attribute needs
        /// the length raised first, or the new assignment throws IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_5_Attrs() {
            // The length equals the number of attributes filled in. A new reference-type array
            // starts with null entries, so any slot left unassigned would be returned as null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds an EDDMenuConstraintAttribute in all eighteen factories here, so each
            // index holds the same kind of attribute across every menu's array.
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // RANGE_VALUES is used only by the three record menus: this one and the two ModeBlk
            // factories. The page menus use MULTI_ROW or TABLE_MODE instead.
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE_VALUES);
            // Access is READ_WRITE in every factory in this class; no menu here is declared with
            // any other access.
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Only the Type of the item-list class is stored in the attribute; this call creates
            // no instance of that class.
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_OutScale_1649856333_925784289_5_MenuItemsList));
            // The label pairs the resource set "DeviceModelResources" and key "OutScaleLabel" with
            // a third string, the text "Output Scale" and the description "Record". Every label in
            // this class uses the same resource set name.
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20dd0b1b34", "Output Scale", "Record");
            return local;
        }
        
        /// <summary>
        /// Page menu for the diagnostic list, with six slots, MULTI_ROW style and a user-level rule
        /// at level 1. It shares the resource key "DiagnosticsList" and the text "Diagnostic list"
        /// with the TABLE_MODE menu built by
        /// Offline_DiagnosticListExpert_982390006_1295858447_1_Attrs. The two labels differ only in
        /// their third string, so the key alone does not tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_936810828_982390006_1_Attrs() {
            // Six slots: the five that record menus also have, plus the user-level rule at index
            // 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "072746c8-5326-0fc3-9bbd-d017edcdd5be", "Diagnostic list", "no description available");
            // The user-level rule pairs a level number, 1 here, with the class's
            // _String_Parameters_LocalUserLevel. That member must be static or const, because this
            // static method has no instance to read it from.
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Echo-threshold page, the only menu in this class whose user-level rule uses level 3. All
        /// other page menus use level 1, except the two at level 2 (probe length correction and
        /// horizontal-cylinder linearization). The description "Tooling Page #65" is stored exactly
        /// as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_943991638_1077126195_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_EchoThresholdPage_943991638_1077126195_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a3e0bacb-11e7-ac92-8d86-b1e0acabc36e", "Echo threshold", "Tooling Page #65");
            // Each factory builds its own UserLevelValidityAttribute, so changing the 3 here
            // affects only this menu's rule.
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// First of three simulation pages, each built by its own factory (SimulationPage1,
        /// SimulationExpertPage2, SimulationPage3). All three are MULTI_ROW, READ_WRITE and user
        /// level 1. They differ only in item-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_963903459_2146429826_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SimulationPage1_963903459_2146429826_1_MenuItemsList));
            // Resource key "SimulationX_1" with text "Simulation 1"; the sibling pages use keys
            // ending in _2 and _3.
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "b6edf7ad-0db4-a49b-96a4-8ae178376a75", "Simulation 1", "Tooling Page #44");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Switch-output page with the same six-slot layout as the other MULTI_ROW pages. It holds
        /// the constraint, MULTI_ROW style, READ_WRITE access, its own item-list type, the
        /// "SwitchOutput" label and a level-1 user rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_977023431_543276517_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_StatusOutPageExpert_977023431_543276517_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "9ab9c9d2-29ef-f0c9-b78f-bbcbbdb6c05c", "Switch output", "no description available");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// TABLE_MODE counterpart of the diagnostic-list page built by
        /// Offline_DiagnosticListExpertPage_936810828_982390006_1_Attrs. Its label reuses the key
        /// "DiagnosticsList" with a different third string. Its item-list type also differs, which
        /// sets what this menu lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_982390006_1295858447_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TABLE_MODE is chosen for exactly three menus in this class: this one, probe length
            // correction and device information.
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE_MODE);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ef2e41f7-19c6-cdc5-bed1-aeedc79dc4ba", "Diagnostic list", "no description available");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Probe-length-correction menu, the only factory here that combines TABLE_MODE style with
        /// user level 2. The other two TABLE_MODE menus use level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_985280435_1376269021_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE_MODE);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_ProbeLengthCorrection_985280435_1376269021_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "e309371e-4a46-3050-263b-1eb7aca2d7d4", "Probe length correction", "no description available");
            // Level 2 appears in just one other factory, the horizontal-cylinder linearization
            // page.
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Device-check page with the standard page layout: MULTI_ROW, READ_WRITE and user level 1.
        /// Its label key is "DeviceCheck", with the description "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1000971847_554285168_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7cc6cba4-13ca-b0de-b5c1-c890ab94bed4", "Device check", "no description available");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Third simulation page. Its description "Tooling Page #103.1" is identical to the second
        /// simulation page's, so the description does not separate the two. The resource keys
        /// SimulationX_3 and SimulationX_2 and the item-list types do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1011012324_2146429826_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SimulationPage3_1011012324_2146429826_1_MenuItemsList));
            // The third label string here differs from the first simulation page's only in a few
            // characters, so compare them in full rather than by prefix.
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "b6edf7af-0db4-a49b-96a4-8ae17a376a75", "Simulation 3", "Tooling Page #103.1");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Horizontal-cylinder linearization page with MULTI_ROW style at user level 2. Its label
        /// key is "HorizontalCylinder" and its description is "Tooling Page #11d".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "45614f09-472c-f4e4-ce12-17492b2d5174", "Horizontal cylinder", "Tooling Page #11d");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Device-information menu in TABLE_MODE at user level 1, labelled with the key
        /// "DeviceInformationX" and the text "Device information".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1025100149_1295858447_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE_MODE);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "494048ef-1fd4-9182-8c94-abc5b991ddab", "Device information", "no description available");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Second simulation page, with the same style, access and user level as the first and
        /// third. Its method name uses SimulationExpertPage2, while its siblings use
        /// SimulationPage1 and SimulationPage3. A search for one common name pattern would
        /// therefore miss one of the three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1034965482_615456446_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SimulationExpertPage2_1034965482_615456446_1_MenuItemsList));
            // Shares the description "Tooling Page #103.1" with the third simulation page but uses
            // its own key, SimulationX_2.
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "10f3beaf-15c4-c9d2-cba0-c0f3a9a9d698", "Simulation 2", "Tooling Page #103.1");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Level page with MULTI_ROW style at user level 1, labelled with key "LevelX", text
        /// "Level" and description "Tooling Page #8".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelPage_1035634767_2005041571_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_LevelPage_1035634767_2005041571_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "324d5a37-754b-303e-1261-3b9b83609150", "Level", "Tooling Page #8");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Advanced-setup page with the standard page layout. Its label key is "AdvancedSetup" and
        /// its description is "Tooling Page #7".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1040572080_1376269021_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "a8ecb6cc-1fd5-c79b-759f-8bd1b497cb6c", "Advanced setup", "Tooling Page #7");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// First of two analog-input pages. They differ only in the trailing number of the method
        /// name, the item-list type and the label: here key AnalogInputXY_LangNeutral_1__1 and text
        /// "Analog input 1-1". The second page is built by the _2 factory further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_FBus_AnalogInputX_Page1_1047335008_571576789_1_MenuItemsList));
            // The key, the text and the third string all differ from the 2-1 page's label.
            // Deriving one of these factories from the other means changing all three values as
            // well as the item-list type.
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "5568836c-7ef1-f706-260c-175942f23c3b", "Analog input 1-1", "no description available");
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Record menu for block mode, shaped like the output-scale record: five slots,
        /// RANGE_VALUES, READ_WRITE and no user-level rule. Both this and the _2 factory use the
        /// key "ModeBlkLabel" and the text "Block Mode". They differ in item-list type and in the
        /// third label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_1_Attrs() {
            // The length is 5, not 6, because record menus end after the label; index 5 does not
            // exist in this array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE_VALUES);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_ModeBlk_1547812242_1047335008_1_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record");
            return local;
        }
        
        /// <summary>
        /// Second analog-input page, identical in style, access and user level to the first. Only
        /// the item-list type and the label change: key AnalogInputXY_LangNeutral_2__1, text
        /// "Analog input 2-1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MULTI_ROW);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_FBus_AnalogInputX_Page1_1047335008_571576789_2_MenuItemsList));
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "5569836c-7ef1-f706-260c-175942f23c3b", "Analog input 2-1", "no description available");
            // Same level 1 and the same static _String_Parameters_LocalUserLevel member as the 1-1
            // page, so the two pages are gated by the same rule values.
            local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Second block-mode record, mirroring the _1 factory slot for slot. Because both share the
        /// label key and text, the item-list type in slot 3 is what separates the two menus'
        /// content.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE_VALUES);
            local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_ModeBlk_1547812242_1047335008_2_MenuItemsList));
            // Same resource key and text as the _1 record; only the third string differs, by a
            // single character.
            local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record");
            return local;
        }
    }
}
#pragma warning restore  2001 
