#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.ComponentModel.Design.Serialization;
        
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.AddScripts;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDDiagnosticBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
    
            /// <summary>
            /// Builds the ten decorators for the level-unit parameter. It is the only method here
            /// without a NotVisibleAttribute, and the only one using the constant rather than the
            /// dynamic form of the enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
            {
                // The array length must match the slots filled below. A smaller size throws
                // IndexOutOfRangeException on the last assignment, and a larger one returns an
                // array with trailing null entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                // The help page is named by a plain string, so nothing at compile time checks that
                // such a page exists.
                attrs[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html");
                // The default is a raw 16-bit number rather than a LevelWithConversion_ENUM16
                // member, so the compiler will not flag it if that enumeration changes.
                attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
                // Constant enumerated list built from the LevelWithConversion_ENUM16 type, unlike
                // the DynamicEDDEnumeratedListAttribute used in the other three methods.
                attrs[2] =  new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
                // The validation rule is given by type, not by instance, so this method creates
                // and keeps no rule object.
                attrs[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Ties SU_LevelWithConversion_1_GlobalDep to STD_LockingState_1 and the
                // advanced-setup block's TRDASUP_ModeBlk_Target_1. The compiler does not check
                // these strings, so renaming either parameter elsewhere requires editing this line
                // by hand.
                attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" });
                // Refresh list of level-related values across the setup, expert, expert-info,
                // advanced-setup, HistoROM and diagnostic blocks, including LE_CT_X_Point_1 of
                // each CT_XY_Point_Part1_ to CT_XY_Point_Part32_ entry. This overload takes only
                // the path array, unlike the refresh in SB_MeasurementMode_1_Attrs, which passes a
                // leading number.
                attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDSetupBlockContainer.LE_FullScale_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1", "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1" });
                // The offline unit dependency shares most paths with the refresh list above, in a
                // different order, but not all of them. It adds SU_LevelWithConversion_1_Local,
                // LE_CstLinType_1 and LE_SimulatMode_1, and omits LE_CstOutputUnit_1,
                // LE_EmptyScale_1 and LE_FullScale_1. A new level-valued path has to be added to
                // each list separately.
                attrs[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new[] { "$.Parameters.SU_LevelWithConversion_1_Local", "$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1", "$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1" });
                // Uses the same _String_UpDownloadDatasetParameter name as the other three
                // methods. Only the first argument varies per parameter: 15 here, 23 for the
                // operating mode and 3 for both selectors.
                attrs[7] =  new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                // Names the DeviceModelResources set and the key 18_LevelUnit, and carries the
                // English caption and description inline.
                attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available");
                // The same user-level arguments appear in all four methods, so changing them for
                // these parameters means editing four lines.
                attrs[9] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                // Each call returns a new array holding new attribute instances, so nothing is
                // shared between calls or between parameters.
                return attrs;
            }
            /// <summary>
            /// Builds the twelve decorators for the operating-mode parameter. It is the only method
            /// here with three dependency attributes and a refresh list carrying a leading number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // Twelve slots: the nine used by the selectors, plus the refresh list and two
                // extra dependencies.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
                // Marks the parameter not visible. The HB_ selectors carry the same slot, while
                // the level unit above does not.
                attrs[0] =  new NotVisibleAttribute();
                attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html");
                attrs[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949);
                // Dynamic list over MeasurementMode_ENUM16, followed by the same enum validation
                // rule type used by the other three parameters.
                attrs[3] =  new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16));
                attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Extends the level unit's global inputs with STD_SWOptionActiveOverview_1. The
                // mode target is still the advanced-setup block's TRDASUP_ModeBlk_Target_1, not
                // the diagnostic block's own.
                attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" });
                // This overload takes 5000 before the path list. Every listed path is an SB_
                // parameter, spread across the service-sensor, expert, setup and advanced-setup
                // blocks.
                attrs[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new[] { "$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1", "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1" });
                // The offline dependency reads six sensor settings. SB_FirstEchoMode_1 and
                // SB_MediumType_1 also appear in the refresh list above, so those two are both
                // inputs and refresh targets of this parameter.
                attrs[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), new[] { "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1", "$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1" });
                // The far-value dependency has a single input, Local_TypeOfMedium_1, which sits
                // directly under $.Parameters rather than inside a block container.
                attrs[8] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), new[] { "$.Parameters.Local_TypeOfMedium_1" });
                attrs[9] =  new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
                // The key OperatingMode has no numeric prefix like the other three labels, and its
                // description text differs from its caption.
                attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode");
                attrs[11] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            /// <summary>
            /// Builds the nine decorators for trend channel 1's input selector. It matches
            /// HB_InputSelector2_1_Attrs slot for slot except for the help link, the dependency
            /// type and the label, so edits to the shared slots must be repeated there to keep the
            /// channels alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
            {
                // Nine slots: there is no refresh list and only one dependency.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] =  new NotVisibleAttribute();
                attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html");
                // Same raw default as channel 2, so both selectors share their initial value.
                attrs[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
                // Both selectors draw their values from HistoRomInputSelector_ENUM16 through the
                // dynamic list form.
                attrs[3] =  new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
                attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Unlike the two parameters above, this dependency also reads
                // $.Parameters.LocalUserLevel and the setup block's SB_MeasurementMode_1. It uses
                // the diagnostic block's TRDDIAG_ModeBlk_Target_1 in place of the advanced-setup
                // mode target.
                attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new[] { "$.Parameters.LocalUserLevel", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1" });
                // Affinity 3 is shared by both selectors and differs from the level unit's and the
                // operating mode's.
                attrs[6] =  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The key, identifier string, caption and description are the only label values
                // that differ from the channel 2 label below.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "7ebeb8ab-e0c5-aa4c-6768-528d7a63a392", "Assign channel 1 (41)", "Input selector trend channel 1");
                attrs[8] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            /// <summary>
            /// Channel 2 counterpart of the method above with the same slot layout. A slot added to
            /// only one of the two makes the selectors behave differently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
            {
                // Nine slots, as for channel 1. The size must change together with any added or
                // removed slot.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] =  new NotVisibleAttribute();
                attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html");
                // Same raw default as channel 1.
                attrs[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
                attrs[3] =  new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
                attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Channel 2 has its own HB_InputSelector2_1_GlobalDep type but reads the same five
                // paths as channel 1, in the same order.
                attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new[] { "$.Parameters.LocalUserLevel", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1" });
                attrs[6] =  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // Channel 2 label under the key 42_AssignChannelX_2, with the caption and
                // description naming channel 2.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "7fbeb8ab-e0c6-ab4c-6768-528d7a63a392", "Assign channel 2 (42)", "Input selector trend channel 2");
                attrs[8] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                // Returns a fresh array on every call, like the other three methods.
                return attrs;
            }
        }
    }
}
