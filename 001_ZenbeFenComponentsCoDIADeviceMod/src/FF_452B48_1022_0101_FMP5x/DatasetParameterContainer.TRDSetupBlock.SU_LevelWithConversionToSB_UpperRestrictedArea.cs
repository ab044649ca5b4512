/*
 * Builds, for four parameters of the setup block container nested inside
 * DatasetParameterContainer, static factory methods that each return the decorator attributes for
 * one parameter: default value, allowed enumeration or float range, validation rule, label, help
 * link, user level and the parameter paths it depends on. Three of the four also name parameters
 * to refresh. Nothing here holds state, and every call allocates a new array, so a caller may keep
 * or change the result without touching another caller's copy. The methods are tied together only
 * through the path strings they share, so renaming a parameter means checking these strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.Converters;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Utility;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Utility;
	using global::CoDIA.Extension.Frameworks.ALARMAlgoritms;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObject;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.VariableEditor;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FF;
	using global::CoDIA.Extension.Frameworks.DataObjects.FDI.Types;
	using global::CoDIA.Extension.Frameworks.DataObjects.FDI.Values;
	using global::CoDIA.FDI.CommunicationServer.Inf.DeviceCommunication;
	using global::CoDIA.Extension.DataTypes.Converters.Frameworks.DeviceApplicationModules;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDSetupBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Describes SU_LevelWithConversion_1 as an enumerated value taken from
			/// LevelWithConversion_ENUM16, with a 16-bit default of 1342 checked by
			/// EDDEnumValidationRule. Its global dependency reads the locking state and the mode
			/// block target of TRDAdvSetupBlockContainer. SB_TankFullnessProperty_1 below instead
			/// uses the mode block target of TRDSetupBlockContainer. The parameter belongs to
			/// dataset 15, and user levels 1 and 2 are passed with the shared local user level
			/// string. LE_CstOutputUnit_1 is the first entry in its refresh list and also defaults
			/// to 1342, so the two enumerations start from the same number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs() {
				// The refresh list and the offline unit dependency list name mostly the same
				// parameters, including all 32 CT_XY_Point_PartN_ X points, but they are not
				// identical. Only the refresh list has LE_CstOutputUnit_1, LE_EmptyScale_1 and
				// LE_FullScale_1. Only the dependency list has
				// $.Parameters.SU_LevelWithConversion_1_Local, LE_CstLinType_1 and
				// LE_SimulatMode_1. The two lists are in different orders, so compare them by
				// content when editing. A path added to only one list ends up in only that
				// attribute.
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(@"SU_LevelWithConversion_1_1.html"),
					new ConstantU16DefaultAttribute(1342),
					new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
					new RefreshParametersAttribute(new string[] {
								"$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1",
								"$.Parameters.TRDSetupBlockContainer.LE_EmptyScale_1",
								"$.Parameters.TRDSetupBlockContainer.LE_FullScale_1",
								"$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1",
								"$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1",
								"$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1",
								"$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1",
								"$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1",
								"$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
								"$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1",
								"$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1",
								"$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1",
								"$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1",
								"$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
								"$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
								"$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1",
								"$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1",
								"$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1",
								"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1",
								"$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1",
								"$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1",
								"$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1",
								"$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1",
								"$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1",
								"$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"
							}),
					new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), "$.Parameters.SU_LevelWithConversion_1_Local", "$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1", "$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"),
					new DatasetAffinityAttribute((ushort) 15, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available"),
					new UserLevelAttribute((ushort) 1, (ushort) 2, _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Describes LE_CstOutputUnit_1 with a dynamic enumerated list from
			/// CustomOutputUnit_ENUM16, where the other enumerations here use constant lists. It is
			/// marked readable but not writable on the device through the (true, false) pair. Its
			/// global dependency has a single input, LE_CustomUnitText_1. Unlike the other three
			/// methods, it carries no dataset affinity attribute. It also uses
			/// UserLevelValidityAttribute with one level, where the others use UserLevelAttribute
			/// with levels 1 and 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs() {
				// The refresh list has four entries: the PFS switch on and switch off values and
				// the empty and full scale parameters. LE_EmptyScale_1 and LE_FullScale_1 also
				// appear in the refresh list of SU_LevelWithConversion_1, so both parameters are
				// named for refresh by two different sources.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(1342),
					new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnitText_1"),
					new RefreshParametersAttribute(new string[] {
								"$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1",
								"$.Parameters.TRDSetupBlockContainer.LE_EmptyScale_1",
								"$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1",
								"$.Parameters.TRDSetupBlockContainer.LE_FullScale_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "ab93e670-0302-c3db-f2dd-a20a727fa77f", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType"),
					new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Describes SB_TankFullnessProperty_1 as a hidden enumerated parameter, marked by
			/// NotVisibleAttribute, with values from TankFullnessProperty_ENUM16 and a 16-bit
			/// default of 33021 checked by EDDEnumValidationRule. Its global dependency reads the
			/// measurement mode, the locking state and the mode block target of
			/// TRDSetupBlockContainer. It belongs to dataset 23. It sets both a label and a help
			/// text, each with its own resource key and identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_TankFullnessProperty_1_Attrs() {
				// The refresh list and the offline dependency name the same two paths,
				// SB_BlockDistanceMeasMode_1 and SB_HighBlockDistance_1, in opposite orders. A
				// change to one list usually needs the same change in the other to keep them
				// matched. SB_HighBlockDistance_1 is also the only offline dependency input of
				// SB_UpperRestrictedArea_1, and SB_UpperRestrictedArea_1 reads this parameter
				// through its global dependency.
				return new DataObjectDecoratorAttributeBase[] {
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"SB_TankFullnessProperty_1_1.html"),
					new ConstantU16DefaultAttribute(33021),
					new ConstantEDDEnumeratedListAttribute(typeof(TankFullnessProperty_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_TankFullnessProperty_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1"),
					new RefreshParametersAttribute(new string[] {
								"$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1",
								"$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
					new DependencyAttribute(typeof(SB_TankFullnessProperty_1_OfflineDep), "$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1"),
					new DatasetAffinityAttribute((ushort) 23, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TankLevel", "d2c5fe50-b9a7-893c-475b-3d907c8a8b74", "Tank level", "tank fullness properties for interface measurement"),
					new ConstantHelpAttribute("DeviceModelResources", "TankFullnessProperty_TT", "b4ece1dd-3cf9-bcac-dcb5-ba0d0bcfd8e5", "Tank / bypass always fully flooded?", "tank fullness properties for interface measurement"),
					new UserLevelAttribute((ushort) 1, (ushort) 2, _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Describes SB_UpperRestrictedArea_1 as a hidden float with a dynamic default, range,
			/// display format and unit. It is the only one of the four methods without a refresh
			/// list. Its global dependency has seven inputs: antenna probe type, decimal places for
			/// length, SU_Length_1, measurement mode, locking state, SB_TankFullnessProperty_1 and
			/// the TRDSetupBlockContainer mode block target. Its offline dependency takes only
			/// SB_HighBlockDistance_1. Any path added here must match an existing parameter path
			/// exactly, character for character.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_UpperRestrictedArea_1_Attrs() {
				// The default of 0 sits exactly on the lower end of the dynamic range 0 to
				// 656.16797, so an untouched value already lies in range. FloatMinMaxRule is given
				// the extra argument 1E-05F alongside its type. The edit and display format string
				// is "6.0f". The label and the help text use different resource keys, so changing
				// one does not change the other.
				return new DataObjectDecoratorAttributeBase[] {
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"SB_UpperRestrictedArea_1_1.html"),
					new DynamicFloatDefaultAttribute(0F),
					new DynamicRangeAttribute(0F, 656.16797F),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c80873a-979f-8674-8719-0962353f2047", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1", "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1"),
					new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_OfflineDep), "$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
					new ConstantLabelAttribute("DeviceModelResources", "66_DistanceToUpperConnection", "14383033-7e06-beaa-c290-98d7ceec110d", "Distance to upper connection (66)", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "UpperRestrictedArea_TT", "b1c1f3cf-2cee-ac89-cdd8-befbe2c0988b", "Thickness upper gas phase", "no description available"),
					new UserLevelAttribute((ushort) 1, (ushort) 2, _String_Parameters_LocalUserLevel)};
			}
		}
	}
}
