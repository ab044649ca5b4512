/*
 * Builds the decorator attribute sets for the second-channel DIAG parameters of the TRDAdvDiag
 * block: the digital input selector, logical block, scan cycle, calculation mode, check mode,
 * unit, the two thresholds and hysteresis. Each private static method allocates a fresh fixed-size
 * array, fills every slot by index and returns it, so no array or attribute instance is shared
 * between calls. The sets are linked through path strings: calculation mode refreshes the unit,
 * the unit refreshes the thresholds and hysteresis, and those three list the unit and check mode
 * among their dependencies. Every set ends with dataset affinity 3, a label and a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// Attribute set for the digital input selector; unlike most siblings it has no
            /// NotVisibleAttribute, so its array holds 8 entries and the help link sits at index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs() {
                // The length must equal the number of assigned slots; a larger array would leave
                // trailing null entries, and a smaller one throws IndexOutOfRangeException on the
                // last assignment.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html");
                attributes[1] = new ConstantU16DefaultAttribute(32989);
                // Uses the Dynamic enumerated-list variant with DigitalInSelection_ENUM16, where
                // the logical block, calculation mode and check mode sets use
                // ConstantEDDEnumeratedListAttribute.
                attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16));
                attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Depends on the present instance, the locking state and the mode block target;
                // the other methods here name the analog selector rather than the present
                // instance.
                attributes[4] = new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_2", "a9a17fa6-f8e0-f5d3-c391-960bf9e4c065", "Link AD2 to (75)", "Digital Input Selector");
                // User level is given as the single value 2, while most other sets pass the pair
                // 1, 2 and the unit set passes only 1.
                attributes[7] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the logical block parameter: hidden, enumerated from
            /// LogicalBlockSelection_ENUM16, and checked with EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_LogicalBlock_2_1.html");
                attributes[2] = new ConstantU16DefaultAttribute(32800);
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Lists both input selectors, analog and digital, plus the mode block target, so
                // this set is the one that ties the digital selector above to the rest of the
                // group.
                attributes[5] = new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_2", "bac7adb1-d493-e2a9-dcbd-a6d34c848a97", "Linking logic AD2 (76)", "Logical Block Selection");
                // Same 1, 2 user-level pair as the scan cycle, calculation mode, check mode,
                // threshold and hysteresis sets.
                attributes[8] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the scan cycle, the only integer range parameter in this group; it
            /// has ten slots because it adds both a range and a unit on top of the common entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_ScanCycle_2_1.html");
                // The default of 10 lies inside the 1 to 3600 range declared on the next line, so
                // a freshly defaulted value sits within bounds; 0 or 3601 would fall outside it.
                attributes[2] = new ConstantU16DefaultAttribute(10);
                attributes[3] = new ConstantRangeAttribute(1, 3600);
                // Fixed unit entry taken from DeviceModelResources under the key Second_s with
                // display text s; the threshold sets use DynamicUnitAttribute instead.
                attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "53ef0cf5-3928-0605-e309-e83a151af003", "s", "UNIT");
                // U16MinMaxRule is paired with the ConstantRangeAttribute above, matching the
                // unsigned 16-bit default.
                attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[6] = new DependencyAttribute(typeof(DIAG_ScanCycle_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_2", "6c2f3f3d-9879-7568-7b38-4a8d82768350", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation");
                attributes[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the calculation mode, enumerated from
            /// CalculationModeSelection_ENUM16_WithLegend.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_CalculationMode_2_1.html");
                attributes[2] = new ConstantU16DefaultAttribute(32990);
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend));
                attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[5] = new DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                // Names DIAG_Unit_2 for refresh, which starts the chain: the unit set in turn
                // refreshes the thresholds, min/max values and hysteresis, so a change of
                // calculation mode reaches all of them through the unit.
                attributes[6] = new RefreshParametersAttribute("$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_2");
                attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_2", "89dbd3b2-138e-dea9-9dbc-8bb58978b099", "Calculation type 2 (64)", "Calculation Mode Selection");
                attributes[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the check mode; it has no refresh entry, but the threshold and
            /// hysteresis sets list DIAG_CheckMode_2 as their first dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html");
                attributes[2] = new ConstantU16DefaultAttribute(32984);
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend));
                attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[5] = new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_2", "3a2e3f3d-8870-725f-6f48-399472698a23", "Check mode 2 (69)", "Check Mode Selection");
                attributes[8] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the calculation unit, the hub of the refresh chain between
            /// calculation mode and the float limit parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_Unit_2_1.html");
                attributes[2] = new ConstantU16DefaultAttribute(1997);
                // EDUnits_ENUM16 is bound through the Dynamic list variant, as for the digital
                // input selector.
                attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Depends on DIAG_CalculationMode_2, which also lists this parameter for refresh,
                // so the two sides of that link are declared in separate sets.
                attributes[5] = new DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CalculationMode_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                // Five paths are refreshed; the MaxValue and MinValue entries name parameters
                // whose attribute sets are built outside this group.
                attributes[6] = new RefreshParametersAttribute("$.Parameters.TRDAdvDiagBlockContainer.DIAG_Hysteresis_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MaxValue_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MinValue_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_2");
                attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "82_CalculationUnitX_2", "6e646953-b17b-8769-845d-048e4a528361", "Calculation unit 2 (82)", "no description available");
                // The only set in this group whose user level is the single value 1.
                attributes[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the upper threshold; the default, range and unit use Dynamic
            /// variants, which sets it apart from the constant scan cycle entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_2_1.html");
                attributes[2] = new DynamicFloatDefaultAttribute(0.000000F);
                // Symmetric range of plus and minus 1e10; the float default of 0 lies inside it.
                attributes[3] = new DynamicRangeAttribute(-10000000000.00000F, 10000000000.00000F);
                // Edit display format string 6.5f is the same for the upper threshold, lower
                // threshold and hysteresis sets.
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                // FloatMinMaxRule receives an extra float argument, 0.00001, which is passed
                // identically in all three float sets.
                attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001000000F);
                attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "57597874-c693-8c1f-301c-0a4431473412", "unit", "UNIT");
                // Five dependencies, including DIAG_Unit_2, which refreshes this parameter, and
                // DIAG_CheckMode_2.
                attributes[7] = new DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CheckMode_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_2");
                attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_2", "b19ad0b7-24eb-bda0-862f-26857184ab90", "Upper limit 2 (77)", "Maximum Thresold Value");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the lower threshold, laid out slot for slot like the upper
            /// threshold set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html");
                attributes[2] = new DynamicFloatDefaultAttribute(0.000000F);
                // Unlike the upper threshold and hysteresis, this range is asymmetric: from minus
                // 1e8 to plus 1e9, so a value such as minus 5e8 lies outside it though it is valid
                // for the upper threshold.
                attributes[3] = new DynamicRangeAttribute(-100000000.0000F, 1000000000.00F);
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001000000F);
                // Same resource key _unit as the other float sets, with its own identifier string.
                attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f4f7874-c693-8c1f-301c-0a4431473412", "unit", "UNIT");
                attributes[7] = new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CheckMode_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_2");
                attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_2", "b19ad0b7-24eb-c596-862f-27856883b290", "Lower limit 2 (78)", "Minimum Thresold Value");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the hysteresis, with the same eleven-slot layout as the two
            /// threshold sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("DIAG_Hysteresis_2_1.html");
                attributes[2] = new DynamicFloatDefaultAttribute(0.000000F);
                attributes[3] = new DynamicRangeAttribute(-10000000000.00000F, 10000000000.00000F);
                attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001000000F);
                attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3042591c-784a-3800-14ee-b72d2529281c", "unit", "UNIT");
                // Four dependencies only: unlike the threshold sets, STD_LockingState_1 is not
                // listed here.
                attributes[7] = new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), Placeholder.CallStackRule, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CheckMode_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_2");
                attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The label key and texts come from DeviceModelResources like every other set in
                // this group.
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_2", "6c893d0e-a455-977d-895a-618b8f7eb276", "Hysteresis 2 (70)", "Hysteresis Value required for monitoring");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }
    }
}
