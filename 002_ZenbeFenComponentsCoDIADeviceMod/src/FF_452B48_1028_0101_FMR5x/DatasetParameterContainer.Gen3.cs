/*
 * Builds the metadata attribute sets that describe eleven data objects of one nested parameter
 * block container. Each set covers default values, allowed ranges, edit formats, units, validation
 * rules, labels and user-level gating, and for ten of the objects a list of other parameters they
 * depend on. Each private static method allocates and returns a new attribute array on every call,
 * so the methods share no state and can be called in any order. Dependencies are named by path
 * strings rooted at "$.Parameters". The user-level and dataset-affinity entries all take their
 * last argument from static strings on the enclosing DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	
    /// <summary>
    /// Defines a container class for dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {

            /// <summary>
            /// The attributes of data object SB_MappingStartPointCtrl_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingStartPointCtrl_1_Attrs()
            {
                // The start point is one of only two objects here marked with NotVisibleAttribute,
                // and it carries no DatasetAffinityAttribute. Its range is symmetric, from
                // -3280.8396 to 3280.8396, and the -0.25 default lies inside it. Default, range,
                // format and unit all use the Dynamic variants. The dependency list names six
                // paths: SU_DecimalPlacesLength_1, SB_DistanceSelectionCtrl_1 and SU_Length_1 from
                // the setup block, the locking state, the targeting mode and this block's mode
                // target. The compiler does not check path strings, so renaming a referenced
                // parameter means updating the matching string here by hand.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-0.25F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.8396F, 3280.8396F),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5bb3a76c-b35d-5780-706b-6e3e3f444d41", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingStartPointCtrl_1_GlobalDep), new[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingStartPoint", "c7c1e5cc-eb1c-fbbc-dd91-9df66b8eb078", "Mapping start point", "given mapping start point [mm]"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_MappingEndPointCtrl_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
            {
                // Follows the same pattern as the start point, with SB_EmptyDistance_1 added to
                // make seven dependency paths. It also adds a ConstantHelpAttribute and a named
                // help page instead of an empty help link. The range runs from 0.328084 up to
                // float.MaxValue, so the float type's own limit is the only ceiling. Unlike the
                // start point, its UserLevelAttribute is given two numbers, 1 and 2, before the
                // shared user-level string rather than a single 3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MappingEndPointCtrl_1_1.html"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.1F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.328084F, float.MaxValue),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a8b9431-b3a1-586e-7900-15573e4f2241", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), new[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "c1d3ce9d-2806-c4a0-d797-6f8e5a5dab98", "Mapping end point (29)", "given mapping distance"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "bbb5d6d8-37d7-b3d6-c195-abed6c948f66", "New end point of mapping", "given mapping distance"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_LineMappingCount_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
            {
                // This is the only object here with an integer range: ConstantRangeAttribute
                // receives (ushort)0 and (ushort)250, and U16MinMaxRule is the constraint. The
                // casts are what make the bounds ushort values, because the bare literals 0 and
                // 250 are typed int in C#. Its dependency list holds just the two paths that every
                // dependency list in this class contains: the locking state and this block's mode
                // target. Its dataset affinity number 35 is the same as for the accuracy and
                // left-margin objects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)250),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), new[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "c6af08ab-ee07-a4c2-ddc7-9ffd8783789c", "Line mapping point number", "line mapping point number"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_ExternalTemperatureSelector_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
            {
                // This is an enumerated unsigned 16-bit object. The default 32989 is a raw ushort,
                // ConstantEDDEnumeratedListAttribute ties the value list to
                // AnalogOutputLink_ENUM16, and EDDEnumValidationRule replaces a min/max rule as
                // the constraint. The default and the enumerated list are written as separate
                // attributes, so nothing at compile time ties 32989 to a member of that enum type.
                // Dataset affinity is 3, and the user level is given the pair 1 and 2, as for the
                // mapping end point.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ExternalTemperatureSelector_1_GlobalDep), new[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector", "300d832b-8976-3835-4b1f-2169edf00eb6", "External temperature Selector", "external temperature selector"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_LineMappingAccuracy_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
            {
                // Accuracy uses only Constant variants for default, range, format and unit. The
                // unit is a ConstantUnitAttribute keyed "deciBel_dB", where the length-style
                // objects use DynamicUnitAttribute keyed "_unit". The range is 0 to 99999 with a
                // default of 1.0. Its dependency list omits the SU_DecimalPlacesLength_1 and
                // SU_Length_1 paths that the Dynamic-unit objects list, keeping only the two
                // shared paths.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0F, 99999.0F),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4e807263-cd89-2357-7542-ee3c17fb2216", "dB", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep), new[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingAccuracy", "bdcf05ab-f310-cc8a-d3ad-b9127c606e92", "Line mapping accuracy", "line mapping accuracy"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_MappingCurveLeftMargin_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
            {
                // The left margin uses Dynamic default, range, format and unit, with the 0.25
                // default inside the 0 to 3.28084 range. It lists four dependency paths:
                // SU_DecimalPlacesLength_1 and SU_Length_1 plus the two shared ones. Unlike the
                // start and end points, it does not depend on SB_DistanceSelectionCtrl_1 or
                // SB_TargetingMode_1. Its dataset affinity is 35 and its user level is 3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.25F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0F, 3.28084F),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79b1bc69-c28b-196b-8874-548e3541531a", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), new[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "22340074-1e1a-f2ce-c9bb-570ab5e414e2", "Mapping curve left margin", "mapping curve left margin"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_FirstLevelRecognitionArea_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
            {
                // Uses the same four dependency paths and the same Dynamic attribute set as the
                // left margin, with a range of 0 to 656.167969 and a default of 1.0. Its dataset
                // affinity is 3 rather than 35. The label resource key is "LowerLevelArea", not a
                // form of the data object's name, so a resource search by the object name will not
                // find this entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.0F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0F, 656.167969F),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "94aac799-93bc-805d-6c13-4aa68d8ba12f", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), new[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "c8cff7b8-1006-fdde-9aa8-caecd52f906e", "Lower level area", "Accepted Level from Empty"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_DeviceCalibrationChanged_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DeviceCalibrationChanged_1_Attrs()
            {
                // This is a yes/no flag: raw default 32979, value list from NoYes_ENUM16, checked
                // by EDDEnumValidationRule. It and the two reset objects that follow have no
                // ConstantLabelAttribute, unlike the other objects in this class. It differs from
                // those reset objects in its default, 32979 against 33138, and in passing the pair
                // 3 and 4 to UserLevelAttribute instead of a single 3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DeviceCalibrationChanged_1_GlobalDep), new[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_ResetApplicationParaChangedFlags_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
            {
                // Builds the same attributes as SB_ResetDynamicPersistent_1_Attrs except for the
                // dependency type: the same 33138 default, NoYes_ENUM16 list, dataset affinity 3
                // and user level 3. Because each method constructs its own array, an edit to one
                // of the pair is not carried over to the other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep), new[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object SB_ResetDynamicPersistent_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetDynamicPersistent_1_Attrs()
            {
                // Matches the previous method attribute for attribute. Its only distinct element
                // is its own SB_ResetDynamicPersistent_1_GlobalDep type, which receives the same
                // two shared paths.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetDynamicPersistent_1_GlobalDep), new[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }

            /// <summary>
            /// The attributes of data object STD_UserLevel_1.
            /// </summary>
            /// <returns>
            /// An array of data object attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                // STD_UserLevel_1 is built unlike every other object here. Its list starts with
                // DeviceReadableWritableAttribute(true, false) and a Local variable class, and it
                // uses UserLevelValidityAttribute(1, ...) in place of UserLevelAttribute. It has
                // neither a DependencyAttribute nor a DatasetAffinityAttribute, so no path strings
                // link it to other parameters. Its value list is UserLevel_ENUM16 with raw default
                // 32959, checked by EDDEnumValidationRule.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32959),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d35b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
            }
        }
    }
}
