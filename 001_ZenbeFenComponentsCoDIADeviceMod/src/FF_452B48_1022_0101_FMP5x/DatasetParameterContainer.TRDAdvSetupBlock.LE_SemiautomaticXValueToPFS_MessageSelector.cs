/*
 * Builds the arrays of decorator attributes that describe nine parameters of the
 * TRDAdvSetupBlockContainer block to the data-object framework, covering access, visibility, help
 * link, default, range, display format, validation rule, unit, label, user level and dataset
 * membership. Each private static method builds and returns a new array each time it is called and
 * keeps no state. The only outside values they read are two string members of the enclosing
 * DatasetParameterContainer. DependencyAttribute and RefreshParametersAttribute entries link
 * parameters through path strings, so some methods point at parameters that neighbouring methods
 * configure. For example, PFS_StateMode_1 feeds the limit-check and message selectors, and
 * LE_ErrorMode_1 feeds the error value and the ramp speed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>Member level path: $.Parameters['TRDAdvSetupBlockContainer']</summary>
        public partial class TRDAdvSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Attribute set for the float parameter LE_SemiautomaticXValue. It is the only method
            /// here with a DeviceReadableWritableAttribute, passed (true, false). It is also the
            /// only one using UserLevelValidityAttribute rather than UserLevelAttribute, and it
            /// takes a single level argument instead of two. It has no range attribute, so only the
            /// FloatMinMaxRule constraint and its 0.00001f argument are declared for value
            /// checking. Like the other private methods, it can be called only from code inside
            /// TRDAdvSetupBlockContainerParameter, including its other partial declarations, or
            /// from types nested in it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
            {
                // The dependency path list here is the only one in this file that leaves out both
                // STD_LockingState_1 and the ModeBlk target. The class
                // LE_SemiautomaticXValue_1_GlobalDep is attached to four paths spread over the
                // advanced setup and setup blocks. The paths are plain strings, so the compiler
                // does not check them. Renaming any referenced parameter means editing this array
                // by hand, or the dependency will point at a path that no longer matches.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassification_Basic),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "71818b29-baae-826d-7624-0f512831403f", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_EditMode_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                                                "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","68_LevelX", "a7a28356-c097-6d29-753a-248d5685ab87", "Level (68)", "Primary level output value in level unit"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for the enumerated parameter LE_ErrorMode_1. Its value is a 16-bit
            /// code whose default is given as the literal 0x80a0. The allowed codes come from the
            /// ErrorMode_ENUM16_WithLegend type through the Dynamic variant of the enumerated-list
            /// attribute, and EDDEnumValidationRule is attached as the constraint. Unlike the float
            /// parameters in this file, it carries no NotVisibleAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
            {
                // LE_ErrorMode_1 is itself a dependency source. Its path appears in the dependency
                // lists of LE_OnErrVal_1 and LE_RampSpeed_1 below, so changing its name or its
                // enumeration affects both of those parameters. DatasetAffinityAttribute(7,
                // _String_UpDownloadDatasetParameter) ties it to the same dataset entry as the
                // other parameters that carry that attribute. UserLevelAttribute(1, 2, …) matches
                // the pattern used by every method except the first.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80a0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.ErrorMode_ENUM16_WithLegend)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","27_OutputEchoLost", "1a537151-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for the float parameter LE_OnErrVal_1. Its default is 0f, and its
            /// DynamicRange spans float.MinValue to float.MaxValue, so the range attribute itself
            /// excludes no finite float. Any narrowing therefore has to come from the dependency
            /// class or the FloatMinMaxRule constraint. Its unit is given through
            /// DynamicUnitAttribute with the generic "_unit" key rather than a fixed unit, as in
            /// the other dynamic-unit parameters here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
            {
                // This array has the longest dependency list in the file, nine paths handed to
                // LE_OnErrVal_1_GlobalDep. They reach into four containers: the advanced setup,
                // setup and diagnostic blocks, plus the ModeBlk target. They include
                // LE_ErrorMode_1 and the custom volume offset and scale from the diagnostic block.
                // Adding or removing a path changes which parameter changes the framework hands to
                // that dependency class, so the list and the class must be kept in step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "25145529-5c26-11f5-d1ee-fa3c192fdece", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1",
                                                                "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                                                                "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","51_ValueEchoLost", "424a8352-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for LE_RampSpeed_1, the only float parameter here built entirely from
            /// Constant attribute variants. It uses a constant default of 0f, a constant range of
            /// -9999999f to 9999999f and a constant "6.3f" display format. Its unit is a fixed
            /// "%/min" resource instead of the "_unit" key. As a result, its default, range, format
            /// and unit are given as literal attribute arguments, while the other float parameters
            /// use the Dynamic attribute types.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
            {
                // The dependency list holds three paths: LE_ErrorMode_1 from this file, plus the
                // locking state and mode-block target shared by all but the first method. As in
                // the other arrays, the order of attributes is fixed by this initializer. The
                // trailing comma after the last element is legal C# and does not add an entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999999f, 9999999f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "497783f7-5335-f707-06f4-e92de01ae3da", "%/min", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","52_RampAtEchoLost", "1553744a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for the enumerated parameter SB_ProbeLengthSelection_1, with default
            /// 0x8108 and a constant enumerated list from ProbeLengthSelection_ENUM16. It has no
            /// NotVisibleAttribute and no DatasetAffinityAttribute. Of the three methods without a
            /// dataset affinity, it is the only enumerated one, and it is the only one of the nine
            /// whose refresh attribute takes a numeric argument, 5000, before its path list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ProbeLengthSelection_1_Attrs()
            {
                // The RefreshParametersAttribute path list includes this parameter's own path
                // together with SB_ResetHistoryCtrl_1 from the expert block container. Changing
                // either path string changes which parameters that attribute names, and it is the
                // only place in this file where a parameter lists itself. Its dependency list
                // holds only the two paths shared across the block, the locking state and the
                // mode-block target.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ProbeLengthSelection_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8108),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.ProbeLengthSelection_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ProbeLengthSelection_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.SB_ProbeLengthSelection_1",
                                                                "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","31_ConfirmProbeLength", "bcbff7c8-1216-e4bd-83a0-83c7e3cbf692", "Confirm probe length (31)", "select probe length control"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for the float parameter SB_PresentProbeLengthDrag_1. Its default is 4f
            /// and its DynamicRange runs from 0f to 656.16797f. With default 4f, the initial value
            /// lies inside that range. It is the only parameter here with two DependencyAttribute
            /// entries, each attaching its own dependency class to its own path list, and it has
            /// neither NotVisibleAttribute nor DatasetAffinityAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthDrag_1_Attrs()
            {
                // The first dependency list gives SB_PresentProbeLengthDrag_1_GlobalDep the
                // decimal-places setting, SU_Length_1, the locking state and the mode target. The
                // second gives SB_PresentProbeLengthDrag_1_FarValueDep the path
                // $.Parameters.Local_PresentProbeLengthDrag_1, which sits directly under
                // Parameters rather than in a block container, plus SU_Length_1 again. SU_Length_1
                // therefore appears in both lists, and renaming it means updating both arrays.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassification_Basic),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_PresentProbeLengthDrag_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9178c85d-bb98-2668-8560-548e35494644", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                                                "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(SB_PresentProbeLengthDrag_1_FarValueDep), new string[]{
                                                                "$.Parameters.Local_PresentProbeLengthDrag_1",
                                                                "$.Parameters.TRDSetupBlockContainer.SU_Length_1",}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","30_ActualProbeLength", "b2d3febc-2dbe-fccc-d8c8-4af7b9a505b4", "Present probe length (30)", "present probe length [mm]"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for PFS_StateMode_1, an enumerated parameter with default 0x80EC and a
            /// constant list from StateMode_ENUM16_WithLegend. It is one of two parameters here
            /// that also carry a ConstantHelpAttribute alongside the label, the other being
            /// PFS_MessageSelector_1. Both PFS_LimitCheckSelector_1 and PFS_MessageSelector_1 name
            /// PFS_StateMode_1 in their dependency lists, so changes to this parameter's path or
            /// enumeration reach both selectors.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
            {
                // The default literal 0x80EC is the same one used by PFS_LimitCheckSelector_1
                // below, though the two parameters take their allowed values from different
                // enumeration types. The dependency list holds only the locking state and the
                // mode-block target. Unlike the selector parameters that depend on it, this
                // parameter has no NotVisibleAttribute in its array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.StateMode_ENUM16_WithLegend)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","50_SwitchOutputFunction", "9193d8bd-1a12-e86e-6e2c-61997e807164", "Switch output function (50)", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchOutputFunction_TT", "bdda05ac-17c9-8e70-5e74-517087568177", "Select function for switch output", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for PFS_LimitCheckSelector_1, a hidden enumerated parameter whose list
            /// comes from LimitCheckSelector_ENUM16 through the Dynamic enumerated-list attribute.
            /// It is the only method whose array combines a GlobalDep, an OfflineDep and a
            /// RefreshParametersAttribute. Its global dependencies include SB_MeasurementMode_1
            /// from the setup block and PFS_StateMode_1 from this block, plus the shared locking
            /// state and mode target.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
            {
                // The RefreshParametersAttribute and the PFS_LimitCheckSelector_1_OfflineDep
                // dependency list the same two paths, PFS_StateSwitchOffValue_1 and
                // PFS_StateSwitchOnValue_1, in the same order. When either switch-value parameter
                // is renamed, both arrays must be edited together. Unlike
                // SB_ProbeLengthSelection_1, this refresh attribute is built with the path-array
                // constructor alone, with no numeric first argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LimitCheckSelector_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1",}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_OfflineDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1",}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLimit", "bcc7e2de-a1a0-7131-7414-5899757e8d70", "Assign limit ", "PFS-State: Selector for mode limit check."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Attribute set for PFS_MessageSelector_1, a hidden enumerated parameter with default
            /// 0x8085 and a constant list from MessageSelector_ENUM16_WithLegend. Its dependency
            /// list holds PFS_StateMode_1 plus the shared locking state and mode-block target. So,
            /// like PFS_LimitCheckSelector_1, its dependency class receives changes to the
            /// state-mode parameter configured earlier in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
            {
                // As with PFS_StateMode_1, both a ConstantLabelAttribute and a
                // ConstantHelpAttribute are supplied. Each passes the resource set name
                // "DeviceModelResources", a resource key, an identifier string and two English
                // texts, so the label and the help entry are looked up under different keys. The
                // array ends with the same DatasetAffinityAttribute and UserLevelAttribute
                // arguments as the other dataset-bound parameters in this block.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8085),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MessageSelector_ENUM16_WithLegend)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[]{
                                                                "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1",}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","54_AssignDiagnosticClass", "c4c5efc3-d3fc-c1a7-c47b-c1e8eaf29f66", "Assign diagnostic behavior (54)", "Message selector"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_TT", "304b5ecd-8330-6149-4732-f732fad001fb", "Select diagnostic behavior for switch output", "Message selector"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
            }
        }
    }
}
