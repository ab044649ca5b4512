/*
 * Supplies the selectable values for a recommended-action field. GetList pairs each numeric code
 * with a LocalizedString, and the nested uint enum gives compile-time names to the same codes in
 * the same order, so the Nth list entry and the Nth enum member carry the same number. Each
 * LocalizedString names the DeviceModelResources table, a resource key, an identifier, an English
 * text and a description, which is the same placeholder for every entry. Several codes reuse one
 * resource key and therefore show one text, so a text does not identify a code on its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Holds no fields, so every instance returns the same content and instances are
	/// interchangeable.
	/// </summary>
	public class FdRecommenAct_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new EnumItemsList from a new 38-item array on every call, so no list object is
		/// shared between two calls.
		/// </summary>
		public EnumItemsList GetList()
		{
		  // The first EnumListItem argument counts 0 to 37 in array order, and the second is the
		  // device code. Codes are not sorted: 32768 sits at position 2, between 1 and 58, so the
		  // list cannot be treated as ordered by code. The English texts pack several numbered
		  // steps into one string separated by commas, for example "1. Restart device,2. Contact
		  // service".
		  EnumItemsList enumList = new EnumItemsList( new IEnumListItem[]{
			new EnumListItem (0, 0, new LocalizedString ( "DeviceModelResources", "Uninitialized", "312bddac-f1e7-dfbe-b4c1-e303ddfa14fe", "Uninitialized", "no description available")),
			new EnumListItem (1, 1, new LocalizedString ( "DeviceModelResources", "NoActLabel", "b4d1d9df-07d7-d38f-a0cf-47917d87ad69", "No Action", "no description available")),
			new EnumListItem (2, 32768, new LocalizedString ( "DeviceModelResources", "DeactivateSimulation", "3d4e6a3d-4b5f-3d2b-c1c4-d206f4c8f7e7", "Deactivate simulation", "no description available")),
			new EnumListItem (3, 58, new LocalizedString ( "DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available")),
			new EnumListItem (4, 88, new LocalizedString ( "DeviceModelResources", "PropagationVelocityChanged_MI", "b9e6e8b3-c9c8-cfdb-ced3-cda3ae6c6f63", "1. Check reference configuration,2. Check pressure,3. Check sensor", "no description available")),
			new EnumListItem (5, 94, new LocalizedString ( "DeviceModelResources", "LevelInSafetyDistance_MI", "c0c6e4c8-d1a8-bb9c-6166-657479446973", "1. Check level,2. Check safety distance,3. Reset self holding", "no description available")),
			new EnumListItem (6, 95, new LocalizedString ( "DeviceModelResources", "LevelInBlockDistance_MI", "add3d9ca-cb96-b742-6c6f-636b44697374", "Reduced accuracy,Check level", "no description available")),
			new EnumListItem (7, 96, new LocalizedString ( "DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available")),
			new EnumListItem (8, 97, new LocalizedString ( "DeviceModelResources", "IncreaseSupplyVoltage_MI", "b5e2c4d9-cac0-c0ae-5375-70706c79566f", "Increase supply voltage", "no description available")),
			new EnumListItem (9, 98, new LocalizedString ( "DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available")),
			new EnumListItem (10, 103, new LocalizedString ( "DeviceModelResources", "CheckSoftware_MI", "43686563-6b53-6f66-7477-6172655f4d49", "1. Check software,2. Flash or change main electronics module", "no description available")),
			new EnumListItem (11, 104, new LocalizedString ( "DeviceModelResources", "UpDownloadActive_MI", "b4bd8d6f-776e-6c6f-6164-416374697665", "Up-/download active, please wait", "no description available")),
			new EnumListItem (12, 106, new LocalizedString ( "DeviceModelResources", "CheckDownloadFileAndDeviceConfig_MI", "08f61dc7-afa9-e5e0-d1d1-b2d0d2acd2d3", "1. Check data set file,2. Check device configuration,3. Up- and download new configuration", "no description available")),
			new EnumListItem (13, 107, new LocalizedString ( "DeviceModelResources", "CheckElectronicModules_MI", "b2ccdacf-d0b8-cbb2-ac74-726f6e69634d", "1. Check electronic modules,2. Change I/O or main electronic module", "no description available")),
			new EnumListItem (14, 117, new LocalizedString ( "DeviceModelResources", "CheckLinearizationTableInstruction_MI", "22451912-17b8-ceb7-d3d4-e6dbefc4e8d2", "Check linearization table", "no description available")),
			new EnumListItem (15, 118, new LocalizedString ( "DeviceModelResources", "EchoLost_MI", "4563686f-4c6f-7374-5f4d-490000000000", "Check parameter 'DC value'", "no description available")),
			new EnumListItem (16, 119, new LocalizedString ( "DeviceModelResources", "DeactivateSimulation_MI", "b8ced0d1-d3b6-bf61-7465-53696d756c61", "Deactivate simulation", "no description available")),
			new EnumListItem (17, 121, new LocalizedString ( "DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available")),
			new EnumListItem (18, 122, new LocalizedString ( "DeviceModelResources", "ChangeIO_MI", "4368616e-6765-494f-5f4d-490000000000", "Change I/O module", "no description available")),
			new EnumListItem (19, 125, new LocalizedString ( "DeviceModelResources", "RestartDeviceAndChangeMain_MI", "95cdd4e2-c8d7-c1a5-cee4-c8b0ae416e64", "1. Restart device,2. Change main electronic module", "no description available")),
			new EnumListItem (20, 126, new LocalizedString ( "DeviceModelResources", "CheckModuleConnection_MI", "a6dcced2-d9ac-bcad-756c-65436f6e6e65", "1. Check module connections,2. Change electronic modules", "no description available")),
			new EnumListItem (21, 129, new LocalizedString ( "DeviceModelResources", "RestartDeviceAndChangeIO_MI", "95cdd4e2-c8d7-bd93-c4c3-b26365416e64", "1. Restart device,2. Change I/O module", "no description available")),
			new EnumListItem (22, 135, new LocalizedString ( "DeviceModelResources", "TemperatureOutOfRange_MI", "a6c6dbd7-cad1-aebd-7572-654f75744f66", "1. Check ambient temperature,2. Check process temperature", "no description available")),
			new EnumListItem (23, 139, new LocalizedString ( "DeviceModelResources", "RetryDownload_MI", "52657472-7944-6f77-6e6c-6f61645f4d49", "1. Check connection,2. Retry data transfer", "no description available")),
			new EnumListItem (24, 143, new LocalizedString ( "DeviceModelResources", "SimulationStateOut_MI", "c8ddccc2-b561-7469-6f6e-53746174654f", "Deactivate simulation switch output", "no description available")),
			new EnumListItem (25, 144, new LocalizedString ( "DeviceModelResources", "DeactivateSimulation_MI", "b8ced0d1-d3b6-bf61-7465-53696d756c61", "Deactivate simulation", "no description available")),
			new EnumListItem (26, 149, new LocalizedString ( "DeviceModelResources", "RestartDeviceAndCheckElectronics_MI", "f41b22d7-ccb7-e0a9-c8ea-dbd2d3aad1d7", "1. Restart device,2. Check electronic modules,3. Change I/O Modul or main electronics", "no description available")),
			new EnumListItem (27, 162, new LocalizedString ( "DeviceModelResources", "HFCableDamageOpenCircuit_MI", "b689acd3-c5e1-ceb8-c0ba-aa67654f7065", "1. Tighten HF cable connection,2. Check sensor,3. Change HF cable", "no description available")),
			new EnumListItem (28, 163, new LocalizedString ( "DeviceModelResources", "HFCableDamageShortCircuit_MI", "baba86ca-d4cf-daad-d5cc-aeb06553686f", "1. Dry HF cable connection, and check sealing,2. Change HF cable", "no description available")),
			new EnumListItem (29, 171, new LocalizedString ( "DeviceModelResources", "ChangeMainElectronics_MI", "b2d6cad1-dac4-9aaa-696e-456c65637472", "Change main electronic module", "no description available")),
			new EnumListItem (30, 224, new LocalizedString ( "DeviceModelResources", "DeactivateSimulation_MI", "b8ced0d1-d3b6-bf61-7465-53696d756c61", "Deactivate simulation", "no description available")),
			new EnumListItem (31, 226, new LocalizedString ( "DeviceModelResources", "DoNotResetAndContactService_MI", "b8d0b1e3-c7b7-d7e9-ced7-a6cdb18c6f6e", "Maintenance required!,1. Do not perform reset,2. Contact service", "no description available")),
			new EnumListItem (32, 230, new LocalizedString ( "DeviceModelResources", "DisplayEmergencyOperation_MI", "93d9d8e2-cdd5-e2b4-dbc4-bfb0656e6379", "1. Emergency operation via display,2. Change main electronics", "no description available")),
			new EnumListItem (33, 268, new LocalizedString ( "DeviceModelResources", "FieldbusSimulationWarning_MI", "b5d7bccd-d6d0-dee1-bac8-babe6c617469", "Deactivate simulation", "no description available")),
			new EnumListItem (34, 269, new LocalizedString ( "DeviceModelResources", "FieldbusOOSAlarm_MI", "a5b6ae6c-6462-7573-4f4f-53416c61726d", "Set Block in AUTO mode", "no description available")),
			new EnumListItem (35, 352, new LocalizedString ( "DeviceModelResources", "RecordingOfMapping_MI", "c0ccc2bc-bb64-696e-674f-664d61707069", "Recording of mapping,please wait", "no description available")),
			new EnumListItem (36, 359, new LocalizedString ( "DeviceModelResources", "Extended_Diagnostic_MI", "b9e1d7c4-bbad-6564-5f44-6961676e6f73", "Maintain your diagnostic event", "no description available")),
			new EnumListItem (37, 359, new LocalizedString ( "DeviceModelResources", "Extended_Diagnostic_MI", "b9e1d7c4-bbad-6564-5f44-6961676e6f73", "Maintain your diagnostic event", "no description available")),
		  });
		  // Shared texts: RestartDeviceAndContactEH_MI, with one identifier, serves codes 58, 96,
		  // 98 and 121. DeactivateSimulation_MI serves 119, 144 and 224. Code 32768 uses the key
		  // DeactivateSimulation without the suffix, and code 268 uses
		  // FieldbusSimulationWarning_MI, yet both carry the same English text "Deactivate
		  // simulation".
		  return enumList;
		}
		
		/// <summary>
		/// Backed by uint, so 32768 and every other code fit without casts. Member names differ
		/// from the resource keys of the matching list entries, so code that links the enum to the
		/// list must match by number, not by name.
		/// </summary>
		public enum FdRecommenAct_ENUM16_List : uint
		{
			/// <summary>
			/// Code 0 has the text "Uninitialized", which differs from code 1, "No Action". A zero
			/// value therefore reads as not yet set rather than as no action needed.
			/// </summary>
			FdRecommenAct_UninitializedE0 = 0,
			FdRecommenAct_NoActLabel = 1,
			/// <summary>
			/// Out of numeric order here, just as in the list, where 32768 is the third entry. Its
			/// list entry uses the key DeactivateSimulation rather than a key named after simulate.
			/// </summary>
			FdRecommenAct_SimulateActive = 32768,
			/// <summary>
			/// Named ElectronicMemoryContent, but its list entry at code 58 shows the
			/// RestartDeviceAndContactEH_MI text. This is an example of the enum names and the
			/// resource keys not lining up.
			/// </summary>
			ElectronicMemoryContent = 58,
			PropagationVelocityChanged = 88,
			LevelInSafetyDistance = 94,
			LevelInBlockDistance = 95,
			/// <summary>
			/// Codes 96 and 98 share the restart-and-contact text with 58 and 121, so four enum
			/// names lead to one displayed text.
			/// </summary>
			ConfigurationSetIncompatibleToPresentSWVersion = 96,
			LowEnergy = 97,
			FT_ContentIncompatibeOrCorrupt = 98,
			IncompatibleSWConfiguration = 103,
			ParaDownloadVerificationActive = 104,
			LastParaDownloadWithWarnings = 106,
			IncompatibleHWConfiguration = 107,
			LELinearizationTableConfigError = 117,
			EchoLostAlarm = 118,
			/// <summary>
			/// Code 119 is the first of three codes, with 144 and 224, that use the key
			/// DeactivateSimulation_MI.
			/// </summary>
			LevelCustomSimulationActive = 119,
			InternalCriticalError = 121,
			ROMDefectOnIOModule = 122,
			RAMDefectOnMB = 125,
			IPCDiagCommunicationError = 126,
			DSDefectOnIOModule = 129,
			ElectronicTemperatureOutOfRange = 135,
			LastParaDownloadNotSuccessful = 139,
			SimulationStateOut = 143,
			SimulationFailsafe = 144,
			IOMFailureCurrent = 149,
			HFCableDamagedOpenCircuit = 162,
			HFCableDamagedShortCircuit = 163,
			LPKErrorSmIsDetected = 171,
			DistanceSimulationActive = 224,
			MemoryContentErrorReset = 226,
			MemoryHardwareErrorFT = 230,
			/// <summary>
			/// Code 268 uses its own key, FieldbusSimulationWarning_MI, but that key carries the
			/// same English text as the simulation entries above.
			/// </summary>
			FieldbusSimulationWarning = 268,
			FieldbusOOSAlarm = 269,
			RecordingOfMapping = 352,
			/// <summary>
			/// Extended_Diagnostic_1 and Extended_Diagnostic_2 both equal 359. C# allows this, but
			/// a uint value of 359 cannot be mapped back to one name: Enum.ToString or GetName
			/// returns one of the two, and which one is not fixed. The matching list entries 36 and
			/// 37 are identical in key, identifier and text.
			/// </summary>
			Extended_Diagnostic_1 = 359,
			Extended_Diagnostic_2 = 359,
		}
	}
}
