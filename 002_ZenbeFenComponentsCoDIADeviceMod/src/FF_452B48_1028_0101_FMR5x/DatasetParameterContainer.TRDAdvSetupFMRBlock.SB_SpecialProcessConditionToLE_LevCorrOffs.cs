/*
 * Four private static methods each build and return the attribute array for one parameter of the
 * nested TRDAdvSetupFMRBlockContainerParameter class, which is partial like
 * DatasetParameterContainer around it. None takes input, and each call allocates a new array, so
 * callers share no state and no call order matters. The parameters are linked only through
 * "$.Parameters..." path strings. All four GlobalDep lists name STD_LockingState_1 and the ModeBlk
 * target, and LE_LevCorrOffs_1 and SU_LevelWithConversion_1 each name the other. The compiler does
 * not check these strings, so renaming or moving a parameter means editing every list that
 * mentions its path.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{																							
	    public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase 
	    {
	      /// <summary>
	      /// Attributes for SB_SpecialProcessCondition_1, a U16 enumerated value. Its entries come
	      /// from SpecialProcessCondition_ENUM16 and are checked by EDDEnumValidationRule.
	      /// SU_LevelWithConversion_1 below uses the Constant list attribute, but this one uses the
	      /// Dynamic variant. Its GlobalDep watches four paths: SB_MediumType_1 and
	      /// SB_SensorModuleTypeEE_1 in addition to the locking state and mode target that every
	      /// method here lists.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
	      {
	        // The refresh list names twelve parameters: eleven from
	        // TRDServiceSensorFMRBlockContainer, and SB_TargetingMode_1 from
	        // TRDExpertFMRBlockContainer. Of the two RefreshParametersAttribute uses in this file,
	        // only this one passes a leading numeric argument (1000). Dataset affinity 7 is shared
	        // with SB_HighBlockDistance_1 and LE_LevCorrOffs_1, while SU_LevelWithConversion_1
	        // uses 15.
	        return new DataObjectDecoratorAttributeBase[]
	        {
	          new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html"),
	          new ConstantU16DefaultAttribute(32989),
	          new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16)),
	          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	          new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), new string []{"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_SensorModuleTypeEE_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" }),
	          new RefreshParametersAttribute(1000, new string []{"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaEchoBreakDistance_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMaxEchoWidth_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaRatio_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1" }),
	          new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "2817602d-8d57-eed8-d4cf-9fd7babf040d", "Advanced process conditions", "no description available"),
	          new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	        };
	      }
	      /// <summary>
	      /// Attributes for SU_LevelWithConversion_1, a U16 enumerated value backed by
	      /// LevelWithConversion_ENUM16, with default 1342 and EDDEnumValidationRule as its
	      /// constraint. It is the only method here with two DependencyAttribute entries. One is a
	      /// GlobalDep over just the locking state and mode target; the other is an OfflineUnitDep
	      /// over a long list of level-related parameters.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
	      {
	        // The refresh list and the OfflineUnitDep list mostly hold the same paths in a
	        // different order. Both include LE_CT_X_Point_1 for CT_XY_Point_Part1_ through
	        // CT_XY_Point_Part32_, which is 32 entries each. Only the refresh list has
	        // LE_CstOutputUnit_1, LE_EmptyScale_1 and LE_FullScale_1. Only the OfflineUnitDep list
	        // has SU_LevelWithConversion_1_Local, LE_CstLinType_1 and LE_SimulatMode_1. Adding a
	        // new level parameter therefore means deciding which of the two lists it belongs in,
	        // since they are not kept in step automatically.
	        return new DataObjectDecoratorAttributeBase[]
	        {
	          new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
	          new ConstantU16DefaultAttribute(1342),
	          new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
	          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	          new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new string []{"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
	          new RefreshParametersAttribute(new string []{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"}),
	          new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string []{"$.Parameters.SU_LevelWithConversion_1_Local", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"}),
	          new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available"),
	          new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	        };
	      }
	      /// <summary>
	      /// Attributes for SB_HighBlockDistance_1, a float with default 0 and
	      /// DynamicRangeAttribute bounds 0 to 656.167969, so the default sits exactly on the lower
	      /// bound. Its GlobalDep watches SU_Length_1 and SU_DecimalPlacesLength_1 besides the
	      /// locking state and mode target. It is the only parameter in this file that also carries
	      /// a ConstantHelpAttribute text.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs()
	      {
	        // The constraint and display setup match LE_LevCorrOffs_1: FloatMinMaxRule with the
	        // extra argument 0.00001, edit format "6.0f", and a DynamicUnitAttribute under the
	        // "_unit" key. The two unit attributes differ only in their GUID. The range values
	        // live in DynamicRangeAttribute, separate from the rule's argument, so changing the
	        // bounds does not touch the constraint entry.
	        return new DataObjectDecoratorAttributeBase[]
	        {
	          new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"),
	          new DynamicFloatDefaultAttribute(0F),
	          new DynamicRangeAttribute(0F, 656.167969F),
	          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
	          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
	          new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f478c4e-c09d-7c22-0519-19623149220d", "unit", "UNIT"),
	          new DependencyAttribute(typeof(SB_HighBlockDistance_1_GlobalDep), new string []{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
	          new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "b9c6cbad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "high block distance [mm]"),
	          new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "b5d4d7be-d2e0-296f-7f56-4f4d859da775", "Dead band in front of the process connection", "high block distance [mm]"),
	          new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	        };
	      }
	      /// <summary>
	      /// Attributes for LE_LevCorrOffs_1, a float with default 0 inside the range -200000 to
	      /// 200000, so both negative and positive corrections pass the range. Its GlobalDep
	      /// includes SU_LevelWithConversion_1, and SU_LevelWithConversion_1 lists LE_LevCorrOffs_1
	      /// in both its refresh and OfflineUnitDep lists. The link runs in both directions, and
	      /// renaming either path means editing both methods.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
	      {
	        // Compared with SB_HighBlockDistance_1, the GlobalDep path list swaps SU_Length_1 for
	        // SU_LevelWithConversion_1 and keeps the other three paths. Unlike that parameter,
	        // there is no ConstantHelpAttribute here, only the label, whose fallback texts are
	        // "Level correction (20)" and "Primary level correction after calibration".
	        return new DataObjectDecoratorAttributeBase[]
	        {
	          new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"),
	          new DynamicFloatDefaultAttribute(0F),
	          new DynamicRangeAttribute(-200000F, 200000F),
	          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
	          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
	          new DynamicUnitAttribute("DeviceModelResources", "_unit", "70452826-7857-141d-0703-e4fe0f302d15", "unit", "UNIT"),
	          new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), new string []{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
	          new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "ab95c242-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Primary level correction after calibration"),
	          new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	        };
	      }
	    }
	}
	
}
