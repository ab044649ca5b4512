namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Supplies the selectable recommended actions for a device diagnostic, each pairing a stored
    /// numeric code with a localized display text. Several codes share one text: "1. Restart
    /// device,2. Contact service" appears for 58, 96, 98 and 121, and "Deactivate simulation" for
    /// 119, 144 and 224 under one resource key and for 32768 and 268 under two other keys. A
    /// display text therefore cannot be mapped back to a single code; lookups must go by the
    /// numeric value.
    /// </summary>
    public class FdRecommenAct_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a fresh list on every call, so callers get their own instance. The first argument
        /// of each item is its position in the list, running 0 to 39 without gaps, and the second
        /// is the value stored in the device. A new entry must take the next free position and a
        /// value not already used, or two entries would collide in a lookup by position or by
        /// value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries are ordered by position, not by value. Value 32768 sits at position 2 among
            // otherwise ascending values from 0 to 269, so code that assumes the values are
            // sorted, or that uses the largest value as an upper bound, would misplace or drop it.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Uninitialized", "312bdbac-f1e7-dfbe-b4c1-e303ddfa14fe", "Uninitialized", "no description available", new string[0])),
                        new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "NoActLabel", "b4d1d7df-07d7-d38f-a0cf-47917d87ad69", "No Action", "no description available", new string[0])),
                        new EnumListItem(2, 32768u, new LocalizedString("DeviceModelResources", "DeactivateSimulation", "3d4e683d-4b5f-3d2b-c1c4-d206f4c8f7e7", "Deactivate simulation", "no description available", new string[0])),
                        new EnumListItem(3, 58u, new LocalizedString("DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available", new string[0])),
                        new EnumListItem(4, 88u, new LocalizedString("DeviceModelResources", "PropagationVelocityChanged_MI", "b9e6e8b3-c9c8-cfdb-ced3-cda3ae6c6f63", "1. Check reference configuration,2. Check pressure,3. Check sensor", "no description available", new string[0])),
                        new EnumListItem(5, 94u, new LocalizedString("DeviceModelResources", "LevelInSafetyDistance_MI", "c0c6e4c8-d1a8-bb9c-6166-657479446973", "1. Check level,2. Check safety distance,3. Reset self holding", "no description available", new string[0])),
                        new EnumListItem(6, 95u, new LocalizedString("DeviceModelResources", "LevelInBlockDistance_MI", "add3d9ca-cb96-b742-6c6f-636b44697374", "Reduced accuracy,Check level", "no description available", new string[0])),
                        new EnumListItem(7, 96u, new LocalizedString("DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available", new string[0])),
                        new EnumListItem(8, 97u, new LocalizedString("DeviceModelResources", "IncreaseSupplyVoltage_MI", "b5e2c4d9-cac0-c0ae-5375-70706c79566f", "Increase supply voltage", "no description available", new string[0])),
                        new EnumListItem(9, 98u, new LocalizedString("DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available", new string[0])),
                        new EnumListItem(10, 99u, new LocalizedString("DeviceModelResources", "EMCDetected_MI", "454d4344-6574-6563-7465-645f4d490000", "Check installation on EMC", "no description available", new string[0])),
                        new EnumListItem(11, 100u, new LocalizedString("DeviceModelResources", "CoupledPeakFlooded_MI", "a8d3d4bd-b565-6450-6561-6b466c6f6f64", "Reduced accuracy,Level at process connection", "no description available", new string[0])),
                        new EnumListItem(12, 102u, new LocalizedString("DeviceModelResources", "BrokeProbeDetected_MI", "a7d6ceb8-ae50-726f-6265-446574656374", "1. Check map,2. Check sensor", "no description available", new string[0])),
                        new EnumListItem(13, 103u, new LocalizedString("DeviceModelResources", "CheckSoftware_MI", "43686563-6b53-6f66-7477-6172655f4d49", "1. Check software,2. Flash or change main electronics module", "no description available", new string[0])),
                        new EnumListItem(14, 104u, new LocalizedString("DeviceModelResources", "UpDownloadActive_MI", "b4bd8d6f-776e-6c6f-6164-416374697665", "Up-/download active, please wait", "no description available", new string[0])),
                        new EnumListItem(15, 106u, new LocalizedString("DeviceModelResources", "CheckDownloadFileAndDeviceConfig_MI", "08f61dc7-afa9-e5e0-d1d1-b2d0d2acd2d3", "1. Check data set file,2. Check device configuration,3. Up- and download new configuration", "no description available", new string[0])),
                        new EnumListItem(16, 107u, new LocalizedString("DeviceModelResources", "CheckElectronicModules_MI", "b2ccdacf-d0b8-cbb2-ac74-726f6e69634d", "1. Check electronic modules,2. Change I/O or main electronic module", "no description available", new string[0])),
                        new EnumListItem(17, 112u, new LocalizedString("DeviceModelResources", "CleanSensor_MI", "436c6561-6e53-656e-736f-725f4d490000", "Clean sensor", "no description available", new string[0])),
                        new EnumListItem(18, 117u, new LocalizedString("DeviceModelResources", "CheckLinearizationTableInstruction_MI", "22451912-17b8-ceb7-d3d4-e6dbefc4e8d2", "Check linearization table", "no description available", new string[0])),
                        new EnumListItem(19, 118u, new LocalizedString("DeviceModelResources", "EchoLost_MI", "4563686f-4c6f-7374-5f4d-490000000000", "Check parameter \'DC value\'", "no description available", new string[0])),
                        new EnumListItem(20, 119u, new LocalizedString("DeviceModelResources", "DeactivateSimulation_MI", "b8ced0d1-d3b6-bf61-7465-53696d756c61", "Deactivate simulation", "no description available", new string[0])),
                        new EnumListItem(21, 121u, new LocalizedString("DeviceModelResources", "RestartDeviceAndContactEH_MI", "95d4e1e8-c2d5-e889-add5-b6ac65416e64", "1. Restart device,2. Contact service", "no description available", new string[0])),
                        new EnumListItem(22, 122u, new LocalizedString("DeviceModelResources", "ChangeIO_MI", "4368616e-6765-494f-5f4d-490000000000", "Change I/O module", "no description available", new string[0])),
                        new EnumListItem(23, 125u, new LocalizedString("DeviceModelResources", "RestartDeviceAndChangeMain_MI", "95cdd4e2-c8d7-c1a5-cee4-c8b0ae416e64", "1. Restart device,2. Change main electronic module", "no description available", new string[0])),
                        new EnumListItem(24, 126u, new LocalizedString("DeviceModelResources", "CheckModuleConnection_MI", "a6dcced2-d9ac-bcad-756c-65436f6e6e65", "1. Check module connections,2. Change electronic modules", "no description available", new string[0])),
                        new EnumListItem(25, 129u, new LocalizedString("DeviceModelResources", "RestartDeviceAndChangeIO_MI", "95cdd4e2-c8d7-bd93-c4c3-b26365416e64", "1. Restart device,2. Change I/O module", "no description available", new string[0])),
                        new EnumListItem(26, 135u, new LocalizedString("DeviceModelResources", "TemperatureOutOfRange_MI", "a6c6dbd7-cad1-aebd-7572-654f75744f66", "1. Check ambient temperature,2. Check process temperature", "no description available", new string[0])),
                        new EnumListItem(27, 139u, new LocalizedString("DeviceModelResources", "RetryDownload_MI", "52657472-7944-6f77-6e6c-6f61645f4d49", "1. Check connection,2. Retry data transfer", "no description available", new string[0])),
                        new EnumListItem(28, 143u, new LocalizedString("DeviceModelResources", "SimulationStateOut_MI", "c8ddccc2-b561-7469-6f6e-53746174654f", "Deactivate simulation switch output", "no description available", new string[0])),
                        new EnumListItem(29, 144u, new LocalizedString("DeviceModelResources", "DeactivateSimulation_MI", "b8ced0d1-d3b6-bf61-7465-53696d756c61", "Deactivate simulation", "no description available", new string[0])),
                        new EnumListItem(30, 149u, new LocalizedString("DeviceModelResources", "RestartDeviceAndCheckElectronics_MI", "f41b22d7-ccb7-e0a9-c8ea-dbd2d3aad1d7", "1. Restart device,2. Check electronic modules,3. Change I/O Modul or main electronics", "no description available", new string[0])),
                        new EnumListItem(31, 162u, new LocalizedString("DeviceModelResources", "HFCableDamageOpenCircuit_MI", "b689acd3-c5e1-ceb8-c0ba-aa67654f7065", "1. Tighten HF cable connection,2. Check sensor,3. Change HF cable", "no description available", new string[0])),
                        new EnumListItem(32, 163u, new LocalizedString("DeviceModelResources", "HFCableDamageShortCircuit_MI", "baba86ca-d4cf-daad-d5cc-aeb06553686f", "1. Dry HF cable connection, and check sealing,2. Change HF cable", "no description available", new string[0])),
                        new EnumListItem(33, 168u, new LocalizedString("DeviceModelResources", "KmIsolationFailure_MI", "bdd2a8c0-b86c-6174-696f-6e4661696c75", "1. Check probe isolation,2. Change sensor", "no description available", new string[0])),
                        new EnumListItem(34, 171u, new LocalizedString("DeviceModelResources", "ChangeMainElectronics_MI", "b2d6cad1-dac4-9aaa-696e-456c65637472", "Change main electronic module", "no description available", new string[0])),
                        new EnumListItem(35, 224u, new LocalizedString("DeviceModelResources", "DeactivateSimulation_MI", "b8ced0d1-d3b6-bf61-7465-53696d756c61", "Deactivate simulation", "no description available", new string[0])),
                        new EnumListItem(36, 226u, new LocalizedString("DeviceModelResources", "DoNotResetAndContactService_MI", "b8d0b1e3-c7b7-d7e9-ced7-a6cdb18c6f6e", "Maintenance required!,1. Do not perform reset,2. Contact service", "no description available", new string[0])),
                        new EnumListItem(37, 230u, new LocalizedString("DeviceModelResources", "DisplayEmergencyOperation_MI", "93d9d8e2-cdd5-e2b4-dbc4-bfb0656e6379", "1. Emergency operation via display,2. Change main electronics", "no description available", new string[0])),
                        new EnumListItem(38, 268u, new LocalizedString("DeviceModelResources", "FieldbusSimulationWarning_MI", "b5d7bccd-d6d0-dee1-bac8-babe6c617469", "Deactivate simulation", "no description available", new string[0])),
                        new EnumListItem(39, 269u, new LocalizedString("DeviceModelResources", "FieldbusOOSAlarm_MI", "a5b6ae6c-6462-7573-4f4f-53416c61726d", "Set Block in AUTO mode", "no description available", new string[0]))});
            // The returned list holds 40 entries, matching the 40 members of the nested enum one
            // for one, value for value. Any value read from the device that is not among them has
            // no entry and so no display text here.
            return enumItemsList;
        }
        
        /// <summary>
        /// Mirrors the values of GetList as named constants so code can compare device values
        /// without literals. Member names describe the diagnostic condition, while the summary
        /// texts name the recommended action, so the two can differ widely; for example
        /// ElectronicMemoryContent = 58 shows "1. Restart device,2. Contact service". Adding or
        /// removing a member here without the matching list entry, or the reverse, leaves the two
        /// out of step, because nothing in the shown code links them.
        /// </summary>
        public enum FdRecommenAct_ENUM16_List : uint
        {
            
            /// <summary>
            /// Enum value Uninitialized.
            /// Translated text: Uninitialized.
            /// </summary>
            FdRecommenAct_UninitializedE0 = 0u,
            
            /// <summary>
            /// Enum value NoActLabel.
            /// Translated text: No Action.
            /// </summary>
            FdRecommenAct_NoActLabel = 1u,
            
            /// <summary>
            /// Enum value DeactivateSimulation.
            /// Translated text: Deactivate simulation.
            /// </summary>
            FdRecommenAct_SimulateActive = 32768u,
            
            /// <summary>
            /// Enum value RestartDeviceAndContactEH_MI.
            /// Translated text: 1. Restart device,2. Contact service.
            /// </summary>
            ElectronicMemoryContent = 58u,
            
            /// <summary>
            /// Enum value PropagationVelocityChanged_MI.
            /// Translated text: 1. Check reference configuration,2. Check pressure,3. Check sensor.
            /// </summary>
            PropagationVelocityChanged = 88u,
            
            /// <summary>
            /// Enum value LevelInSafetyDistance_MI.
            /// Translated text: 1. Check level,2. Check safety distance,3. Reset self holding.
            /// </summary>
            LevelInSafetyDistance = 94u,
            
            /// <summary>
            /// Enum value LevelInBlockDistance_MI.
            /// Translated text: Reduced accuracy,Check level.
            /// </summary>
            LevelInBlockDistance = 95u,
            
            /// <summary>
            /// Enum value RestartDeviceAndContactEH_MI.
            /// Translated text: 1. Restart device,2. Contact service.
            /// </summary>
            ConfigurationSetIncompatibleToPresentSWVersion = 96u,
            
            /// <summary>
            /// Enum value IncreaseSupplyVoltage_MI.
            /// Translated text: Increase supply voltage.
            /// </summary>
            LowEnergy = 97u,
            
            /// <summary>
            /// Enum value RestartDeviceAndContactEH_MI.
            /// Translated text: 1. Restart device,2. Contact service.
            /// </summary>
            FT_ContentIncompatibeOrCorrupt = 98u,
            
            /// <summary>
            /// Enum value EMCDetected_MI.
            /// Translated text: Check installation on EMC.
            /// </summary>
            EMVDetected = 99u,
            
            /// <summary>
            /// Enum value CoupledPeakFlooded_MI.
            /// Translated text: Reduced accuracy,Level at process connection.
            /// </summary>
            CoupledPeakFlooded = 100u,
            
            /// <summary>
            /// Enum value BrokeProbeDetected_MI.
            /// Translated text: 1. Check map,2. Check sensor.
            /// </summary>
            BrokenProbeDetected = 102u,
            
            /// <summary>
            /// Enum value CheckSoftware_MI.
            /// Translated text: 1. Check software,2. Flash or change main electronics module.
            /// </summary>
            IncompatibleSWConfiguration = 103u,
            
            /// <summary>
            /// Enum value UpDownloadActive_MI.
            /// Translated text: Up-/download active, please wait.
            /// </summary>
            ParaDownloadVerificationActive = 104u,
            
            /// <summary>
            /// Enum value CheckDownloadFileAndDeviceConfig_MI.
            /// Translated text: 1. Check data set file,2. Check device configuration,3. Up- and download new configuration.
            /// </summary>
            LastParaDownloadWithWarnings = 106u,
            
            /// <summary>
            /// Enum value CheckElectronicModules_MI.
            /// Translated text: 1. Check electronic modules,2. Change I/O or main electronic module.
            /// </summary>
            IncompatibleHWConfiguration = 107u,
            
            /// <summary>
            /// Enum value CleanSensor_MI.
            /// Translated text: Clean sensor.
            /// </summary>
            CrustDetected = 112u,
            
            /// <summary>
            /// Enum value CheckLinearizationTableInstruction_MI.
            /// Translated text: Check linearization table.
            /// </summary>
            LELinearizationTableConfigError = 117u,
            
            /// <summary>
            /// Enum value EchoLost_MI.
            /// Translated text: Check parameter &apos;DC value&apos;.
            /// </summary>
            EchoLostAlarm = 118u,
            
            /// <summary>
            /// Enum value DeactivateSimulation_MI.
            /// Translated text: Deactivate simulation.
            /// </summary>
            LevelCustomSimulationActive = 119u,
            
            /// <summary>
            /// Enum value RestartDeviceAndContactEH_MI.
            /// Translated text: 1. Restart device,2. Contact service.
            /// </summary>
            InternalCriticalError = 121u,
            
            /// <summary>
            /// Enum value ChangeIO_MI.
            /// Translated text: Change I/O module.
            /// </summary>
            ROMDefectOnIOModule = 122u,
            
            /// <summary>
            /// Enum value RestartDeviceAndChangeMain_MI.
            /// Translated text: 1. Restart device,2. Change main electronic module.
            /// </summary>
            RAMDefectOnMB = 125u,
            
            /// <summary>
            /// Enum value CheckModuleConnection_MI.
            /// Translated text: 1. Check module connections,2. Change electronic modules.
            /// </summary>
            IPCDiagCommunicationError = 126u,
            
            /// <summary>
            /// Enum value RestartDeviceAndChangeIO_MI.
            /// Translated text: 1. Restart device,2. Change I/O module.
            /// </summary>
            DSDefectOnIOModule = 129u,
            
            /// <summary>
            /// Enum value TemperatureOutOfRange_MI.
            /// Translated text: 1. Check ambient temperature,2. Check process temperature.
            /// </summary>
            ElectronicTemperatureOutOfRange = 135u,
            
            /// <summary>
            /// Enum value RetryDownload_MI.
            /// Translated text: 1. Check connection,2. Retry data transfer.
            /// </summary>
            LastParaDownloadNotSuccessful = 139u,
            
            /// <summary>
            /// Enum value SimulationStateOut_MI.
            /// Translated text: Deactivate simulation switch output.
            /// </summary>
            SimulationStateOut = 143u,
            
            /// <summary>
            /// Enum value DeactivateSimulation_MI.
            /// Translated text: Deactivate simulation.
            /// </summary>
            SimulationFailsafe = 144u,
            
            /// <summary>
            /// Enum value RestartDeviceAndCheckElectronics_MI.
            /// Translated text: 1. Restart device,2. Check electronic modules,3. Change I/O Modul or main electronics.
            /// </summary>
            IOMFailureCurrent = 149u,
            
            /// <summary>
            /// Enum value HFCableDamageOpenCircuit_MI.
            /// Translated text: 1. Tighten HF cable connection,2. Check sensor,3. Change HF cable.
            /// </summary>
            HFCableDamagedOpenCircuit = 162u,
            
            /// <summary>
            /// Enum value HFCableDamageShortCircuit_MI.
            /// Translated text: 1. Dry HF cable connection, and check sealing,2. Change HF cable.
            /// </summary>
            HFCableDamagedShortCircuit = 163u,
            
            /// <summary>
            /// Enum value KmIsolationFailure_MI.
            /// Translated text: 1. Check probe isolation,2. Change sensor.
            /// </summary>
            KmIsolationFailure = 168u,
            
            /// <summary>
            /// Enum value ChangeMainElectronics_MI.
            /// Translated text: Change main electronic module.
            /// </summary>
            LPKErrorSmIsDetected = 171u,
            
            /// <summary>
            /// Enum value DeactivateSimulation_MI.
            /// Translated text: Deactivate simulation.
            /// </summary>
            DistanceSimulationActive = 224u,
            
            /// <summary>
            /// Enum value DoNotResetAndContactService_MI.
            /// Translated text: Maintenance required!,1. Do not perform reset,2. Contact service.
            /// </summary>
            MemoryContentErrorReset = 226u,
            
            /// <summary>
            /// Enum value DisplayEmergencyOperation_MI.
            /// Translated text: 1. Emergency operation via display,2. Change main electronics.
            /// </summary>
            MemoryHardwareErrorFT = 230u,
            
            /// <summary>
            /// Enum value FieldbusSimulationWarning_MI.
            /// Translated text: Deactivate simulation.
            /// </summary>
            FieldbusSimulationWarning = 268u,
            
            /// <summary>
            /// Enum value FieldbusOOSAlarm_MI.
            /// Translated text: Set Block in AUTO mode.
            /// </summary>
            FieldbusOOSAlarm = 269u,
        }
    }
}
