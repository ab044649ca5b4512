/*
 * Builds the decorator attribute lists for five parameters: empty and full calibration, level
 * unit, unit after conversion, and measurement quality. The lists hold items such as help link,
 * default value, range or enumeration, validation rule, unit, label, user level, dataset affinity,
 * and the parameter paths each one depends on or asks to refresh. Each private static method
 * returns a newly allocated array on every call, so calls share no state and one caller's array is
 * never seen by another. Parameters refer to each other only through "$.Parameters..." path
 * strings. These tie this block to the advanced setup, expert, diagnostic, info, advanced
 * diagnostic and HistoROM blocks.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region Container for "DatasetParameterContainer"

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Container for "TRDSetupFMRBlockContainerParameter"
		
		public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Supplies the attributes for the empty calibration parameter LE_Empty_1, a float
			/// value. Its global dependency reads four paths: length decimal places, length unit,
			/// the advanced diagnostic locking state and the HistoROM block's mode target. Among
			/// the five methods here, only this one names SB_EmptyDistance_1, and it does so twice:
			/// once in a refresh list and once as the input of a separate offline dependency. A
			/// change to the empty calibration can therefore reach that distance parameter along
			/// both routes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
			{
				// The float default 2.0 lies inside the range 0.0 to 328.08398, so the default
				// passes the range given next to it. The FloatMinMaxRule constraint gets
				// 0.00000999999974737875 as its extra argument. The unit entry uses resource key
				// "_unit" with its own GUID, which differs from the GUID in the full calibration
				// list. Dataset affinity is runtime. User levels are operator and maintenance,
				// both bound to the local user level parameter string.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region ConstantHelpLinkAttribute Construction
			
					new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
			
					#endregion
					#region DynamicFloatDefaultAttribute Construction
			
					new DynamicFloatDefaultAttribute(2.0f),
			
					#endregion
					#region DynamicRangeAttribute Construction
			
					new DynamicRangeAttribute(0.0f, 328.08398f),
			
					#endregion
					#region DynamicEDDEditDisplayFormatAttribute Construction
			
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			
					#endregion
					#region ConstraintAttribute Construction
			
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00000999999974737875f),
			
					#endregion
					#region DynamicUnitAttribute Construction
			
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "243f3910-45f5-040c-0ff8-f9edcfdadec4", "unit", "UNIT"),
			
					#endregion
					#region DependencyAttribute Construction
			
					new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
			
					#endregion
					#region RefreshParametersAttribute Construction
			
					new RefreshParametersAttribute(new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),
			
					#endregion
					#region DependencyAttribute Construction
			
					new DependencyAttribute(typeof(LE_Empty_1_OfflineDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),
			
					#endregion
					#region DatasetAffinityAttribute Construction
			
					new DatasetAffinityAttribute(UpDatasetAffinityType.EDD_UP_AFFINITY_RUNTIME, DatasetParameterContainer._String_UpDownloadDatasetParameter),
			
					#endregion
					#region ConstantLabelAttribute Construction
			
					new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "576d673d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
			
					#endregion
					#region ConstantHelpAttribute Construction
			
					new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "30620a04-5639-1ef5-d1ee-bd32232b380b", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),
			
					#endregion
					#region UserLevelAttribute Construction
			
					new UserLevelAttribute(EDDUserLevelType.EDD_USERLEVEL_OPERATOR, EDDUserLevelType.EDD_USERLEVEL_MAINTENANCE, DatasetParameterContainer._String_Parameters_LocalUserLevel),
			
					#endregion
				};
			}
		
			/// <summary>
			/// Supplies the attributes for the full calibration parameter LE_Full_1. It copies the
			/// empty calibration setup in default 2.0, display format "6.0f", constraint argument,
			/// global dependency inputs, runtime affinity and user levels. It differs in three
			/// ways. Its range starts at 0.0032808398827910423 instead of 0.0. It has neither a
			/// refresh list nor an offline dependency. Its unit entry carries a different GUID. A
			/// change to one of the shared values in either method must be repeated in the other by
			/// hand, because nothing links the two arrays.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
			{
				// The default 2.0 still lies inside this raised range, between
				// 0.0032808398827910423 and 328.08398. The label and help resources
				// ("4_FullCalibration", "Full_TT") carry the same description text, as the empty
				// calibration pair does.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region ConstantHelpLinkAttribute Construction
			
					new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
			
					#endregion
					#region DynamicFloatDefaultAttribute Construction
			
					new DynamicFloatDefaultAttribute(2.0f),
			
					#endregion
					#region DynamicRangeAttribute Construction
			
					new DynamicRangeAttribute(0.0032808398827910423f, 328.08398f),
			
					#endregion
					#region DynamicEDDEditDisplayFormatAttribute Construction
			
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			
					#endregion
					#region ConstraintAttribute Construction
			
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00000999999974737875f),
			
					#endregion
					#region DynamicUnitAttribute Construction
			
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c1b31f5-1724-1a05-0a04-a5edcfdadec5", "unit", "UNIT"),
			
					#endregion
					#region DependencyAttribute Construction
			
					new DependencyAttribute(typeof(LE_Full_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
			
					#endregion
					#region DatasetAffinityAttribute Construction
			
					new DatasetAffinityAttribute(UpDatasetAffinityType.EDD_UP_AFFINITY_RUNTIME, DatasetParameterContainer._String_UpDownloadDatasetParameter),
			
					#endregion
					#region ConstantLabelAttribute Construction
			
					new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "26559046-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level."),
			
					#endregion
					#region ConstantHelpAttribute Construction
			
					new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "db0e0b0c-5231-04c7-00d5-ed311f161300", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."),
			
					#endregion
					#region UserLevelAttribute Construction
			
					new UserLevelAttribute(EDDUserLevelType.EDD_USERLEVEL_OPERATOR, EDDUserLevelType.EDD_USERLEVEL_MAINTENANCE, DatasetParameterContainer._String_Parameters_LocalUserLevel),
			
					#endregion
				};
			}
		
			/// <summary>
			/// Supplies the attributes for SU_LevelWithConversion_1, an unsigned 16-bit value. Its
			/// default is 1342, and its allowed values come from the constant
			/// LevelWithConversion_ENUM16 list, checked by EDDEnumValidationRule. Its global
			/// dependency reads the locking state and the advanced setup block's mode target, not
			/// the HistoROM mode target used by the two calibration parameters. Its dataset
			/// affinity is volatile, where the calibration parameters use runtime.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
			{
				// The refresh list and the offline-unit dependency list overlap but are not the
				// same. Both cover the limits, simulation value, offsets, on-error value, min and
				// max level values, the constant full and empty values and the X point of each of
				// CT_XY_Point_Part1_ through CT_XY_Point_Part32_. Only the refresh list names
				// LE_CstOutputUnit_1, LE_EmptyScale_1 and LE_FullScale_1. Only the offline list
				// starts with SU_LevelWithConversion_1_Local and adds LE_CstLinType_1 and
				// LE_SimulatMode_1. A new level-valued parameter must be placed in each list on
				// its own terms.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region ConstantHelpLinkAttribute Construction
			
					new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
			
					#endregion
					#region ConstantU16DefaultAttribute Construction
			
					new ConstantU16DefaultAttribute(1342),
			
					#endregion
					#region ConstantEDDEnumeratedListAttribute Construction
			
					new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
			
					#endregion
					#region ConstraintAttribute Construction
			
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
					#endregion
					#region DependencyAttribute Construction
			
					new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new string[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
			
					#endregion
					#region RefreshParametersAttribute Construction
			
					new RefreshParametersAttribute(new string[] {"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"}),
			
					#endregion
					#region DependencyAttribute Construction
			
					new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string[] {"$.Parameters.SU_LevelWithConversion_1_Local", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"}),
			
					#endregion
					#region DatasetAffinityAttribute Construction
			
					new DatasetAffinityAttribute(UpDatasetAffinityType.EDD_UP_AFFINITY_VOLATILE, DatasetParameterContainer._String_UpDownloadDatasetParameter),
			
					#endregion
					#region ConstantLabelAttribute Construction
			
					new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available"),
			
					#endregion
					#region UserLevelAttribute Construction
			
					new UserLevelAttribute(EDDUserLevelType.EDD_USERLEVEL_OPERATOR, EDDUserLevelType.EDD_USERLEVEL_MAINTENANCE, DatasetParameterContainer._String_Parameters_LocalUserLevel),
			
					#endregion
				};
			}
		
			/// <summary>
			/// Supplies the attributes for LE_CstOutputUnit_1. Its default is 1342, the same as the
			/// level unit default. Unlike the level unit, its CustomOutputUnit_ENUM16 list is
			/// attached through the dynamic enumerated-list attribute rather than the constant one.
			/// Its single dependency input is LE_CustomUnitText_1. The method has no dataset
			/// affinity or help attribute, an empty help link string, and a user level validity
			/// entry at operator level in place of a user level pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
			{
				// The refresh list names four paths: LE_FullScale_1, LE_EmptyScale_1 and the two
				// PFS switch-on and switch-off values. The two scale paths also appear in the
				// level unit's refresh list, so a level unit change and a change here both lead to
				// those scales. The PFS values are reached only from here.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region DeviceReadableWritableAttribute Construction
			
					new DeviceReadableWritableAttribute(true, false),
			
					#endregion
					#region ConstantHelpLinkAttribute Construction
			
					new ConstantHelpLinkAttribute(""),
			
					#endregion
					#region ConstantU16DefaultAttribute Construction
			
					new ConstantU16DefaultAttribute(1342),
			
					#endregion
					#region DynamicEDDEnumeratedListAttribute Construction
			
					new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
			
					#endregion
					#region ConstraintAttribute Construction
			
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
					#endregion
					#region DependencyAttribute Construction
			
					new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1"}),
			
					#endregion
					#region RefreshParametersAttribute Construction
			
					new RefreshParametersAttribute(new string[] {"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1", "$.Parameters.TRDSetupFMRBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"}),
			
					#endregion
					#region ConstantLabelAttribute Construction
			
					new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "ab93e870-0302-c3db-f2dd-a20a727fa77f", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType"),
			
					#endregion
					#region UserLevelValidityAttribute Construction
			
					new UserLevelValidityAttribute(EDDUserLevelType.EDD_USERLEVEL_OPERATOR, DatasetParameterContainer._String_Parameters_LocalUserLevel),
			
					#endregion
				};
			}
		
			/// <summary>
			/// Supplies the attributes for SB_MeasurementQuality_1, an unsigned 16-bit parameter of
			/// variable class Local. Its default is 194, drawn from the constant
			/// SignalQuality_ENUM16 list and checked by EDDEnumValidationRule. It is the only one
			/// of the five with no dependency attribute. It also has no refresh list, dataset
			/// affinity, unit or help attribute, so no other parameter value changes what is built
			/// here. It shares DeviceReadableWritableAttribute(true, false) and operator-level
			/// validity with LE_CstOutputUnit_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
			{
				// No path list in this file names SB_MeasurementQuality_1. The array's contents
				// therefore stay fixed apart from the label resource "SignalQuality" and the help
				// link "SB_MeasurementQuality_1_1.html".
				return new DataObjectDecoratorAttributeBase[]
				{
					#region DeviceReadableWritableAttribute Construction
			
					new DeviceReadableWritableAttribute(true, false),
			
					#endregion
					#region ConstantEDDVariableClassAttribute Construction
			
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
			
					#endregion
					#region ConstantHelpLinkAttribute Construction
			
					new ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"),
			
					#endregion
					#region ConstantU16DefaultAttribute Construction
			
					new ConstantU16DefaultAttribute(194),
			
					#endregion
					#region ConstantEDDEnumeratedListAttribute Construction
			
					new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
			
					#endregion
					#region ConstraintAttribute Construction
			
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
					#endregion
					#region ConstantLabelAttribute Construction
			
					new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "acc9f6cc-3e85-496b-665e-5194788c6ea9", "Signal quality", "measurement quality"),
			
					#endregion
					#region UserLevelValidityAttribute Construction
			
					new UserLevelValidityAttribute(EDDUserLevelType.EDD_USERLEVEL_OPERATOR, DatasetParameterContainer._String_Parameters_LocalUserLevel),
			
					#endregion
				};
			}
		}

		#endregion

	}

	#endregion
}
