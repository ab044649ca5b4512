/*
 * Builds the metadata for ten parameters of the setup block in the nested container. Each private
 * static method returns a new array of decorator attributes giving a parameter its default, range
 * or enumeration, validation rule, unit, display format, label and help resources, dependencies
 * and user-level gating. Dependencies and refresh targets are path strings under "$.Parameters",
 * so renaming a parameter elsewhere means editing these strings by hand.
 * SB_DistanceSelectionCtrl_1 is the hub: the start point, end point and recording controls all
 * list it as a dependency, and its refresh list names them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
		{
         #region SB_DistanceSelectionCtrl_1

         /// <summary>
         /// Attributes for the distance selection control, an unsigned 16-bit enumerated value
         /// whose allowed entries come from DistanceSelectionCtrl_ENUM16_WithLegend and are checked
         /// by EDDEnumValidationRule. Unlike most parameters here it carries a
         /// RefreshParametersAttribute as well as a DependencyAttribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
         {
             // The refresh list names this parameter itself plus six mapping-related parameters,
             // and it is a superset of the list in SB_MappingRecordingCtrl_1 (that list adds
             // neither this control nor SB_ResetHistoryCtrl_1). Both lists pass 3000 as the first
             // argument. If a mapping parameter is added to one list, check whether the other
             // needs it too. The dependency paths use the HistoROM block's ModeBlk target rather
             // than this block's own.
             return new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute( "SB_DistanceSelectionCtrl_1_1.html" ),
				new ConstantU16DefaultAttribute( 32862),
				new DynamicEDDEnumeratedListAttribute( typeof( DistanceSelectionCtrl_ENUM16_WithLegend) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule)),
				new DependencyAttribute( typeof( SB_DistanceSelectionCtrl_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
				new RefreshParametersAttribute( 3000, "$.Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_EndMappingSelector_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InitMappingOn_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "11_ConfirmDistance", "ccc0fcbb-00f0-f4d7-e285-afa8a4777491", "Confirm distance (11)", "distance selection mode" ),
				new ConstantHelpAttribute( "DeviceModelResources", "DistanceSelectionControl_TT", "154f2afc-8e11-d5d8-9ec3-7ed602fef708", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode" ),
				new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel),
			 };
         }
         #endregion

         #region SB_MappingStartPointCtrl_1

         /// <summary>
         /// Attributes for the mapping start point, a hidden float parameter whose default, range,
         /// format and unit are all the Dynamic variants. It is recomputed through
         /// SB_MappingStartPointCtrl_1_GlobalDep from the decimal-places, length, distance
         /// selection, locking, targeting and HistoROM mode paths.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_MappingStartPointCtrl_1_Attrs()
         {
             // The range is symmetric, -3280.8396 to 3280.8396, and the default -0.25 lies inside
             // it. This is the only parameter here with a single-argument UserLevelAttribute of 3.
             return new DataObjectDecoratorAttributeBase[] { 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( ""),
				new DynamicFloatDefaultAttribute( -0.25f),
				new DynamicRangeAttribute( -3280.8396f, 3280.8396f),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstraintAttribute( typeof( FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "5bb3a76c-b35d-5780-706b-6e3e3f444d41", "unit", "UNIT" ),
				new DependencyAttribute( typeof( SB_MappingStartPointCtrl_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "MappingStartPoint", "c7c1e5cc-eb1c-fbbc-dd91-9df66b8eb078", "Mapping start point", "given mapping start point [mm]" ),
				new UserLevelAttribute( 3, _String_Parameters_LocalUserLevel),
			 };
         }
         #endregion

         #region SB_MappingEndPointCtrl_1

         /// <summary>
         /// Attributes for the mapping end point, a hidden float parameter with a help link, label
         /// and tooltip. Its dependency list matches the start point's plus SB_EmptyDistance_1, so
         /// a change to the empty distance also triggers SB_MappingEndPointCtrl_1_GlobalDep.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
         {
             // The range has a lower bound of 0.328084 and no practical upper bound
             // (float.MaxValue). Like the start point, it uses a DynamicUnitAttribute keyed on
             // "_unit", which ties the shown unit to the SU_Length_1 dependency.
             return new DataObjectDecoratorAttributeBase[] { 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "SB_MappingEndPointCtrl_1_1.html"),
				new DynamicFloatDefaultAttribute( 0.1f),
				new DynamicRangeAttribute( 0.328084f, (float.MaxValue)),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstraintAttribute( typeof( FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6a8b9431-b3a1-586e-7900-15573e4f2241", "unit", "UNIT" ),
				new DependencyAttribute( typeof( SB_MappingEndPointCtrl_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "29_MappingEndPoint", "c1d3ce9d-2806-c4a0-d797-6f8e5a5dab98", "Mapping end point (29)", "given mapping distance" ),
				new ConstantHelpAttribute( "DeviceModelResources", "MappingEndPntCtrl_TT", "bbb5d6d8-37d7-b3d6-c195-abed6c948f66", "New end point of mapping", "given mapping distance" ),
				new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel),
			 };
         }
         #endregion

         #region SB_EndMappingAmplitude_1

         /// <summary>
         /// Attributes for the end-mapping amplitude. Every value attribute here is a Constant
         /// variant: default -90, range -99999 to 99999, fixed dB unit. Its dependencies are only
         /// the locking state and this block's own ModeBlk target.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_EndMappingAmplitude_1_Attrs()
         {
             // DatasetAffinityAttribute 35 places this parameter in the same up/download dataset
             // group as SB_EndMappingSelector_1. LE_EmptyScale_1 uses 31.
             return new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute( "SB_EndMappingAmplitude_1_1.html"),
				new ConstantFloatDefaultAttribute( -90f),
				new ConstantRangeAttribute( -99999f, 99999f),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstantUnitAttribute( "DeviceModelResources", "deciBel_dB", "42827f69-af71-3766-753b-f335f0282f1f", "dB", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule), 0.00001f),
				new DependencyAttribute( typeof( SB_EndMappingAmplitude_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"),
				new DatasetAffinityAttribute( 35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "EndMappingAmplitude", "bfc80092-26fe-bd92-e4ba-b8f85d4ea99f", "End map. ampl.", "amplitude of end mapping" ),
				new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
			 };
         }
         #endregion

         #region SB_MapEndX_1

         /// <summary>
         /// Attributes for the present mapping end X value. DeviceReadableWritableAttribute(true,
         /// false) and VariableClass.Local set how the device side treats it. It has no range
         /// attribute, and its gating uses UserLevelValidityAttribute instead of
         /// UserLevelAttribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
         {
             // The dependency list holds only the decimal-places and length paths, so
             // SB_MapEndX_1_GlobalDep reacts to unit and formatting changes but not to locking or
             // mode changes, unlike most parameters here.
             return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute( true, false),
				new ConstantEDDVariableClassAttribute( VariableClass.Local),
				new ConstantHelpLinkAttribute( "SB_MapEndX_1_1.html"),
				new DynamicFloatDefaultAttribute( 0f),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstraintAttribute( typeof( FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "183f2a25-4a1d-04c7-0005-f33724dadecc", "unit", "UNIT" ),
				new DependencyAttribute( typeof( SB_MapEndX_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "58_PresentMapping", "3a638957-aca3-5e52-6658-4c5b7648041e", "Present mapping (58)", "Map end point x" ),
				new ConstantHelpAttribute( "DeviceModelResources", "MapEndX_TT", "47726a57-aa5e-13fa-f8ee-a92400182ff7", "Present end of mapping", "Map end point x" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			 };
         }
         #endregion

         #region SB_MapEndY_1

         /// <summary>
         /// Attributes for the map end Y value, the partner of SB_MapEndX_1 with the same device
         /// access and validity gating. It has no DependencyAttribute: its default, format and dB
         /// unit are all constant, and it is the only parameter here formatted as "6.1f" rather
         /// than "6.0f".
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
         {
             return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute( true, false),
				new ConstantEDDVariableClassAttribute( VariableClass.Local),
				new ConstantHelpLinkAttribute( ""),
				new ConstantFloatDefaultAttribute( 0f),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f"),
				new ConstantUnitAttribute( "DeviceModelResources", "deciBel_dB", "d80e12f7-560a-13fa-f9ee-b62d14fcbeb2", "dB", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "MapEndY", "2f5f883d-4735-e905-05e8-dbf108f82d2f", "Map end Y", "Map end point y" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			 };
         }
         #endregion

         #region SB_MappingRecordingCtrl_1

         /// <summary>
         /// Attributes for the record-map control, a hidden enumerated parameter drawn from
         /// MappingRecordingCtrl_ENUM16. It is the only parameter in this group whose dependencies
         /// include "$.Parameters.LocalUserLevel", so SB_MappingRecordingCtrl_1_GlobalDep is
         /// re-evaluated when the user level changes.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
         {
             // The dependency list also includes SB_DistanceSelectionCtrl_1, while the distance
             // control lists this parameter in its refresh set, so the two are linked in both
             // directions. Unlike the distance control, its mode dependency is this block's own
             // ModeBlk target.
             return new DataObjectDecoratorAttributeBase[] { 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "SB_MappingRecordingCtrl_1_1.html"),
				new ConstantU16DefaultAttribute( 32979),
				new DynamicEDDEnumeratedListAttribute( typeof( MappingRecordingCtrl_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule)),
				new DependencyAttribute( typeof( SB_MappingRecordingCtrl_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1", "$.Parameters.LocalUserLevel", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"),
				new RefreshParametersAttribute( 3000, "$.Parameters.TRDSetupFMRBlockContainer.SB_EndMappingSelector_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InitMappingOn_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "12_RecordMap", "c2d1ef74-1d18-815f-4056-00586b6da386", "Record map (12)", "manual mapping control" ),
				new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
			 };
         }
         #endregion

         #region SB_PrepareRecordingMap_1

         /// <summary>
         /// Attributes for the prepare-recording-map parameter. It is local, with a constant
         /// enumerated list from PrepareMap_ENUM16 checked by EDDEnumValidationRule. Its only
         /// dependency is this block's ModeBlk target, and it carries no help link.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_PrepareRecordingMap_1_Attrs()
         {
             // UserLevelAttribute takes 1 and 5 here, whereas most parameters in this group pass 1
             // and 2.
             return new DataObjectDecoratorAttributeBase[] { 
				new ConstantEDDVariableClassAttribute( VariableClass.Local),
				new ConstantHelpLinkAttribute( ""),
				new ConstantU16DefaultAttribute( 607),
				new ConstantEDDEnumeratedListAttribute( typeof( PrepareMap_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule)),
				new DependencyAttribute( typeof( SB_PrepareRecordingMap_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "PrepareRecordingMap", "a5c4eea3-2cfe-dd97-d992-a2fb7c7cb088", "Prepare recording map", "no description available" ),
				new UserLevelAttribute( 1, 5, _String_Parameters_LocalUserLevel)
			 };
         }
         #endregion

         #region SB_EndMappingSelector_1

         /// <summary>
         /// Attributes for the end-of-mapping selector, a constant enumerated parameter from
         /// EndMappingSelection_ENUM16. It appears in the refresh lists of both the distance
         /// selection and record-map controls, so writes to those refresh this value.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_EndMappingSelector_1_Attrs()
         {
             // The dependencies are the same two paths as SB_EndMappingAmplitude_1, and the
             // dataset affinity value is the same (35), so the two parameters are gated and
             // transferred together.
             return new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute( "SB_EndMappingSelector_1_1.html"),
				new ConstantU16DefaultAttribute( 342),
				new ConstantEDDEnumeratedListAttribute( typeof( EndMappingSelection_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule)),
				new DependencyAttribute( typeof( SB_EndMappingSelector_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"),
				new DatasetAffinityAttribute( 35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "EndMapping", "bdbb984b-c688-2357-566e-4a7c716fa194", "End of mapping", "switch for end mapping" ),
				new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel)
			 };
         }
         #endregion

         #region LE_EmptyScale_1

         /// <summary>
         /// Attributes for the empty-scale value. It has no label or help resources, only a dynamic
         /// default, range, format and unit. Its dependencies include the custom output unit and
         /// the custom volume offset and scale from the advanced setup block, so
         /// LE_EmptyScale_1_GlobalDep re-evaluates when any of those change.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
         {
             // The range -3.4e+38 to 3.4e+38 spans nearly the whole float range. Dataset affinity
             // 31 separates it from the group-35 mapping parameters, and its UserLevelAttribute
             // has the single argument 2.
             return new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute( ""),
				new DynamicFloatDefaultAttribute( 0f),
				new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstraintAttribute( typeof( FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "243f5930-5948-2603-06ee-b62d25292819", "unit", "UNIT" ),
				new DependencyAttribute( typeof( LE_EmptyScale_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
				new DatasetAffinityAttribute( 31, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute( 2, _String_Parameters_LocalUserLevel)
			 };
         }
         #endregion

   	}
	}
}
