/*
 * Declares static factories for five parameters of the advanced-setup block container. Each
 * factory returns the decorator attributes that describe its parameter: help link, default,
 * allowed values or range, edit format, unit, label, user level, dataset affinity and dependency
 * wiring. The methods keep no state, and each call builds a new array, so two calls never return
 * the same instance. Parameters are linked only through "$.Parameters..." path strings in
 * DependencyAttribute and RefreshParametersAttribute; for example, the level unit names
 * LE_LevCorrOffs_1 of this same container. Every global dependency list here names
 * STD_LockingState_1 and the mode block target, so all five are tied to both.
 */
using System.Linq;
using CoDIA.Infrastructure;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectRoles;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectRoles.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using sc = System.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer
	{
		public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
		{

			#region Attributes of SU_LevelWithConversion_1 - Level unit

			/// <summary>
			/// Level unit is an enumerated 16-bit parameter. Its default is given as a raw U16
			/// value, and its valid entries come from LevelWithConversion_ENUM16 paired with
			/// EDDEnumValidationRule. Unlike the float parameters below, it has no range, format or
			/// unit attribute. It is the only one of the five with a RefreshParametersAttribute and
			/// an offline unit dependency. Many of the listed values, such as LE_LevCorrOffs_1, are
			/// titled as being in level unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
			{
				// The refresh list and the offline unit list overlap heavily but are not the same
				// set. Only the refresh list holds LE_CstOutputUnit_1, LE_EmptyScale_1 and
				// LE_FullScale_1. Only the offline list holds SU_LevelWithConversion_1_Local,
				// LE_CstLinType_1 and LE_SimulatMode_1. Apart from these, the sets match,
				// including all 32 CT_XY_Point_PartN_ X points. Entries appear in different
				// orders, so compare the lists by membership, not position. When adding or
				// removing a parameter that carries a level-unit value, decide for each list
				// separately whether it belongs there.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html") // help link
					, new ConstantU16DefaultAttribute(1342) // Default value, technically not part of Parameter
					, new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)) // possible values
					, new ConstraintAttribute(typeof(EDDEnumValidationRule))
					, new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}) // Changeing the value of this parameter requires other parameters refresh (for operational UI)
					, new RefreshParametersAttribute(new string[]{"$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDSetupBlockContainer.LE_FullScale_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1", "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"}) // Changing the value of this parameter causes another parameters to change values. Those parameter's view must be refreshed.
					, new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string[]{"$.Parameters.SU_LevelWithConversion_1_Local", "$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1", "$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1", "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1", "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"}) // This parameters's values is copied from this parameter while offline.
					, new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter) // Dataset affinity
					, new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available") // Label and help
					, new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
				};
			}

        #endregion


			#region Attributes of SB_HighBlockDistance_1 - High block distance in front of the process connection in mm

			/// <summary>
			/// Blocking distance is a float whose default of 0.0 equals its lower range bound, so a
			/// fresh value sits at the edge of its range rather than inside it. Its default, range,
			/// format and unit use the Dynamic attribute classes. Besides locking state and mode,
			/// its global dependency list names SU_DecimalPlacesLength_1 and SU_Length_1. A second,
			/// offline-only dependency points at SB_ResetHistoryCtrl_1 in the expert block
			/// container, which no other parameter here uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs()
			{
				// DynamicRangeAttribute carries the 0.0 to 656.16797 bounds. The FloatMinMaxRule
				// constraint is declared with 0.00001F as its extra argument, the same argument
				// used by the other two float parameters here. The edit format "6.0f", read as a
				// printf-style format, gives a six-character field with no decimals, so 12.7 would
				// show as "    13". The unit comes from a DynamicUnitAttribute resource entry,
				// separate from the label text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html") // help link
					, new DynamicFloatDefaultAttribute(0.0F) // Default value, technically not part of Parameter
					, new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (0.0F, 656.16797F) // some warning if exceeding min/max
					, new DynamicEDDEditDisplayFormatAttribute("6.0f")
					, new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F) // limit input according to range
					, new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f478a4e-c09d-7c22-0519-19623149220d", "unit", "UNIT")
					, new DependencyAttribute(typeof(SB_HighBlockDistance_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}) // Changeing the value of this parameter requires other parameters refresh (for operational UI)
					, new DependencyAttribute(typeof(SB_HighBlockDistance_1_OfflineDep), new string[]{"$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1"}) // Changeing the value of this parameter requires other parameters refresh, offline only
					, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) // Dataset affinity
					, new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "high block distance [mm]")
					, new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "b5d4d5be-d2e0-296f-7f56-4f4d859da775", "Dead band in front of the process connection", "high block distance [mm]")
					, new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
				};
			}

        #endregion


			#region Attributes of LE_LevCorrOffs_1 - Level correction value of the primary measuring value in level unit

			/// <summary>
			/// Level correction is a signed float offset. Its default of 0.0 lies in the middle of
			/// its symmetric range of -2e5 to 2e5, so both positive and negative corrections fall
			/// inside the bounds. It shares the edit format, constraint argument and Dynamic
			/// attribute style of the blocking distance. Its global dependency list, however, names
			/// a SU_LevelWithConversion_1 path and SU_DecimalPlacesLength_1 instead of SU_Length_1.
			/// It also appears in both the refresh list and the offline unit list of the level unit
			/// above, so it is wired to that parameter from both sides.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
			{
				// As a worked example, an entry of 150000.0 lies within the declared bounds of
				// -200000 to 200000, while 250000.0 lies outside the bounds that FloatMinMaxRule
				// is attached to. Unlike blocking distance, this parameter carries no
				// ConstantHelpAttribute. Its only descriptive text is the last argument of its
				// label attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html") // help link
					, new DynamicFloatDefaultAttribute(0.0F) // Default value, technically not part of Parameter
					, new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (-2e5F, 2e5F) // some warning if exceeding min/max
					, new DynamicEDDEditDisplayFormatAttribute("6.0f")
					, new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F) // limit input according to range
					, new DynamicUnitAttribute("DeviceModelResources", "_unit", "70452626-7857-141d-0703-e4fe0f302d15", "unit", "UNIT")
					, new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}) // Changeing the value of this parameter requires other parameters refresh (for operational UI)
					, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) // Dataset affinity
					, new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Primary level correction after calibration") // Label and help
					, new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
				};
			}

        #endregion


			#region Attributes of SB_InterfaceMeasuringMode_1 - Interface of the medium

			/// <summary>
			/// Interface property is a hidden enumerated 16-bit parameter: NotVisibleAttribute
			/// comes first, and the default is a raw U16 value. Its allowed values come from
			/// InterfaceProperty_ENUM16 through DynamicEDDEnumeratedListAttribute, whereas the
			/// level unit uses the Constant list class. The values are checked by
			/// EDDEnumValidationRule. Its global dependencies add SB_MeasurementMode_1 and
			/// SB_MediumType_1 to the locking state and the mode target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_InterfaceMeasuringMode_1_Attrs()
			{
				// The label and the separate ConstantHelpAttribute carry the same description text
				// under different resource keys, InterfaceProperty and InterfaceMeasuringMode_TT.
				// A wording change therefore touches both resource entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute()
					, new ConstantHelpLinkAttribute("SB_InterfaceMeasuringMode_1_1.html") // help link
					, new ConstantU16DefaultAttribute(33106) // Default value, technically not part of Parameter
					, new DynamicEDDEnumeratedListAttribute(typeof(InterfaceProperty_ENUM16)) // possible values
					, new ConstraintAttribute(typeof(EDDEnumValidationRule))
					, new DependencyAttribute(typeof(SB_InterfaceMeasuringMode_1_GlobalDep), new string[]{"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}) // Changeing the value of this parameter requires other parameters refresh (for operational UI)
					, new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter) // Dataset affinity
					, new ConstantLabelAttribute("DeviceModelResources", "InterfaceProperty", "d1c9ecb1-21d6-ebdc-dcb5-83f9b87fa197", "Interface property", "clear interface: DC is calculated; emulsion: DC is given by a parameter") // Label and help
					, new ConstantHelpAttribute("DeviceModelResources", "InterfaceMeasuringMode_TT", "17383226-f4fe-dcd5-d696-a6c9edd907fe", "Description of interface", "clear interface: DC is calculated; emulsion: DC is given by a parameter")
					, new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
				};
			}

        #endregion


			#region Attributes of SB_LowerMediumFixDC_1 - Dielectric constant of lower medium

			/// <summary>
			/// Lower-medium DC is a hidden float whose default of 80.0 lies inside its 1.0 to 100.0
			/// range. Unlike the two float parameters above, it uses Constant default, range and
			/// format attributes and carries no unit attribute. Its global dependency list adds
			/// only SB_MeasurementMode_1 to the locking state and mode target, a dependency it
			/// shares with the interface property.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_LowerMediumFixDC_1_Attrs()
			{
				// Format "6.2f" gives two decimals in a six-character field, so the default shows
				// as " 80.00" and 3.14159 would show as "  3.14". FloatMinMaxRule receives the
				// same 0.00001F argument as for the other floats. The label and help attributes
				// use separate resource keys, 15_DcValueLowerMedium and DC_TT, although both carry
				// the same description text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute()
					, new ConstantHelpLinkAttribute("SB_LowerMediumFixDC_1_1.html") // help link
					, new ConstantFloatDefaultAttribute(80.0F) // Default value, technically not part of Parameter
					, new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (1.0F, 100.0F) // some warning if exceeding min/max
					, new ConstantEDDEditDisplayFormatAttribute("6.2f")
					, new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F) // limit input according to range
					, new DependencyAttribute(typeof(SB_LowerMediumFixDC_1_GlobalDep), new string[]{"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}) // Changeing the value of this parameter requires other parameters refresh (for operational UI)
					, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) // Dataset affinity
					, new ConstantLabelAttribute("DeviceModelResources", "15_DcValueLowerMedium", "aea4dca7-f8e8-a0a2-b6ae-b1807f85878d", "DC value lower medium (15)", "lower medium fix dielectric constant value") // Label and help
					, new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "1d516e37-bc6e-5a43-5a48-e13a20fc282b", "DC: Dielectric constant", "lower medium fix dielectric constant value")
					, new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
				};
			}

        #endregion


		}
	}
}
