/*
 * Builds, for nine parameters of the nested block container, the arrays of decorator attributes
 * that describe each one, such as help link, default, range or enumerated list, display format,
 * unit, validation rule, dependencies, dataset affinity, label and user level. Each private static
 * method allocates a new array on every call and returns it, and no state is shared between calls
 * or between methods. Dependencies are named by path strings, and every GlobalDep list ends with
 * STD_LockingState_1 and the ModeBlk target, so each parameter here is tied to the locking state
 * and the block's target mode. The two float parameters whose GlobalDep lists also include both
 * SU_DecimalPlacesLength_1 and SU_Length_1 use the Dynamic forms of default, range, display format
 * and unit, while the other float parameters use the Constant forms.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Tools.Utils;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DeviceMapping;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>DatasetParameterContainer</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>TRDServiceSensorFMRBlockContainer</summary>
        public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
        {
#region SB_EwcIecOffset_1
	#region SB_EwcIecOffset_1_Attrs
            /// <summary>
            /// This is one of three parameters in this file marked with NotVisibleAttribute. It is
            /// also the only float parameter here with no default attribute, so only its range of
            /// 0.0 to 10.0 dB, its rule and its dependencies constrain it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EwcIecOffset_1_Attrs()
            {
                // Besides the locking state and mode target, this GlobalDep lists SB_EwcMode_1,
                // the parameter built below. SB_EwcMode_1 is also named in the refresh and offline
                // lists of SB_PulseWidthSelector_1. FloatMinMaxRule receives 0.00001F as its extra
                // argument here, as it does for every float parameter in this file.
                DataObjectDecoratorAttributeBase[] aSB_EwcIecOffset_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((float)0.0, (float)10.0),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute( "DeviceModelResources", "deciBel_dB", "38724c0e-490e-0af9-eff5-eb41152f1ee3", "dB", "UNIT" ),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
					new DependencyAttribute( typeof( SB_EwcIecOffset_1_GlobalDep ), new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "IECOffset", "1b506d21-a077-5462-7744-57271c11401e", "IEC offset", "adder of the envelope weighting curve" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                // Each call returns a new array holding new attribute instances, so a caller that
                // edits the returned array or replaces an entry does not change what later calls
                // return.
                return aSB_EwcIecOffset_1_Attrs;
            }
	#endregion
#endregion
#region SB_EwcMaxValue_1
	#region SB_EwcMaxValue_1_Attrs
            /// <summary>
            /// Float parameter with a wide symmetric range of -9999.0 to 9999.0 dB. Its default of
            /// -50 lies inside that range. Its label's second text matches the one given for
            /// SB_EwcIecOffset_1 word for word, while the first texts differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EwcMaxValue_1_Attrs()
            {
                // Unlike SB_EwcIecOffset_1, this GlobalDep lists only the locking state and the
                // mode target, and no NotVisibleAttribute is applied.
                DataObjectDecoratorAttributeBase[] aSB_EwcMaxValue_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((float)-50),
					new ConstantRangeAttribute((float)-9999.0, (float)9999.0),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute( "DeviceModelResources", "deciBel_dB", "3d500a0e-4912-060f-f6f0-f143151aef12", "dB", "UNIT" ),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
					new DependencyAttribute( typeof( SB_EwcMaxValue_1_GlobalDep ), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "EwcMaxValue", "49369b3f-aa89-6a4e-7a52-53921e112bef", "Max Value EWC ", "adder of the envelope weighting curve" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                return aSB_EwcMaxValue_1_Attrs;
            }
	#endregion
#endregion
#region SB_EwcMode_1
	#region SB_EwcMode_1_Attrs
            /// <summary>
            /// Enumerated parameter stored as an unsigned 16-bit value. Its allowed entries come
            /// from EWCMode_ENUM16 through the constant enumerated-list attribute, and it is
            /// validated by EDDEnumValidationRule instead of a min/max rule, so it carries no
            /// range, format or unit. The default 32912 is passed as it stands.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EwcMode_1_Attrs()
            {
                // No NotVisibleAttribute is applied here, so this selection stays visible while
                // the dependent SB_EwcIecOffset_1 is hidden.
                DataObjectDecoratorAttributeBase[] aSB_EwcMode_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute( 32912 ),
					new ConstantEDDEnumeratedListAttribute( typeof( EWCMode_ENUM16 ) ),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( SB_EwcMode_1_GlobalDep ), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "WeightingCurveSelection", "c5c208b3-cb8f-357b-776b-41456d6f968b", "Weighting curve selection", "mode of envelope weighting curve" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                return aSB_EwcMode_1_Attrs;
            }
	#endregion
#endregion
#region SB_MappingOffset_1
	#region SB_MappingOffset_1_Attrs
            /// <summary>
            /// Float parameter defaulting to 7 within 0.0 to 120.0 dB. If the EDD format "6.1f" is
            /// read printf-style, with width 6 and one decimal, the default shows as "   7.0".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingOffset_1_Attrs()
            {
                // The dataset affinity is 35 here and in SB_MappingWindowSize_1, while every other
                // parameter in this file uses 3. Changing one of these two numbers without the
                // other separates them.
                DataObjectDecoratorAttributeBase[] aSB_MappingOffset_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((float)7),
					new ConstantRangeAttribute((float)0.0, (float)120.0),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute( "DeviceModelResources", "deciBel_dB", "0a6d763a-5635-0e05-08de-eb3423203312", "dB", "UNIT" ),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
					new DependencyAttribute( typeof( SB_MappingOffset_1_GlobalDep ), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 35, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "MappingOffset", "49228331-a8a5-8569-7d5e-1b8d759296a7", "Map offset", "mapping threshold, sensor dependent" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                return aSB_MappingOffset_1_Attrs;
            }
	#endregion
#endregion
#region SB_MappingOverlayTime_1
	#region SB_MappingOverlayTime_1_Attrs
            /// <summary>
            /// This is the only parameter in this file whose unit is seconds rather than dB or the
            /// dynamic length unit. The default of 10 lies within 0.0 to 1200.0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingOverlayTime_1_Attrs()
            {
                // Its GlobalDep lists only the locking state and mode target, so no other sensor
                // parameter feeds this one.
                DataObjectDecoratorAttributeBase[] aSB_MappingOverlayTime_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((float)10),
					new ConstantRangeAttribute((float)0.0, (float)1200.0),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "2d777f5d-b566-6d78-08de-fb332227202c", "s", "UNIT" ),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
					new DependencyAttribute( typeof( SB_MappingOverlayTime_1_GlobalDep ), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "MappingOverlayTime", "d9aa00bd-0e0e-9ac8-c9bd-3ca7778c9f6f", "Mapping overlay time", "Time for Map overlay [s] " ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                return aSB_MappingOverlayTime_1_Attrs;
            }
	#endregion
#endregion
#region SB_MappingWindowSize_1
	#region SB_MappingWindowSize_1_Attrs
            /// <summary>
            /// The default 0.15, range 0.0 to 328.08072, format "6.0f" and unit are given through
            /// the Dynamic attribute forms. The unit resource key is the placeholder-like "_unit",
            /// unlike the fixed dB and seconds keys used elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingWindowSize_1_Attrs()
            {
                // This GlobalDep lists SU_DecimalPlacesLength_1 and SU_Length_1 ahead of the
                // locking state and mode target, which places the length settings from the setup
                // block among the inputs for this parameter's dynamic attributes.
                DataObjectDecoratorAttributeBase[] aSB_MappingWindowSize_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute((float)0.15),
					new DynamicRangeAttribute((float)0.0, (float)328.08072),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "57509475-c295-7020-2f14-156523443912", "unit", "UNIT" ),
					new DependencyAttribute( typeof( SB_MappingWindowSize_1_GlobalDep ), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" , "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 35, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "MappingWindowSize", "abbe0ec0-f9cf-eeb2-7067-44938577929f", "Mapping window size", "mapping window size" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                // The returned array is also a new instance on each call, so its dynamic
                // attributes start from the same values each time.
                return aSB_MappingWindowSize_1_Attrs;
            }
	#endregion
#endregion
#region SB_PulseWidthSelector_1
	#region SB_PulseWidthSelector_1_Attrs
            /// <summary>
            /// Enumerated unsigned 16-bit parameter with default 1201 and entries from
            /// PulseWidthSelector_ENUM16. It uses the Dynamic enumerated-list attribute rather than
            /// the constant one used by SB_EwcMode_1. It is the only method here with a
            /// RefreshParametersAttribute and with two DependencyAttributes, one global and one
            /// offline.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_PulseWidthSelector_1_Attrs()
            {
                // Its GlobalDep draws on SB_MediumType_1 and SB_SensorModuleTypeEE_1 from the
                // advanced setup block. The refresh list names twelve parameters of this block.
                // The OfflineDep list names the same twelve in a different order plus SU_Length_1,
                // and it omits the locking state and mode target. Adding a parameter to one of
                // these lists and not the other lets them drift apart.
                DataObjectDecoratorAttributeBase[] aSB_PulseWidthSelector_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute( 1201 ),
					new DynamicEDDEnumeratedListAttribute( typeof( PulseWidthSelector_ENUM16 ) ),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( SB_PulseWidthSelector_1_GlobalDep ), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_SensorModuleTypeEE_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new RefreshParametersAttribute( new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1" }),
					new DependencyAttribute( typeof( SB_PulseWidthSelector_1_OfflineDep ), new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1" , "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" }),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "PulseWidthSelector", "c3bcebbb-3af5-accf-b7e0-4da876569a8f", "HF module mode", "no description available" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                // The array returned here has two DependencyAttribute entries, so any code looking
                // up dependencies on this parameter finds both the GlobalDep and the OfflineDep
                // type.
                return aSB_PulseWidthSelector_1_Attrs;
            }
	#endregion
#endregion
#region SB_RefineMaximaEchoBreakDistance_1
	#region SB_RefineMaximaEchoBreakDistance_1_Attrs
            /// <summary>
            /// Hidden float parameter built like SB_MappingWindowSize_1. It uses Dynamic default,
            /// range, format and unit, the same 0.0 to 328.08072 range and "6.0f" format, but a
            /// default of 0.5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
            {
                // Its GlobalDep lists the two length settings, then SB_RefineMaximaMode_1, then
                // the locking state and mode target. The refine-maxima mode is therefore an input
                // here as well as in SB_RefineMaximaEdgeParameter_1.
                DataObjectDecoratorAttributeBase[] aSB_RefineMaximaEchoBreakDistance_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute((float)0.5),
					new DynamicRangeAttribute((float)0.0, (float)328.08072),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "dce30490-af9b-99a3-8b8b-4a7872548d69", "unit", "UNIT" ),
					new DependencyAttribute( typeof( SB_RefineMaximaEchoBreakDistance_1_GlobalDep ), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" , "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "MergeEchoDistance", "0ef856dd-2303-d6d5-8fa9-b91db7f004dd", "Merge echo distance", "refine maxima echo break distance" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                return aSB_RefineMaximaEchoBreakDistance_1_Attrs;
            }
	#endregion
#endregion
#region SB_RefineMaximaEdgeParameter_1
	#region SB_RefineMaximaEdgeParameter_1_Attrs
            /// <summary>
            /// Hidden float parameter using only Constant forms, with a default of 5 within 0.0 to
            /// 9999.0 dB and the "6.1f" format.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEdgeParameter_1_Attrs()
            {
                // Like SB_RefineMaximaEchoBreakDistance_1, its GlobalDep lists
                // SB_RefineMaximaMode_1. Because it has no length settings, its unit stays fixed
                // at dB.
                DataObjectDecoratorAttributeBase[] aSB_RefineMaximaEdgeParameter_1_Attrs = new DataObjectDecoratorAttributeBase[]{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((float)5),
					new ConstantRangeAttribute((float)0.0, (float)9999.0),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute( "DeviceModelResources", "deciBel_dB", "4073675d-be8f-8061-6256-70964e7b6859", "dB", "UNIT" ),
					new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
					new DependencyAttribute( typeof( SB_RefineMaximaEdgeParameter_1_GlobalDep ), new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "Flank", "bab9f7a4-ac9d-6f72-6b51-43ab714a8c4a", "Edge correction", "refine maxima edge parameter" ),
					new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel )};

                // Returns the last of the nine arrays. As with the others, the caller gets its own
                // copy built on this call.
                return aSB_RefineMaximaEdgeParameter_1_Attrs;
            }
	#endregion
#endregion
        }

    }

}
