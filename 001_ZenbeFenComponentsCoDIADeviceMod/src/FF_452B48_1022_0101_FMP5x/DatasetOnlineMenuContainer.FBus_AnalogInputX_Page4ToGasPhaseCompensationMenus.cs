/*
 * Builds the attribute arrays that describe a set of online menus: how each is constrained, laid
 * out, accessed, filled with items and labelled. Each private static method allocates a new array
 * sized to the exact number of slots it fills, populates it in a fixed order and returns it. The
 * methods share no mutable state; several read the class field _String_Parameters_LocalUserLevel.
 * Menu contents are named by a nested item-list type. Two menus, Output and Gas phase
 * compensation, pair a dynamic list with a DependencyAttribute naming the parameter paths their
 * list is tied to, while the rest use a constant list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase {
        
        /// <summary>
        /// Describes the Low Alarm record menu for the Page 4 group: five attributes, with one cell
        /// per line and no user-level entry. A new array is built on every call, so a caller that
        /// changes the result does not affect later callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_4_Attrs() {
            // The length must match the highest index written below plus one; adding an attribute
            // without growing the array throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_4_MenuItemsList));
            // Arguments are, in order, the resource set, the resource key, an identifier string,
            // fallback label text and a description. The Page 5 copy of this menu uses the same
            // key but a different identifier, so the two are not interchangeable.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c3-db0d18ec382c", "Low Alarm", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Same five-slot layout as the Low Alarm record above, differing only in its item-list
        /// type, resource key, identifier and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf408f73b0b", "Low Low Alarm", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the Analog input 5-4 page. It differs from the record menus in two ways: it
        /// lays cells out several per line, and it adds a sixth attribute that ties visibility to a
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // MultipleCellsPerLine is used for the page-style menus here, while the Record menus
            // use OneCellPerLine.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "62865cc2-493a-3af4-0c26-421c0c2a1f18", "Analog input 5-4", "no description available");
            // Pairs the level number 1 with the class field _String_Parameters_LocalUserLevel.
            // Every method that adds this attribute passes 1, except the table-expert
            // linearization menu, which passes 2.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Begins the run of Page 5 record menus: Block Alarm, Alarm Summary and the four limit
        /// alarms. Each follows the same five-slot, one-cell-per-line pattern as the Page 4
        /// records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620dd0b0e2b", "Block Alarm", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Alarm Summary record menu. Its structure matches the other records; only the list type
        /// and label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620dd0b0d2b", "Alarm Summary", "Record");
            return attributes;
        }
        
        /// <summary>
        /// High High Alarm record menu, with the same five-slot layout. The list type named in slot
        /// 3 supplies the items shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf508f33507", "High High Alarm", "Record");
            return attributes;
        }
        
        /// <summary>
        /// High Alarm record menu, with the same five-slot layout as the neighbouring records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c4-db0912ec382c", "High Alarm", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Low Alarm record for the Page 5 group. Its list type and label identifier differ from
        /// the Page 4 method of the same alarm, so each group resolves its own items and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c4-db0d18ec382c", "Low Alarm", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Low Low Alarm record for Page 5. It mirrors the Page 4 method except for the list type
        /// and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OneCellPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf508f73b0b", "Low Low Alarm", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Sensor diagnostics page 2: a six-slot page menu laid out with several cells per line and
        /// gated at user level 1. Its description argument carries a tooling page reference rather
        /// than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_694164537_1337435381_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_694164537_1337435381_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "1f371a05-7458-36c5-d486-86bc95bedce0", "Sensor diagnostics 2", "Tooling Page #61.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Interface page of the expert tree, with the same six-slot pattern as the sensor
        /// diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_701973355_1883532946_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_701973355_1883532946_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "aacbcb92-2b13-8cc2-9199-a4bc10606e67", "Interface", "Tooling Page #72.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Output menu. It is one of the two menus here whose item list is dynamic, so the array
        /// has seven slots: the dependency attribute takes slot 4, which moves the label and the
        /// user-level gate to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_709556733_1074393018_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Uses the multidecker variant of the multiple-cells style, as do the reset, sensor
            // properties and gas phase compensation menus.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLinesMultidecker);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            // Unlike ConstantEDDMenuValueListAttribute, this takes two Boolean arrays in addition
            // to the list type. Each array holds one false here.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_709556733_1074393018_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // Names a companion dependency type and the parameter path it is tied to. The path
            // string is split across two literals that concatenate into a single path, so any edit
            // must keep the pieces joined exactly.
            attributes[4] = new DependencyAttribute(typeof(Online_Output_709556733_1074393018_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[9].STD_FunctionBlockTab" +
                            "le_Part1_1"});
            // Label for the Output menu. It sits at slot 5 because slot 4 holds the dependency.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "37514d26-bb88-7568-7873-4b47cce8fe02", "Output", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Base linearization page: a six-slot page menu, gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_716280854_1085615038_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "f821b688-0fc1-bfc1-d0c8-c3b9bcb4e5d1", "Linearization", "Tooling Page #10");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Linearization table page in the expert tree. It is the only method in this group that
        /// gates at user level 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_719463614_867508818_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_719463614_867508818_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "a8ededb2-2f0d-3f18-313b-3a432f4f6966", "Table", "Tooling Page #11c");
            // Level 2 here, against 1 elsewhere, so this menu has a different user-level
            // requirement from its sibling linearization page.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Document measuring point menu for a wizard. It fills seven slots and places a user-level
        /// attribute both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Table is the only use of this style among these methods; the others use one of the
            // cell-per-line styles.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList));
            // This method fills slots 4 and 6 with user-level attributes built from identical
            // arguments.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "232758f2-7e31-3b2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Device reset menu with multidecker layout and a constant item list, gated at user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetExpert_739606734_1295858447_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLinesMultidecker);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetExpert_739606734_1295858447_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "88bfc48e-f570-2927-1076-5a897e928e5f", "Device reset", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Sensor properties menu. Its structure is the same as the device reset menu; only the
        /// list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_764212595_1804321566_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLinesMultidecker);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_764212595_1804321566_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "d2f403c0-efbb-a591-a986-bbd7a5b511e8", "Sensor properties", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Gas phase compensation menu. Like Output, it uses a dynamic item list plus a dependency
        /// attribute, giving seven slots in the same order as Output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_775810866_1804321566_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleCellsPerLinesMultidecker);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IsAllowed);
            // The two Boolean arrays each hold a single false, matching the arguments used for the
            // Output menu.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // The single dependency path names a measurement-mode parameter in the setup block
            // container. This ties the dynamic list to that parameter through the companion
            // GlobalDep type.
            attributes[4] = new DependencyAttribute(typeof(Online_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"});
            // Label for the Gas phase compensation menu. It is placed after the dependency so that
            // slot 6 can carry the user-level gate.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "173e3e16-7c8a-0dae-87bd-a079a7c1ddc8", "Gas phase compensation", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
