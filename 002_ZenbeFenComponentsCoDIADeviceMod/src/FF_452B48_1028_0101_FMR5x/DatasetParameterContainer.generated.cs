/*
 * Builds one array of decorator attribute objects for each of ten parameters of the
 * TRDExpertFMRBlockContainer block. Each array describes the parameter's label, help page,
 * default, allowed range, edit format, unit, validation rule, dependencies on other parameters,
 * dataset affinity and user level. The ten private static methods are independent of each other.
 * Each is expression-bodied over a new array, so every call allocates fresh attribute instances
 * and no state is kept between calls. The only shared inputs are the outer
 * DatasetParameterContainer's _String_UpDownloadDatasetParameter and
 * _String_Parameters_LocalUserLevel values, passed to every DatasetAffinityAttribute and
 * UserLevelAttribute. Parameters refer to one another only through "$.Parameters..." path strings,
 * so renaming a parameter means updating every path that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDExpertFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Describes the hidden upper limit with Dynamic default (0), range, edit format and
            /// unit, unlike the Constant forms used by the filter and factor entries below. Its
            /// range of -3e+38 to 3e+38 sits just inside the single-precision limit of about
            /// ±3.4e+38, while the matching low limit allows only ±200000, so the two ranges are
            /// not symmetric and edits to one should not assume the other. It is one of three
            /// arrays, with the low limit and the reference distance, whose dependency lists
            /// include SU_DecimalPlacesLength_1, and those same three use the Dynamic format and
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "203c4e2b-2e2e-04c7-0005-f33724dadecb", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(LE_LimitHi_1_GlobalDep),
                    "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "423c8d4a-b77e-7778-526d-dbf108dc01f7", "High limit (159)", "Upper level limitation"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Mirrors LE_LimitHi_1_Attrs element for element and in the same order, including the
            /// same five dependency paths, affinity 7 and user level (1, 2). It differs only in the
            /// help link, the range of -200000 to 200000, the unit attribute's GUID string, and the
            /// label key and texts. The default of 0 falls inside this range. Keeping the two
            /// arrays aligned matters whenever one is changed: a dependency path added to only one
            /// limit would not be listed for the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimitLo_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-200000f, 200000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "203c4e2b-3234-04c7-0005-f33724dadecb", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(LE_LimitLo_1_GlobalDep),
                    "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "4240935a-9b9b-7b74-61fe-dbf108dc02ee", "Low limit (160)", "Lower level limitation"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Describes an enumerated 16-bit setting. Its default is a raw ushort value, its
            /// allowed values come from the OutputMode_ENUM16 type, and EDDEnumValidationRule is
            /// the constraint, passed with no extra argument, unlike FloatMinMaxRule. Of the three
            /// affinity-7 arrays it is the only one without NotVisibleAttribute. Its dependency
            /// list holds just the locking state and the block mode target, the two paths that
            /// every array in this file ends its list with. A new default should be a value defined
            /// in OutputMode_ENUM16, since that type supplies the list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32949),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(LE_OutputMode_1_GlobalDep),
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputMode", "32699856-d0ad-627b-7942-eb250e0bfc1e", "Output mode", "select 'Level' or 'Ullage' for Custom output"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Uses the Constant forms of default, range, display format and unit, with the unit
            /// fixed to the "Second_s" resource entry and symbol "s". The default of 1 lies inside
            /// the 0 to 600 range; a new default outside that range would contradict the range
            /// attribute beside it. Affinity 3 groups it with the other SB_ entries, while the LE_
            /// entries use 7. Its dependency list has only the two paths common to every array
            /// here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 600f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "456f8b50-b39b-6b64-1858-6542152d0318", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(SB_MedianFilterDelayTime_1_GlobalDep),
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeadTime", "b8caea5d-9f92-7b5d-6e07-45718272a257", "Dead time", "median filter delay time"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Has the same shape as the median filter entry: Constant default 5, range 0 to
            /// 200000, seconds unit, affinity 3 and the same two dependencies. Its format string is
            /// "6.2f", the only one in this file; most floats use "6.0f" and the gas phase factor
            /// uses "6.4f". The lower bound of 0 puts a zero value within range. The label key
            /// "IntegrationTime" differs from the parameter name, so searching resources by one
            /// will not find the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 200000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "4c826769-bb82-824b-692d-59a622fd2e21", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(SB_AdaptFilterConstantMin_1_GlobalDep),
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "bfd6f9ad-220a-d0c8-bec5-7f94578c8393", "Integration time", "tau min [s] for adaptive distance filter"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Describes an enumerated on/off setting using OffOn_ENUM16 with a raw ushort default,
            /// validated by EDDEnumValidationRule. Two details set it apart from the other nine
            /// arrays. First, its GlobalDep type is written with the full global:: namespace path
            /// instead of the short name, so it binds to the class declared at namespace level.
            /// Second, its UserLevelAttribute takes a single number, 3, where every other array
            /// passes 1 and 2. Moving or renaming SB_VelocityFilterOn_1_GlobalDep requires updating
            /// this fully qualified reference.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_VelocityFilterOn_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33006),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.SB_VelocityFilterOn_1_GlobalDep),
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VelocityFilter", "c8b4f7be-7c90-6a5f-7673-59708691868d", "Velocity filter", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Describes a hidden enumerated mode whose list attribute is Dynamic; it is the only
            /// DynamicEDDEnumeratedListAttribute in this file, and every other enum uses the
            /// Constant form. Its dependencies put STD_FieldbusType_1 and SB_MeasurementMode_1
            /// ahead of the common locking and mode paths. It also carries a
            /// RefreshParametersAttribute naming three parameters: two in this block and one in
            /// TRDServiceSensorFMRBlockContainer. Three later arrays, for the external pressure
            /// selector, the gas phase factor and the reference distance, list this parameter's
            /// path as a dependency, so renaming it means editing those paths too.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(SB_CalibrationDistanceMode_1_GlobalDep),
                    "$.Parameters.TRDExpertFMRBlockContainer.STD_FieldbusType_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_BlockDistanceMeasMode_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPCMode", "aad4e9ad-aa96-5b68-7756-505b7761606b", "GPC mode", "mode of calibration distance"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Describes a hidden enumerated selector using a Constant AnalogOutputLink_ENUM16 list
            /// with a raw ushort default. Its first dependency is SB_CalibrationDistanceMode_1 from
            /// the same block, followed by the locking and mode paths. The gas phase compensation
            /// factor entry uses these same three paths in the same order. Unlike the calibration
            /// mode entry, it declares no RefreshParametersAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ExternalPressureSelector_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ExternalPressureSelector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(SB_ExternalPressureSelector_1_GlobalDep),
                    "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalPressureSelector", "402e5f12-9484-bfde-e8d3-cee5bed5d710", "External pressure selector", "external pressure selector"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Describes a hidden float with a range of -3e+38 to 3e+38, format "6.4f" and the
            /// FloatMinMaxRule constraint. It has no default attribute and no unit attribute, the
            /// only float entry here lacking both. Its dependencies match the external pressure
            /// selector's: the calibration distance mode, then the locking state and the mode
            /// target. The label's description text repeats the resource key instead of giving a
            /// sentence.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(SB_GasPhaseCompensationFactor_1_GlobalDep),
                    "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensationFactor", "142f6811-5f6a-3a1f-1648-c3e3efe6e0e4", "Gas phase compensation factor", "GasPhaseCompensationFactor"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Describes a hidden float with a Dynamic default of 0.3, a range of 0 to 656.16797,
            /// and Dynamic format and unit, making it the third array to use all four Dynamic
            /// forms. Its five dependencies combine the calibration distance mode with
            /// SU_DecimalPlacesLength_1 and SU_Length_1 from TRDSetupFMRBlockContainer, then the
            /// common locking and mode paths. Besides the mode entry, it is the only array
            /// declaring a RefreshParametersAttribute, here naming SB_CalibrationWindowSize_1 in
            /// the service sensor block. The default of 0.3 lies inside 0 to 656.16797.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.3f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5b808d2a-b79b-8769-841e-e957434f4031", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(SB_CalibrationDistance_1_GlobalDep),
                    "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("$.Parameters.TRDServiceSensorFMRBlockContainer.SB_CalibrationWindowSize_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDistance", "c0cac9b1-1e0b-ce98-d5a8-56907d8c7596", "Reference distance", "calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
