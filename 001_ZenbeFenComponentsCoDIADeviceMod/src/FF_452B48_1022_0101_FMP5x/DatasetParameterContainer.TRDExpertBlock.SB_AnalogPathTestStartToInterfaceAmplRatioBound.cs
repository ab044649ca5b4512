using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	//// <summary>Raw DatasetParameterContainer. Do not edit.</summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		//// <summary>Raw TRDExpertBlockContainer for Parameter. Do not Edit.</summary>
		public partial class TRDExpertBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
			private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), new String[] {
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new RefreshParametersAttribute(5000, new String[] {
							"$.Parameters.TRDExpertBlockContainer.SB_AnalogPathTestResult_1",
							"$.Parameters.TRDExpertBlockContainer.SB_AnalogPathTestStart_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "caaad9a1-2cfd-db37-6733-529683748497", "Start self check", "switch for analog path test"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html"),
					new ConstantU16DefaultAttribute(33117),
					new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "b1a8f3b1-0dfa-eac8-a43f-309a84759da6", "Result self check", "result of analog path test"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html"),
					new ConstantFloatDefaultAttribute(60f),
					new ConstantRangeAttribute(0f, 99999.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "0a6d7bf9-4e34-ec06-0df3-c9331c1c3812", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), new String[] {
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "ac8af05e-ea00-cc44-7c5d-5a597785927d", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-656.16797f, 656.16797f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d83917f-7f29-2e2a-3511-1431151aef12", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), new String[] {
							"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
							"$.Parameters.TRDSetupBlockContainer.SU_Length_1",
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "b2b55349-9a8c-7070-8e4d-2a9d90819b90", "Safety distance", "safety distance"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"),
					new ConstantU16DefaultAttribute(33126),
					new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), new String[] {
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "cbc8e8ad-e8dc-4f6b-5965-5c6a86988489", "In safety distance", "alarm behavior in safety distance"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html"),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep), new String[] {
							"$.Parameters.TRDExpertBlockContainer.SB_InSafetyDistance_1",
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b0a4fb98-ecfc-5469-836a-519c7c767192", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
					new ConstantU16DefaultAttribute(32958),
					new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), new String[] {
							"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new RefreshParametersAttribute(new String[] {
							"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1",
							"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1"
						}),
					new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), new String[] {
							"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
							"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
							"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
							"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1",
							"$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1",
							"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1"
						}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "ae228130-bd98-7871-766d-549764689f88", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html"),
					new ConstantU16DefaultAttribute(33305),
					new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep), new String[] {
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new RefreshParametersAttribute(3000, new String[] {
							"$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",
							"$.Parameters.TRDSetupBlockContainer.SB_MapEndX_1",
							"$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "c3d78e48-7c97-5274-5c6d-5fa79170aa75", "History reset", "reset tank trace"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
					new ConstantU16DefaultAttribute(32890),
					new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), new String[] {
							"$.Parameters.TRDExpertBlockContainer.STD_FieldbusType_1",
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "0e3e6f20-946d-e897-d4c7-d70ef6f2bac2", "History learning control", "save history value on selector"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html"),
					new ConstantU16DefaultAttribute(33006),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), new String[] {
							"$.Parameters.TRDExpertBlockContainer.STD_FieldbusType_1",
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "HistoryLearning", "bbc7f9a7-1f09-a23e-526c-64a48a979b6c", "History learning", "switch on or off saving history value"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] SB_InterfaceAmplRatioBound_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(2f),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(SB_InterfaceAmplRatioBound_1_GlobalDep), new String[] {
							"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
							"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"
						}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "RatioAmplitudeInterfaceLevel", "0c233b1c-804d-5958-57b9-a4a0b7df0312", "Ratio amplitude interface/level", "interface echo amplitude ratio bound"),
					new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
        }
    }
}
