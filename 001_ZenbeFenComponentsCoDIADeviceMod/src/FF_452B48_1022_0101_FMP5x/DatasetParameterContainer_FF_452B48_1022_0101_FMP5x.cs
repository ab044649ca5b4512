/*
 * Builds the attribute sets that describe the service-level parameters of one block container.
 * Each private static method returns a new array of decorator attributes that fixes one
 * parameter's default, range, display format, unit, validation rule, label, visibility and access
 * level. In every set, a dependency attribute names a per-parameter GlobalDep type and the
 * parameter paths it watches, and the locking-state and block-mode target paths are always among
 * those paths. Several parameters also list SB_EchoHoldOn_1 or SB_EcStatisticOn_1 from this same
 * container as watched paths. Nothing here holds state: each call builds fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Mapping;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Conversion;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserPrivileges;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.TypeEditors;
    using global::CoDIA.Frameworks.EDD;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Describes a visible float length parameter. Its default of 0.1 lies inside the range
			/// 0 to 3280.8367, and the FloatMinMaxRule constraint is given 1e-005 as its extra
			/// argument. The unit and the edit format come from dynamic attributes, and the
			/// dependency list watches both SU_Length_1 and SU_DecimalPlacesLength_1 alongside the
			/// locking and mode paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_BpLowBlockDistance_1_Attrs()
			{
				// Because a new array is built on each call, no two callers share attribute
				// instances.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0.1f),
					new DynamicRangeAttribute(0f, 3280.8367f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c5a636d-9d9f-7d6e-2cf3-0f61443c4d05", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_BpLowBlockDistance_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LowerBlockingDistanceBrokenProbe", "2d2368fa-9524-1146-a3cc-d1eceb741411", "LBD broken probe", "broken probe low blocking distance"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a visible off/on switch stored as a raw 16-bit value with a default of
			/// 33006. The value is constrained by EDDEnumValidationRule together with the
			/// OffOn_ENUM16 list. Its dependency list holds only the locking and mode paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_HFCableDetectionOn_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33006),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_HFCableDetectionOn_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "HFCableFailure", "b4c9fca3-0dcc-3758-553b-04877f7d9479", "HF cable failure", "switch for broken HF cable detection"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Has the same shape as the cable switch, but NotVisibleAttribute hides it and its
			/// default is 33004 instead of 33006. Its dependency list adds SB_MeasurementMode_1 and
			/// SB_TargetingMode_1 from other containers. Four sets below (both echo delay offsets,
			/// draining velocity and filling velocity) list SB_EchoHoldOn_1 among their watched
			/// paths, so renaming or moving this parameter touches those sets too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), new string[] {"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "a8668f4c-8d92-8040-8941-447886576c91", "Jump delay echo lost", "echo hold on/off"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a hidden float parameter with a default of 2, which lies within its range
			/// of 0 to 328.08365. It uses the same 1e-005 rule argument, dynamic unit and dynamic
			/// format as the length parameter. Its dependency list adds SB_EchoHoldOn_1 to the
			/// length, decimal-places, locking and mode paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(2f),
					new DynamicRangeAttribute(0f, 328.08365f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7185910c-aaa6-7479-6416-0c61354f2334", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "c3bccfb9-250b-ea5e-cea8-a917675ea1a5", "Echo lost window right", "delay offset of jump downwards"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Counterpart of the downward offset. It is identical except for its label, its unit
			/// id and its upper bound of 328.08072. The two bounds are separate literals, so
			/// changing one leaves the other as it is.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(2f),
					new DynamicRangeAttribute(0f, 328.08072f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "59489150-b99a-7a30-1016-0c61354f1415", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "b8d3dbbb-20aa-d886-dd64-4d866785a689", "Echo lost window left", "delay offset of jump upwards"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a hidden float parameter with a default of 17.999985. Its dynamic range
			/// runs from -3.4028235E+38 to 3.4028235E+38, the full finite float range, so no finite
			/// value lies outside it. Unlike the length parameters, it uses a constant "6.1f"
			/// display format. Its dependency list leaves out the decimal-places parameter but
			/// still watches SU_Length_1 and SB_EchoHoldOn_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(17.999985f),
					new DynamicRangeAttribute(-3.4028235E+38f, 3.4028235E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6fa173-b8a7-2c0d-261c-1551392f3803", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "b8ca003a-8985-5277-6b67-52807c7f8e92", "Draining speed", "draining velocity"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Mirrors the draining velocity set in default, range, format and watched paths. Only
			/// the label and the unit id differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(17.999985f),
					new DynamicRangeAttribute(-3.4028235E+38f, 3.4028235E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f909d69-c84c-1b1c-2d1f-095724341ed6", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "c26a810e-ae77-7a6c-7b60-418d688b948d", "Filling speed", "filling velocity"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a visible off/on switch with the same default of 33006, the same
			/// enumeration and the same validation as the HF cable switch. Both envelope statistic
			/// count parameters below list SB_EcStatisticOn_1 among their watched paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33006),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "9c96e295-2102-f2cd-e769-557887819192", "Envelope curve statistic", "EcStatistic On/Off"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Describes a hidden unsigned 16-bit parameter limited to 0 through 30 by a constant
			/// range that U16MinMaxRule checks. Unlike the float rules in this container, this rule
			/// is given no extra argument. The set has no default, unit or display format
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
			{
				// The casts make both range bounds ushort values; without them, the literals would
				// be int.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0, (ushort)30),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticOn_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "d5c8f481-12c0-fab2-e9dc-cda57762848f", "Envelope statistics down", "statistic down of envelope"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
			
			/// <summary>
			/// Has the same constraints as the downward statistic: range 0 to 30 checked by
			/// U16MinMaxRule, hidden, and no default. It watches SB_EcStatisticOn_1 plus the
			/// locking and mode paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0, (ushort)30),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticOn_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
					new DatasetAffinityAttribute(UserPrivilegeLevel.Service, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "bc96ea84-2be3-ee64-8469-558886709598", "Envelope statistics up", "statistic up of envelope"),
					new UserLevelAttribute(UserPrivilegeLevel.Service, _String_Parameters_LocalUserLevel),
				};
			}
		}
	}
}
