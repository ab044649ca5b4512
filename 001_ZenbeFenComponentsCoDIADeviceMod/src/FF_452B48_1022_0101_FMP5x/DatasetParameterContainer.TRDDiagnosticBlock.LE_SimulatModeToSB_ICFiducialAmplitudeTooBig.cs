/*
 * Declares the attribute sets for eleven diagnostic-block parameters of the nested
 * TRDDiagnosticBlockContainerParameter class, as static methods that each return a new array of
 * decorator attributes. The parameters come in groups that reference each other by
 * "$.Parameters..." paths: measurement simulation mode and value, switch-output simulation mode
 * and value, device alarm and diagnostic event simulation, and an installation check with its
 * result, timestamp and two echo flags. Mode parameters list their value parameters for refresh,
 * and the value parameters list the mode in their dependencies. Seven of the parameters also
 * depend on STD_LockingState_1 and the diagnostic block's mode target.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.LocalArea;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{    
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDDiagnosticBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Attributes for the simulation-mode selector. Its dependency list reaches into three
			/// other blocks: the advanced setup's linearization type and locking state, the setup
			/// block's measurement mode, and this block's mode target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
			{
				// This is the only enumerated list in the file built with the Dynamic variant
				// rather than ConstantEDDEnumeratedListAttribute. Its refresh list names the
				// simulated value and the empty and full values from TRDHistoROMBlockContainer, so
				// a change of mode is tied to those three. The default 33004 is the same default
				// used by the two OffOn_ENUM16 switches below.
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1","$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1","$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"),
					new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "a795bcb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Selection of value to be simulated"),
					new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the hidden simulated process value, a float. It pairs with
			/// LE_SimulatMode_1: the mode lists this value for refresh, and this value lists the
			/// mode among its dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
			{
				// The range is the full Single span, so DynamicRangeAttribute by itself sets no
				// narrower bound; FloatMinMaxRule is given 0.00001f as an extra argument. The
				// eight dependency paths cover the custom unit, decimal places, level conversion,
				// the mode, the locking state, the custom volume offset and scale, and the block
				// mode target. DynamicUnitAttribute resolves its unit through the "_unit" resource
				// key.
				return new DataObjectDecoratorAttributeBase[] {
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "69905823-6759-1b18-2d05-ea2de01a3421", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "86bcd9ad-280d-7f53-7473-36878894877f", "Process variable value", "Value to be simulated"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the switch-output simulation on/off selector, built from OffOn_ENUM16
			/// with the same default code as the measurement simulation mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
			{
				// The refresh list names only this parameter's own path. Its dependencies are just
				// the locking state and the block mode target.
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "9fd9f8b3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the hidden switch state that is output while simulation is active. It
			/// depends on PFS_StateSimulationMode_1 and also refreshes it, so the mode and value
			/// are linked in both directions through the same path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
			{
				// PFSStateOutput_ENUM16 supplies the allowed codes, and EDDEnumValidationRule is
				// the constraint that checks values against that list. The default 32988 differs
				// from the mode's default because it is a code from a different enumeration.
				return new DataObjectDecoratorAttributeBase[] {
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
					new ConstantU16DefaultAttribute(32988),
					new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep),"$.Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "b8b7f8ad-0f1b-ee70-6514-45819581a196", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the device alarm simulation switch. It follows the same pattern as
			/// PFS_StateSimulationMode_1 (OffOn_ENUM16, locking-state and mode-target dependencies)
			/// but has no RefreshParametersAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
			{
				// The label key is SimulationDeviceAlarm, and UserLevelAttribute takes the
				// two-level form (1, 2) used by most parameters here.
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "3b45edcb-0903-cdbf-d6cc-b9bedcaee7ee", "Device alarm simulation", "no description available"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the diagnostic event simulation. It is the only parameter in this set
			/// typed as an unsigned 32-bit number and the only one given user level 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
			{
				// ConstantRangeAttribute spans the whole UInt32 range, 0 to 4294967295, and
				// U32MinMaxRule is the constraint that enforces it. The default is 65533u.
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantU32DefaultAttribute(65533u),
					new ConstantRangeAttribute(0u, UInt32.MaxValue),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "93d6eebc-d8fc-d8e9-e3c9-a202f1f1f4a3", "Diagnostic event simulation", "no description available"),
					new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the "Start device check" trigger, a NoYes_ENUM16 selector. Of the
			/// four installation-check parameters, it is the only one that depends on the locking
			/// state and the block mode target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs()
			{
				// Unlike the other RefreshParametersAttribute uses in this file, this one starts
				// with the integer 5000 ahead of its paths. It lists both this trigger and
				// SB_ICInstallationCheckResult_1, which ties starting a check to rereading its
				// result.
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html"),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
					new RefreshParametersAttribute(5000,"$.Parameters.TRDDiagnosticBlockContainer.SB_ICInstallationCheck_1","$.Parameters.TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1"),
					new ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "ce9dedaa-cfe1-d79e-df44-5d8e7c947993", "Start device check", "selfcheck of  installation"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the check result. Together with the timestamp and the two echo flags,
			/// it is one of the four parameters here marked DeviceReadableWritableAttribute(true,
			/// false) with VariableClass.Action.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
			{
				// It carries no DependencyAttribute, but both echo-flag parameters below depend on
				// its path. So this result is the point that drives
				// SB_ICTargetEchoInMeasZoneTooWeak_1 and SB_ICFiducialAmplitudeTooBig_1.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Action),
					new ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html"),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "bda700b1-01bd-cae5-f1c9-bae4d1b6f7eb", "Result device check", "result of the installation check"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the 14-character time string of the last installation check.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
			{
				// The default is fourteen spaces, which matches EDDStringSizeAttribute(14). The
				// regex allows 0 to 14 characters, each either printable ASCII (U+0020 to U+007E)
				// or in U+00A1 to U+00FF. So the all-space default passes, and an empty string
				// also passes the regex even though the size is fixed at 14.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Action),
					new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(14),
					new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "b780ebb8-01bc-cfc2-cbd0-af00e5ec945f", "Last check time", "time used by installation check"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the hidden flag that reports a too-weak target echo in the
			/// measurement zone. It uses EchoState_ENUM16 with default 33117, the same enumeration
			/// and default as the fiducial flag that follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
			{
				// Its only dependency is SB_ICInstallationCheckResult_1, so unlike the simulation
				// parameters it does not list the locking state or the mode target.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Action),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"),
					new ConstantU16DefaultAttribute(33117),
					new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep),"$.Parameters.TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1"),
					new ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "b76fe68d-02e9-dae3-c0b2-c7e3c4e59c73", "Level signal", "too weak target echo in measurement zone found by installation check"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Attributes for the hidden flag that reports a too-big fiducial amplitude. It mirrors
			/// SB_ICTargetEchoInMeasZoneTooWeak_1 attribute for attribute; only the help link, the
			/// label and the dependency class differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ICFiducialAmplitudeTooBig_1_Attrs()
			{
				// The dependency class SB_ICFiducialAmplitudeTooBig_1_GlobalDep watches the same
				// single result path as the too-weak flag. A change to how the installation check
				// result is stored therefore affects both flags.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Action),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SB_ICFiducialAmplitudeTooBig_1_1.html"),
					new ConstantU16DefaultAttribute(33117),
					new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_ICFiducialAmplitudeTooBig_1_GlobalDep),"$.Parameters.TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1"),
					new ConstantLabelAttribute("DeviceModelResources", "LaunchSignal", "b7cf05b8-f5c3-cbd1-f396-bb89741e987b", "Launch signal", "too big fiducial amplitude found by installation check"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
		}
	}
}
