/*
 * Supplies the decorator attribute lists for parameters of the TRDExpertFMRBlockContainer block in
 * the device model. Each private static method builds a new DataObjectDecoratorAttributeBase array
 * for one parameter. The array combines its default value, its enumeration or numeric range, a
 * validation rule, a label resource, a help link and a user level, plus dataset membership and
 * dependencies where present. Dependencies and refresh targets are given as literal $.Parameters
 * path strings into this and sibling block containers, and nothing in this file checks that they
 * resolve. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// <para>type : FFDataObjectTypes.BlockContainer</para>
		/// <para>comment : this class is a BlockContainer of Block TRDExpertFMRBlockContainer</para>
		/// <para>This block object contains all objects of DD BLOCK "TRDExpertFMRBlockContainer".</para>
		/// </summary>
		public partial class TRDExpertFMRBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Builds the attributes for a hidden float parameter with a default of 1 inside the
			/// range 0 to 200000, edited with the "6.0f" display format. A new array is created on
			/// every call, so no two callers share one list instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
			{
				// The DependencyAttribute pairs LE_PrimBinInValue2_1_GlobalDep with five paths
				// spread over four containers: setup, advanced setup, expert and advanced
				// diagnosis. FloatMinMaxRule is passed 0.00001 as an extra argument, separate from
				// the range bounds. The unit text comes from the "_unit" resource key.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),

					new ConstantHelpLinkAttribute("LE_PrimBinInValue2_1_1.html"),

					new DynamicFloatDefaultAttribute((Single)1),

					new DynamicRangeAttribute((Single)0, (Single)200000),

					new DynamicEDDEditDisplayFormatAttribute("6.0f"),

					new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),

					new DynamicUnitAttribute("DeviceModelResources", "_unit", "688da042-c353-0e25-1711-126315ec1ee0", "unit", "UNIT"),

					new DependencyAttribute(typeof(LE_PrimBinInValue2_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", @"$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInToDo2_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(DataSetType.UPDOWNLOAD, DatasetParameterContainer._String_UpDownloadDatasetParameter),

					new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_2", "8a8ff179-2aea-d0ba-eee2-a7ddbfabad99", "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is 'Fixed Value'"),

					new UserLevelAttribute((int)2, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// On/off parameter checked by EDDEnumValidationRule against OffOn_ENUM16, marked
			/// VariableClass.Local with an empty help link. Unlike the value parameter above, it
			/// has no DatasetAffinityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimBinIn2_1_Attrs()
			{
				// Its dependency names only the locking state and this block's own mode target,
				// the same pair that SB_MeasurementOn_1 and SB_MeasurementOnSelector_1 also list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantEDDVariableClassAttribute(VariableClass.Local),

					new ConstantHelpLinkAttribute(""),

					new ConstantU16DefaultAttribute((UInt16)33004),

					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new DependencyAttribute(typeof(LE_PrimBinIn2_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "BinaryInputXLevelControl_2", "91a002b6-3f1a-cab3-d9a5-3a8727707383", "Binary Input 2 level control", "Binary Input 2 for primary level control"),

					new UserLevelAttribute((int)2, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Hidden enumeration over DigitalOutputLink_ENUM16. Besides the locking state and mode
			/// target, its dependency also watches STD_FieldbusType_1, the read-only byte parameter
			/// defined further down in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
			{
				// UserLevelAttribute receives two levels here, 1 and 2, where the LE_ parameters
				// pass the single level 2. The parameter belongs to the UPDOWNLOAD dataset.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),

					new ConstantHelpLinkAttribute("SB_MeasurementOnSelector_1_1.html"),

					new ConstantU16DefaultAttribute((UInt16)32890),

					new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), @"$.Parameters.TRDExpertFMRBlockContainer.STD_FieldbusType_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(DataSetType.UPDOWNLOAD, DatasetParameterContainer._String_UpDownloadDatasetParameter),

					new ConstantLabelAttribute("DeviceModelResources", "MeasurementOnSelector", "afbbfdae-1d0f-d6ec-c58b-b5d8dff5fd15", "Control measurement", "measurement on selector"),

					new UserLevelAttribute((int)1, (int)2, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Visible on/off parameter over OffOn_ENUM16 with EDDEnumValidationRule. Unlike the
			/// selector above, it has no DatasetAffinityAttribute and no NotVisibleAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MeasurementOn_1_Attrs()
			{
				// Entries follow the same sequence as in the other lists: help link, default,
				// enumeration, constraint, dependency, label, user level. Only the optional
				// entries differ between parameters.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_MeasurementOn_1_1.html"),

					new ConstantU16DefaultAttribute((UInt16)33006),

					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new DependencyAttribute(typeof(SB_MeasurementOn_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "MeasurementOn", "49228331-b087-8b81-855a-578b85946a9b", "Measurement", "switch on or off measurement"),

					new UserLevelAttribute((int)1, (int)2, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Sensor module parameter with VariableClass.Local and user levels 1 and 5. Its only
			/// dependency path is this block's mode target, with no locking-state input.
			/// SB_MediumType_1 below lists this parameter among its offline dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
			{
				// Shares the SensorModule label key, the default literal and
				// SensorModuleType_ENUM16 with SB_SensorModuleTypeEE_1, but its label carries a
				// different GUID and description.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantEDDVariableClassAttribute(VariableClass.Local),

					new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"),

					new ConstantU16DefaultAttribute((UInt16)33076),

					new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new DependencyAttribute(typeof(SB_SensorModuleType_1_GlobalDep), @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "cfc68949-7c92-6b6b-8150-5b976b879588", "Sensor module", "sensor module type"),

					new UserLevelAttribute((int)1, (int)5, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Second sensor module parameter with the same enumeration and default as
			/// SB_SensorModuleType_1. It differs in being NotPrintable, belonging to the UPDOWNLOAD
			/// dataset and having user level 4. Its dependency reads the advanced setup block's
			/// mode target (TRDASUR) instead of this block's.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_SensorModuleTypeEE_1_Attrs()
			{
				// Each sensor module list repeats the enumeration type and default literal on its
				// own. Changing one list therefore leaves the other unchanged.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),

					new ConstantHelpLinkAttribute(""),

					new ConstantU16DefaultAttribute((UInt16)33076),

					new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new DependencyAttribute(typeof(SB_SensorModuleTypeEE_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(DataSetType.UPDOWNLOAD, DatasetParameterContainer._String_UpDownloadDatasetParameter),

					new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c7d6f594-9092-4965-6642-5a988d8a7e82", "Sensor module", "sensor module type backup in main board"),

					new UserLevelAttribute((int)4, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Decimal places selector whose dependency pair is the locking state and the advanced
			/// setup block's mode target. A SU_DecimalPlacesLength_1 path also appears in
			/// LE_PrimBinInValue2_1's dependencies, there under TRDSetupFMRBlockContainer.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
			{
				// DatasetAffinityAttribute takes the integer 63 here instead of a DataSetType
				// member. It is still paired with the same _String_UpDownloadDatasetParameter
				// value as the other dataset entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),

					new ConstantU16DefaultAttribute((UInt16)33136),

					new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(63, DatasetParameterContainer._String_UpDownloadDatasetParameter),

					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),

					new UserLevelAttribute((int)1, (int)2, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Read-only 32-bit parameter: DeviceReadableWritableAttribute gets readable true and
			/// writable false. Values are checked by EDDBitEnumValidationRule against
			/// SWOptionEnabledOverview_BIT_ENUM32 rather than by a plain enum list. The default 0
			/// has no bits set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
			{
				// bool.Parse ignores case, so "TRUE" yields true and "FALSE" yields false; a
				// mistyped literal would throw FormatException each time this list is built. This
				// list uses UserLevelValidityAttribute instead of UserLevelAttribute and carries
				// no dependency or dataset entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(bool.Parse(@"TRUE"), //readable
					                                    bool.Parse(@"FALSE")), //writable

					new ConstantEDDVariableClassAttribute(VariableClass.Local),

					new ConstantHelpLinkAttribute(""),

					new ConstantU32DefaultAttribute((UInt32)0),

					new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),

					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

					new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),

					new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Read-only single-byte enumeration over FieldbusType_ENUM8 with default 0 and
			/// UserLevelValidityAttribute level 3. SB_MeasurementOnSelector_1 names this parameter
			/// in its dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
			{
				// Its readable and writable flags are parsed from "TRUE" and "FALSE" just as in
				// STD_SWOptionActiveOverview_1. Like that parameter, it has no DependencyAttribute
				// and no DatasetAffinityAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(bool.Parse(@"TRUE"), //readable
					                                    bool.Parse(@"FALSE")), //writable

					new ConstantHelpLinkAttribute(""),

					new ConstantU8DefaultAttribute((Byte)0),

					new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "4934683c-9593-7667-6767-65887695a124", "Fieldbus Type", "no description available"),

					new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel),

				};
			}

			/// <summary>
			/// Medium type selector with the widest links in this file. Besides its GlobalDep on
			/// the locking state and the advanced setup mode target, it carries a
			/// RefreshParametersAttribute and a second DependencyAttribute of type
			/// SB_MediumType_1_OfflineDep.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
			{
				// The refresh list is passed 1000 before its paths, which span the service sensor,
				// setup, advanced setup and expert containers. The offline list adds
				// SB_SensorModuleType_1, SB_AntennaProbeType_1 and the moving-time and
				// moving-length parameters. Paths such as SB_TankType_1, SB_BinType_1,
				// SB_MediumGroup_1, SB_EchoHoldDelay_1 and SB_PulseWidthSelector_1 appear in both
				// lists. This is the only list here that uses DataSetType.UPLOAD rather than
				// UPDOWNLOAD.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),

					new ConstantU16DefaultAttribute((UInt16)32957),

					new ConstantEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),

					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
					new RefreshParametersAttribute((int)1000, @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1", @"$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1", @"$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1", @"$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1", @"$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"),
					new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), @"$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1", @"$.Parameters.TRDExpertFMRBlockContainer.SB_SensorModuleType_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_NoMovingTimeThreshold_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingTimeThreshold_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingLength_1", @"$.Parameters.TRDExpertFMRBlockContainer.SB_AntennaProbeType_1"),
					new DatasetAffinityAttribute(DataSetType.UPLOAD, DatasetParameterContainer._String_UpDownloadDatasetParameter),

					new ConstantLabelAttribute("DeviceModelResources", "MediumType", "3756884d-c096-6285-7e49-f5310e0bfc1e", "Medium type", "medium type"),

					new UserLevelAttribute((int)1, (int)3, _String_Parameters_LocalUserLevel),

				};
			}
		}
	}
}
