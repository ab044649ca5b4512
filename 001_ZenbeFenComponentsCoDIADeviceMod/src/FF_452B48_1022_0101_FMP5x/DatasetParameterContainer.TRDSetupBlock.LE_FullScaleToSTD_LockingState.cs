/*
 * Supplies, for the nested TRDSetupBlockContainerParameter block inside DatasetParameterContainer,
 * eight private static factories that each return the decorator attributes for one parameter.
 * Those attributes carry its default, allowed values or range, validation rule, dependency and
 * refresh paths, dataset affinity, label or help text, and user level. Each factory builds a new
 * array on every call, and no field or state is shared between them. Other parameters are named by
 * "$.Parameters.<Container>.<Parameter>" path strings. Five factories list STD_LockingState_1
 * among their dependency paths, and that parameter's own attributes come last.
 */
#pragma warning disable 1591, 169, 184, 472, 628, 1634, 109


using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Fill;
using CoDIA.Extension.Frameworks.DataObjects.Address;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtectionMechanism;
using CoDIA.Extension.Frameworks.DataObjects.ParameterList;
using CoDIA.Extension.Frameworks.DataObjects.ObjectSummation;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Adapter;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.CommandSpecification.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Http;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ObjectSummation.ParameterWorksetFormation;
using CoDIA.Extension.Frameworks.DataObjects.ObjectSummation.Rebasing;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectSummation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Workset;
using CoDIA.Components.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		public partial class TRDSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{		
		
			/// <summary>
			/// Attributes for LE_FullScale_1, the only float-valued parameter here. Its default,
			/// range, display format and unit use Dynamic-prefixed attribute types, while its help
			/// link and help text use Constant-prefixed ones. The dependency uses
			/// LE_FullScale_1_GlobalDep over six paths across four containers, including
			/// SU_DecimalPlacesLength_1 (built below) and the HistoROM block's mode target. Its
			/// user level is a single value, 2, where some later factories pass a pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
			{
				#pragma warning disable 1591
				// The range bounds of -3.4e+38f to 3.4e+38f lie just inside the float limits, so
				// nearly any finite float passes that check; the default of 2000 falls well inside
				// it. The FloatMinMaxRule constraint takes its extra 0.00001f argument as written.
				// The "6.0f" display format and unit resource keys are passed through to the EDD
				// and unit attributes unchanged.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2c3b4f0a-6946-11fb-00c0-e4431e2433c5", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_FullScale_1_GlobalDep),
						"$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
						"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Full_TT", "487a6860-a631-f7f9-02fb-dd24e3160521", "Span: max. level - min level", "FullScale is LE_FULL if LinType == None or CSTFullValue LinType != None"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}

			/// <summary>
			/// Attributes for STD_SWOptionActiveOverview_1, one of three parameters here given
			/// DeviceReadableWritableAttribute with true then false. Like the other two, it uses
			/// UserLevelValidityAttribute rather than UserLevelAttribute and has no dataset
			/// affinity. It declares no dependency or refresh paths, so changes elsewhere do not
			/// reach it through these attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
			{
				#pragma warning disable 1591
				// This is the only parameter here backed by a 32-bit type. The default uses
				// ConstantU32DefaultAttribute to match SWOptionEnabledOverview_BIT_ENUM32, while
				// every other factory pairs a U16 default with an ENUM16 type. The default value 2
				// is binary 10, so only bit 1 is set. EDDBitEnumValidationRule checks values
				// against that bit enumeration rather than a plain list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SWOptionEnabledOverview_BIT_ENUM32)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}

			/// <summary>
			/// Attributes for SB_AntennaProbeType_1, a 16-bit enumerated parameter with default
			/// 33304 drawn from AntennaProbeType_ENUM16 through a Constant list attribute. Its
			/// global dependency has two paths: the locking state and the advanced-setup block's
			/// mode target. It carries the largest refresh list in this file, and its user level is
			/// the single value 3.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
			{
				#pragma warning disable 1591
				// The RefreshParametersAttribute names 32 parameters across five containers and
				// has no leading integer. That list includes SB_MediumType_1 and
				// SB_TargetingMode_1, both built in this file. The separate OfflineDep lists four
				// paths: SB_WeightLength_1, SB_MappingGapToLn_1, SB_MeasurementMode_1 and
				// SB_MappingRecordingCtrl_1. All four also appear in the refresh list, so any edit
				// to them should be kept in step in both places.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33304),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AntennaProbeType_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep),
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
						"$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1",
						"$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1",
						"$.Parameters.TRDSetupBlockContainer.SB_BinType_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1",
						"$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
						"$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1",
						"$.Parameters.TRDSetupBlockContainer.SB_TankType_1",
						"$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
						"$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep),
						"$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618737-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}

			/// <summary>
			/// Attributes for SB_MediumType_1, default 32957 from MediumType_ENUM16. Unlike the
			/// probe type, its list attribute is Dynamic-prefixed. Its global dependency adds
			/// SB_AntennaProbeType_1 and SB_MeasurementMode_1 to the locking state and
			/// advanced-setup mode target. Because the probe type's refresh list names this
			/// parameter, the two are linked both ways. The user level is given as the pair 1, 3.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
			{
				#pragma warning disable 1591
				// This refresh attribute takes a leading 1000 before its paths, which the
				// probe-type and targeting-mode refresh attributes leave out. The 28 paths are the
				// probe type's list minus SB_FirstEchoMode_1, SB_MappingGapToLn_1,
				// SB_MeasurementMode_1, SB_MediumType_1 and SB_WeightLength_1, plus
				// SB_EcStatisticOn_1. The offline dependency has 11 paths. Three of them,
				// SB_AntennaProbeType_1, SB_MeasurementMode_1 and SB_MediumGroup_1, are not in
				// this refresh list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32957),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MediumType_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumType_1_GlobalDep),
						"$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000,
						"$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1",
						"$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1",
						"$.Parameters.TRDSetupBlockContainer.SB_BinType_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1",
						"$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticOn_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1",
						"$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
						"$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1",
						"$.Parameters.TRDSetupBlockContainer.SB_TankType_1",
						"$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
						"$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumType_1_OfflineDep),
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1",
						"$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDSetupBlockContainer.SB_TankType_1",
						"$.Parameters.TRDSetupBlockContainer.SB_BinType_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MediumGroup_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumType", "3756864d-c096-6285-7e49-f5310e0bfc1e", "Medium type", "medium type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}

			/// <summary>
			/// Attributes for SU_DecimalPlacesLength_1, default 33136 from the constant
			/// DecimalPlacesSelector_ENUM16 list and checked by EDDEnumValidationRule. Its global
			/// dependency has only the locking state and the advanced-setup mode target.
			/// LE_FullScale_1 lists this parameter's path among its own dependencies, so changing
			/// this parameter's path or meaning affects the full-scale entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
			{
				#pragma warning disable 1591
				// The dataset affinity is 63, the largest of the five affinities here (31, 1, 5,
				// 63, 3). All five pair their integer with
				// DatasetParameterContainer._String_UpDownloadDatasetParameter. The user level is
				// the pair 1, 2, the same form the targeting-mode factory uses.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33136),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DecimalPlacesSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep),
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(63, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}

			/// <summary>
			/// Attributes for SB_TargetingMode_1, default 32958 from the Dynamic
			/// TargetingMode_ENUM16 list. This is the only global dependency here that points at
			/// the expert block's mode target, TRDEXP_ModeBlk_Target_1, rather than the
			/// advanced-setup or HistoROM one. It also lists SB_MeasurementMode_1 and the locking
			/// state. Both the probe-type and medium-type refresh lists name this parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
			{
				#pragma warning disable 1591
				// The refresh list has just two paths, SB_EchoHoldOn_1 and
				// SB_MaxAssociationCountTrack_1, and both repeat in the six-path offline
				// dependency. That offline dependency also reaches SB_MediumType_1,
				// SB_ProcessProperty_1, SB_MeasurementMode_1 and
				// SB_MaxAssociationCountUnknownTrack_1 in the HistoROM container. Its dataset
				// affinity is 3.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32958),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetingMode_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep),
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep),
						"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
						"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1",
						"$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1",
						"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "ae228130-bd98-7871-766d-549764689f88", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}

			/// <summary>
			/// Attributes for STD_UserLevel_1, default 32959 from the constant UserLevel_ENUM16
			/// list. Like the software-option overview and the locking state, it takes
			/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1, …),
			/// and it has no dataset affinity.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
			{
				#pragma warning disable 1591
				// No dependency, refresh or offline attribute appears here. Nothing in this file
				// lists STD_UserLevel_1's path, so its links to other parameters, if any, come
				// only from outside these attribute arrays.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32959),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UserLevel_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d15b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}

			/// <summary>
			/// Attributes for STD_LockingState_1, the parameter whose path appears in five of the
			/// other global dependencies. It is the only one here marked with
			/// ConstantEDDVariableClassAttribute, set to VariableClass.LocalUserLevelParameter. Its
			/// default of 0 sets no bit of the LockingStates_BIT_ENUM16 bit enumeration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
			{
				#pragma warning disable 1591
				// Both a label and a help attribute are attached, each with its own resource key
				// and text. EDDBitEnumValidationRule checks values bit by bit against the 16-bit
				// enumeration, the same rule the software-option overview uses for its 32-bit one.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.LocalUserLevelParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LockingStates_BIT_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a66e52-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
				};
				#pragma warning restore 1591
			}
		
		}
	}

}
