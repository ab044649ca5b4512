#pragma warning disable 0219, 1591, 0105, 0108, 1573, 1570, 0114
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.DataTypes.AddIn;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Abstract;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Revised;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Universal;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.AddIn;
using CoDIA.Extension.Services.AddIn.ThirdParty;
using CoDIA.Frameworks.BasicAddIns;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataObjects.DataObjects;
using CoDIA.Services.DataObjects.DataObjects.Rules;
using CoDIA.Services.DataObjects.Framework;
using CoDIA.Services.DataObjects.ProtocolSpecific.Abstract;
using CoDIA.Services.DataObjects.ProtocolSpecific.FFH1;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Builds the attribute set for SB_TbrEopOn_1, which is marked NotVisible, defaults to
			/// the value 33431 of TbrEopOn_ENUM16, names EDDEnumValidationRule as its constraint
			/// type, and whose dependency type is given three paths in other block containers.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
			{
				// The length in brackets must equal the number of initializers or the compiler
				// rejects the array, so adding or removing an attribute in any of these methods
				// means changing that count as well.
				return new DataObjectDecoratorAttributeBase[9] {
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((ushort)(33431)),
					new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8961-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
					new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for SU_Temperature_1, the only set in this file with a
			/// non-empty help link, a ConstantHelpAttribute and two dependency types.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
			{
				// RefreshParametersAttribute names six paths, and SU_Temperature_1_OfflineUnitDep
				// receives those same six plus SU_Temperature_1_Local and
				// PFS_LimitCheckSelector_1, eight in all; a path added to one list does not appear
				// in the other. UserLevelAttribute takes two numbers here, 1 and 2, where most
				// sets pass one.
				return new DataObjectDecoratorAttributeBase[11] {
					new ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)(1001)),
					new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1", "$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1", "$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1", "$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"),
					new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "$.Parameters.SU_Temperature_1_Local", "$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1", "$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1", "$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1", "$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "49588958-bb97-875d-8766-639b707f9464", "Temperature unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "94c7866c-b8a7-6b7d-7776-538c867f6471", "Select temperature unit", "no description available"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for LE_CstEmptyValue_1, which carries no dataset affinity,
			/// uses UserLevelValidityAttribute rather than UserLevelAttribute, and sets its float
			/// default through DynamicFloatDefaultAttribute with 0f.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
			{
				// FloatMinMaxRule is given 0.00001f as an extra argument, the same value on every
				// float parameter in this file, and DynamicUnitAttribute takes its unit label from
				// DeviceModelResources under the key _unit. The dependency type watches six paths,
				// including SU_DecimalPlacesLength_1, SU_CustomVolumeOffset_1 and
				// SU_CustomVolumeScale_1.
				return new DataObjectDecoratorAttributeBase[8] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "788c7e24-7659-3e0d-221c-fa330feb1e18", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for LE_CstFullValue_1; the set matches LE_CstEmptyValue_1 item
			/// for item apart from the resource identifier inside DynamicUnitAttribute and the
			/// dependency type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
			{
				// The six dependency paths are the same, in the same order, as those of
				// LE_CstEmptyValue_1.
				return new DataObjectDecoratorAttributeBase[8] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "73972b2c-7251-1b18-2d05-ea2de01a3411", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for LE_EmptyScale_1, with a float default of 0f and a
			/// DynamicRangeAttribute from -3.4e38f to 3.4e38f, which lies just inside the float
			/// limits of about ±3.4028e38 and so admits nearly any finite float.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
			{
				// The dependency type watches six paths, the last being the mode-block target of
				// this same TRDHistoROMBlockContainer; DatasetAffinityAttribute is given 31 with
				// _String_UpDownloadDatasetParameter, the same pair used by LE_FullScale_1.
				return new DataObjectDecoratorAttributeBase[9] {
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "243f5930-5948-2603-06ee-b62d25292819", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for LE_FullScale_1 in the same layout as LE_EmptyScale_1,
			/// except that the float default is 2000f, so the two defaults span 0 to 2000.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[9] {
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(2000f),
					new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c3b510a-6946-11fb-00c0-e4431e2433c5", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for SB_InitMappingCount_1, marked NotPrintable and bounded 0
			/// through 16 by ConstantRangeAttribute with U16MinMaxRule as constraint type; unlike
			/// the ranged count that follows, it has no default attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
			{
				// The casts make both bounds ushort values; the dependency watches
				// STD_LockingState_1 and this block's own mode-block target, at user level 4, the
				// highest passed in this file.
				return new DataObjectDecoratorAttributeBase[7] {
					new NotPrintableAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantRangeAttribute((ushort)0, (ushort)16),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for SB_MaxAssociationCountUnknownTrack_1: a default of 2 that
			/// falls inside its 0 to 100 range, and UserLevelAttribute with the two numbers 1 and
			/// 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[7] {
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((ushort)(2)),
					new ConstantRangeAttribute((ushort)0, (ushort)100),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(1, 3, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for STD_CustomizedData_1, which names U8MinMaxRule as
			/// constraint type but has no range or default attribute, and which
			/// STD_DeleteCustomizedData_1 both depends on and refreshes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[5] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(@""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "Customized", "5e646827-887d-8d7e-846c-53a488757420", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the attributes for STD_DeleteCustomizedData_1, a NotVisible parameter over
			/// NoYes_ENUM16 with a default of 32979.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
			{
				// The first dependency path and the only refresh path both point at
				// STD_CustomizedData_1, so that parameter is an input to this parameter's
				// dependency type and is also named in RefreshParametersAttribute; the other two
				// paths are the locking state and this block's mode-block target.
				return new DataObjectDecoratorAttributeBase[9] {
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((ushort)(32979)),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.STD_CustomizedData_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDHistoROMBlockContainer.STD_CustomizedData_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "1759422e-e0f0-e9a0-e394-85f1e8091302", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
					new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Builds the smallest set in the file, four attributes: the same
			/// DeviceReadableWritableAttribute(true, false) as STD_CustomizedData_1, an empty help
			/// link, U8MinMaxRule and a user-level validity of 3, with no label, default, affinity
			/// or dependency.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[4] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(@""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
		}
	}
}
