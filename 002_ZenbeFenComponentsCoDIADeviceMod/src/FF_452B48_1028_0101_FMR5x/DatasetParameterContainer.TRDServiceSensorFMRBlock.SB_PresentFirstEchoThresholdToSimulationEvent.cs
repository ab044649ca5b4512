/*
 * Each private static method here builds a new array of decorator attributes for one device
 * parameter of the service sensor block container. The attributes give the parameter's default,
 * allowed range, validation rule type, display format, unit, label and user level. Most methods
 * also give a dependency class and the "$."-rooted paths of the parameters it watches. The methods
 * share no state beyond the string constants passed to the user-level and dataset-affinity
 * attributes. None calls another, so they can run in any order. Each call allocates a new array,
 * so a caller that edits one result leaves later calls untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Contained.Containers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Contained.Members;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDL;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer
    {
		public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
		{

			#region FF57017_1076
			/// <summary>
			/// Unlike most methods here, this one lists no range, dependency or dataset affinity,
			/// and it uses UserLevelValidityAttribute rather than UserLevelAttribute. Its dB unit
			/// and "6.0f" format are constants.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs()
			{
				// The default is 0.0, and the constraint passes FloatMinMaxRule the same 0.00001f
				// argument that every float parameter in this file uses.
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new ConstantEDDVariableClassAttribute(VariableClass.Local),
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantFloatDefaultAttribute(0.00000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "417d6971-bd9d-7d6d-8442-539f548e6858", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "21227b10-a111-c3d8-e9e6-a3d3ddb80f9a", "Present first echo factor", "present firstecho factor [dB]"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF57017_1089
			/// <summary>
			/// This hidden parameter uses the Dynamic variants for its default, range, display
			/// format and unit. Its dependency watches five paths: decimal places and length from
			/// the setup block, this block's refine-maxima mode, the locking state, and this
			/// block's mode target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
			{
				// The default of 0.2 lies inside the listed range of 0 to 32.80512, so the initial
				// value meets the FloatMinMaxRule constraint as written.
				return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( string.Empty ),
				new DynamicFloatDefaultAttribute(0.20000f),
				new DynamicRangeAttribute( 0f, 32.80512f ),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0ef01dc-b19b-9a86-938b-6b8d888c5173", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep),
					"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
					"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1",
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "1a2c250f-7a70-3d33-291b-bef9decdfaf2", "Parabolic fit window size", "refine maxima parabolic fit window"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF57017_1075
			/// <summary>
			/// This hidden enumerated parameter's dependency watches the setup block's measurement
			/// mode and the mode target of TRDAdvSetupFMRBlockContainer, not the ModeBlk target of
			/// this block.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
			{
				// The default is given as a raw ushort, not as an enum member, and
				// EDDEnumValidationRule is the constraint paired with the TbrEopOn_ENUM16 list.
				return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantU16DefaultAttribute((ushort)33431),
				new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep),
					"$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1",
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8961-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF57017_1088
			/// <summary>
			/// This is the visible counterpart of the parabolic fit window, with the same Dynamic
			/// default style and the same 0 to 32.80512 range but a default of 0.5. Its "6.1f"
			/// format is constant, and it has no dependency on the decimal-places parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
			{
				// Only three paths feed the dependency here: length, locking state and this
				// block's mode target.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( string.Empty ),
				new DynamicFloatDefaultAttribute(0.50000f),
				new DynamicRangeAttribute( 0f, 32.80512f ),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9d95b785-b493-443d-7772-54993949433f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep),
					"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "c2d6dbbf-47f0-cbf7-d0c1-87d0cff09f7a", "Window size tracking", "gate position window size"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF57017_1090
			/// <summary>
			/// This plain unsigned 16-bit parameter has a constant default of 2 inside a constant
			/// range of 0 to 100, enforced through U16MinMaxRule. For example, 101 falls outside
			/// the listed range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
			{
				// The two-path dependency on locking state and this block's mode target recurs in
				// most of the methods that follow.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantU16DefaultAttribute((ushort)2),
				new ConstantRangeAttribute( (ushort) 0, (ushort) 100 ),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep),
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "140d7629-9658-20ef-e4c5-b4eaafe8f1fd", "Maximal track counter", "maximal associated track"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF57017_1093
			/// <summary>
			/// This is an on/off style parameter, built from the OffOn_ENUM16 list, a raw ushort
			/// default and enum validation. It has the same two-path dependency as the track
			/// counter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantU16DefaultAttribute((ushort)33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep),
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "ac91ea9f-2e26-e0e2-dd38-61836f826d92", "Moving track recognition", "moving track recognition on/off"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF_452B48_1122
			/// <summary>
			/// No default attribute is listed, and the range spans every ushort from 0 to 65535, so
			/// the U16MinMaxRule constraint has no in-type value to reject.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
			{
				// RefreshParametersAttribute ties this index to SB_DebugShortName_1 with the
				// argument 3000, the same pairing the sub-index uses.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantRangeAttribute( (ushort) 0, (ushort) 65535 ),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep),
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
				new RefreshParametersAttribute(3000,
					"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DebugShortName_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DebugIndex", "5650553a-8f8c-7c73-5147-4f8a86674031", "Debug index", "debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF_452B48_1123
			/// <summary>
			/// This companion to the debug index has a default of 2 and a narrower range of 0 to
			/// 9999. For example, 10000 is a valid ushort but lies outside the listed range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
			{
				// Both debug selectors name SB_DebugShortName_1 as the parameter to refresh, each
				// with the argument 3000.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantU16DefaultAttribute((ushort)2),
				new ConstantRangeAttribute( (ushort) 0, (ushort) 9999 ),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep),
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
				new RefreshParametersAttribute(3000,
					"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DebugShortName_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "9bc9fbbf-aa58-7942-5967-54716a859380", "Debug sub index", "debug index 2"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF_452B48_1125
			/// <summary>
			/// This text parameter has no dependency and no dataset affinity. Its default is
			/// sixteen spaces, which is exactly the maximum length that the regex and
			/// EDDStringSizeAttribute allow.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
			{
				// The pattern accepts 0 to 16 characters drawn from U+0020–U+007E or
				// U+00A1–U+00FF. So "Echo 1" passes, while a 17-character string, a tab or U+00A0
				// does not.
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false), 
				new ConstantEDDVariableClassAttribute(VariableClass.Local),
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((ushort)16),
				new ConstantLabelAttribute("DeviceModelResources", "DebugShortName", "bcb5553a-8f8c-7c73-5b4b-54a28f6e7b8d", "Debug short name", "debug short name"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF_452B48_1126
			/// <summary>
			/// This float parameter has a constant default of 4.0, a range of -1000000 to 1000000
			/// and a "6.5f" format. It is the only method here that passes two numbers, 3 and 4, to
			/// UserLevelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
			{
				// Like the present-first-echo value it is marked VariableClass.Local. Unlike that
				// value, it carries a range and a dependency and has no
				// DeviceReadableWritableAttribute.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantEDDVariableClassAttribute(VariableClass.Local),
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantFloatDefaultAttribute(4.00000f),
				new ConstantRangeAttribute( -1000000f, 1000000f ),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep),
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "2e568650-b27d-7b6a-6c56-e8360e0bfc1e", "Debug value", "debug value"),
				new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF57017_1112
			/// <summary>
			/// This enumerated DeleteData_ENUM16 parameter's dependency and refresh paths point
			/// into TRDDiagnosticFMRBlockContainer. It watches that block's mode target and lists
			/// that block's SPV_ClearEventList_1 for refresh with the argument 3000, not a
			/// parameter of this block.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
			{
				// As with the other enumerated parameters, the default is a raw ushort that is
				// validated by EDDEnumValidationRule against the DeleteData_ENUM16 list.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantU16DefaultAttribute((ushort)32823),
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep),
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
				new RefreshParametersAttribute(3000,
					"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_ClearEventList_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "c6e6ee27-8874-765d-7447-389c7c8e8c74", "Clear event list", "no description available"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion

			#region FF57017_1113
			/// <summary>
			/// This unsigned 32-bit parameter has a raw default and a range covering every uint
			/// from 0 to 4294967295, so U32MinMaxRule accepts any value the type can hold.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
			{
				// It shares the diagnostic block's locking-state and mode-target dependency with
				// the clear-event-list parameter, but it has no refresh attribute and no dataset
				// affinity.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute( string.Empty ),
				new ConstantU32DefaultAttribute(65533u),
				new ConstantRangeAttribute( 0u, 4294967295u ),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep),
					"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "93d6f0bc-d8fc-d8e9-e3c9-a202f1f1f4a3", "Diagnostic event simulation", "no description available"),
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion
		}
    }
}
