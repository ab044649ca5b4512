/*
 * Defines the 32-bit device state codes for this device model as a uint-backed enumeration nested
 * in the partial DeviceStates_ENUM32 class, which is declared as an IEDDEnumerationListProvider.
 * Each value joins an event number in its low bits with one category bit above it: 0x01000000
 * Failure, 0x02000000 Check, 0x04000000 Maintenance, 0x08000000 Out_of_specification, 0x10000000
 * Information and 0x20000000 NotCategorized. Each _come member equals its _go partner plus
 * 0x80000000, so Failure_ReferenceEchoNotFound_1_go is 0x01000057 and its _come is 0x81000057,
 * while NotCategorized 0x20000057 becomes 0xA0000057. Information members have a single value with
 * no go/come pair, and zero on its own stands for Information_DeviceOK_1. The uint base type is
 * required because the _come values at or above 0x80000000 do not fit in an int.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DeviceStates_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        ///<remarks>DEVICE_STATES_ENUM32</remarks>
        public enum DeviceStates_ENUM32_List : uint
        {

            ///<remarks>This bit is active when no other bits are active</remarks>
            Information_DeviceOK_1 = 0x00000000,

            ///<remarks>_go</remarks>
            Failure_ElectronicMemoryContent_1_go = 0x0100003A,

            ///<remarks>_come</remarks>
            Failure_ElectronicMemoryContent_1_come = 0x8100003A,

            ///<remarks>_go</remarks>
            NotCategorized_ElectronicMemoryContent_1_go = 0x2000003A,

            ///<remarks>_come</remarks>
            NotCategorized_ElectronicMemoryContent_1_come = 0xA000003A,

            ///<remarks>_go</remarks>
            Maintenance_ElectronicMemoryContent_1_go = 0x0400003A,

            ///<remarks>_come</remarks>
            Maintenance_ElectronicMemoryContent_1_come = 0x8400003A,

            ///<remarks>_go</remarks>
            Check_ElectronicMemoryContent_1_go = 0x0200003A,

            ///<remarks>_come</remarks>
            Check_ElectronicMemoryContent_1_come = 0x8200003A,

            ///<remarks>_go</remarks>
            Out_of_specification_ElectronicMemoryContent_1_go = 0x0800003A,

            ///<remarks>_come</remarks>
            Out_of_specification_ElectronicMemoryContent_1_come = 0x8800003A,

            ///<remarks>_go</remarks>
            Failure_ReferenceEchoNotFound_1_go = 0x01000057,

            ///<remarks>_come</remarks>
            Failure_ReferenceEchoNotFound_1_come = 0x81000057,

            ///<remarks>_go</remarks>
            NotCategorized_ReferenceEchoNotFound_1_go = 0x20000057,

            ///<remarks>_come</remarks>
            NotCategorized_ReferenceEchoNotFound_1_come = 0xA0000057,

            ///<remarks>_go</remarks>
            Maintenance_ReferenceEchoNotFound_1_go = 0x04000057,

            ///<remarks>_come</remarks>
            Maintenance_ReferenceEchoNotFound_1_come = 0x84000057,

            ///<remarks>_go</remarks>
            Check_ReferenceEchoNotFound_1_go = 0x02000057,

            ///<remarks>_come</remarks>
            Check_ReferenceEchoNotFound_1_come = 0x82000057,

            ///<remarks>_go</remarks>
            Out_of_specification_ReferenceEchoNotFound_1_go = 0x08000057,

            ///<remarks>_come</remarks>
            Out_of_specification_ReferenceEchoNotFound_1_come = 0x88000057,

            ///<remarks>_go</remarks>
            Failure_PropagationVelocityChanged_1_go = 0x01000058,

            ///<remarks>_come</remarks>
            Failure_PropagationVelocityChanged_1_come = 0x81000058,

            ///<remarks>_go</remarks>
            NotCategorized_PropagationVelocityChanged_1_go = 0x20000058,

            ///<remarks>_come</remarks>
            NotCategorized_PropagationVelocityChanged_1_come = 0xA0000058,

            ///<remarks>_go</remarks>
            Maintenance_PropagationVelocityChanged_1_go = 0x04000058,

            ///<remarks>_come</remarks>
            Maintenance_PropagationVelocityChanged_1_come = 0x84000058,

            ///<remarks>_go</remarks>
            Check_PropagationVelocityChanged_1_go = 0x02000058,

            ///<remarks>_come</remarks>
            Check_PropagationVelocityChanged_1_come = 0x82000058,

            ///<remarks>_go</remarks>
            Out_of_specification_PropagationVelocityChanged_1_go = 0x08000058,

            ///<remarks>_come</remarks>
            Out_of_specification_PropagationVelocityChanged_1_come = 0x88000058,

            ///<remarks>Power On of the device</remarks>
            Information_PowerOn_1 = 0x10000059,

            ///<remarks>all custom parameter have been reset</remarks>
            Information_ParameterReset_1 = 0x1000005A,

            ///<remarks>Any change of local or remote parameter</remarks>
            Information_ParameterChanged_1 = 0x1000005B,

            ///<remarks>Trends data and E-Diagnosis data reset</remarks>
            Information_TrendReset_1 = 0x1000005C,

            ///<remarks>_go</remarks>
            Failure_LevelInSafetyDistance_1_go = 0x0100005E,

            ///<remarks>_come</remarks>
            Failure_LevelInSafetyDistance_1_come = 0x8100005E,

            ///<remarks>_go</remarks>
            NotCategorized_LevelInSafetyDistance_1_go = 0x2000005E,

            ///<remarks>_come</remarks>
            NotCategorized_LevelInSafetyDistance_1_come = 0xA000005E,

            ///<remarks>_go</remarks>
            Maintenance_LevelInSafetyDistance_1_go = 0x0400005E,

            ///<remarks>_come</remarks>
            Maintenance_LevelInSafetyDistance_1_come = 0x8400005E,

            ///<remarks>_go</remarks>
            Check_LevelInSafetyDistance_1_go = 0x0200005E,

            ///<remarks>_come</remarks>
            Check_LevelInSafetyDistance_1_come = 0x8200005E,

            ///<remarks>_go</remarks>
            Out_of_specification_LevelInSafetyDistance_1_go = 0x0800005E,

            ///<remarks>_come</remarks>
            Out_of_specification_LevelInSafetyDistance_1_come = 0x8800005E,

            ///<remarks>_go</remarks>
            Failure_LevelInBlockDistance_1_go = 0x0100005F,

            ///<remarks>_come</remarks>
            Failure_LevelInBlockDistance_1_come = 0x8100005F,

            ///<remarks>_go</remarks>
            NotCategorized_LevelInBlockDistance_1_go = 0x2000005F,

            ///<remarks>_come</remarks>
            NotCategorized_LevelInBlockDistance_1_come = 0xA000005F,

            ///<remarks>_go</remarks>
            Maintenance_LevelInBlockDistance_1_go = 0x0400005F,

            ///<remarks>_come</remarks>
            Maintenance_LevelInBlockDistance_1_come = 0x8400005F,

            ///<remarks>_go</remarks>
            Check_LevelInBlockDistance_1_go = 0x0200005F,

            ///<remarks>_come</remarks>
            Check_LevelInBlockDistance_1_come = 0x8200005F,

            ///<remarks>_go</remarks>
            Out_of_specification_LevelInBlockDistance_1_go = 0x0800005F,

            ///<remarks>_come</remarks>
            Out_of_specification_LevelInBlockDistance_1_come = 0x8800005F,

            ///<remarks>_go</remarks>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,

            ///<remarks>_come</remarks>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,

            ///<remarks>_go</remarks>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060,

            ///<remarks>_come</remarks>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060,

            ///<remarks>_go</remarks>
            Maintenance_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x04000060,

            ///<remarks>_come</remarks>
            Maintenance_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x84000060,

            ///<remarks>_go</remarks>
            Check_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x02000060,

            ///<remarks>_come</remarks>
            Check_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x82000060,

            ///<remarks>_go</remarks>
            Out_of_specification_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x08000060,

            ///<remarks>_come</remarks>
            Out_of_specification_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x88000060,

            ///<remarks>_go</remarks>
            Failure_LowEnergy_1_go = 0x01000061,

            ///<remarks>_come</remarks>
            Failure_LowEnergy_1_come = 0x81000061,

            ///<remarks>_go</remarks>
            NotCategorized_LowEnergy_1_go = 0x20000061,

            ///<remarks>_come</remarks>
            NotCategorized_LowEnergy_1_come = 0xA0000061,

            ///<remarks>_go</remarks>
            Maintenance_LowEnergy_1_go = 0x04000061,

            ///<remarks>_come</remarks>
            Maintenance_LowEnergy_1_come = 0x84000061,

            ///<remarks>_go</remarks>
            Check_LowEnergy_1_go = 0x02000061,

            ///<remarks>_come</remarks>
            Check_LowEnergy_1_come = 0x82000061,

            ///<remarks>_go</remarks>
            Out_of_specification_LowEnergy_1_go = 0x08000061,

            ///<remarks>_come</remarks>
            Out_of_specification_LowEnergy_1_come = 0x88000061,

            ///<remarks>_go</remarks>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 0x01000062,

            ///<remarks>_come</remarks>
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 0x81000062,

            ///<remarks>_go</remarks>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 0x20000062,

            ///<remarks>_come</remarks>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 0xA0000062,

            ///<remarks>_go</remarks>
            Maintenance_FT_ContentIncompatibeOrCorrupt_1_go = 0x04000062,

            ///<remarks>_come</remarks>
            Maintenance_FT_ContentIncompatibeOrCorrupt_1_come = 0x84000062,

            ///<remarks>_go</remarks>
            Check_FT_ContentIncompatibeOrCorrupt_1_go = 0x02000062,

            ///<remarks>_come</remarks>
            Check_FT_ContentIncompatibeOrCorrupt_1_come = 0x82000062,

            ///<remarks>_go</remarks>
            Out_of_specification_FT_ContentIncompatibeOrCorrupt_1_go = 0x08000062,

            ///<remarks>_come</remarks>
            Out_of_specification_FT_ContentIncompatibeOrCorrupt_1_come = 0x88000062,

            ///<remarks>_go</remarks>
            Failure_EMVDetected_1_go = 0x01000063,

            ///<remarks>_come</remarks>
            Failure_EMVDetected_1_come = 0x81000063,

            ///<remarks>_go</remarks>
            NotCategorized_EMVDetected_1_go = 0x20000063,

            ///<remarks>_come</remarks>
            NotCategorized_EMVDetected_1_come = 0xA0000063,

            ///<remarks>_go</remarks>
            Maintenance_EMVDetected_1_go = 0x04000063,

            ///<remarks>_come</remarks>
            Maintenance_EMVDetected_1_come = 0x84000063,

            ///<remarks>_go</remarks>
            Check_EMVDetected_1_go = 0x02000063,

            ///<remarks>_come</remarks>
            Check_EMVDetected_1_come = 0x82000063,

            ///<remarks>_go</remarks>
            Out_of_specification_EMVDetected_1_go = 0x08000063,

            ///<remarks>_come</remarks>
            Out_of_specification_EMVDetected_1_come = 0x88000063,

            ///<remarks>_go</remarks>
            Failure_CoupledPeakFlooded_1_go = 0x01000064,

            ///<remarks>_come</remarks>
            Failure_CoupledPeakFlooded_1_come = 0x81000064,

            ///<remarks>_go</remarks>
            NotCategorized_CoupledPeakFlooded_1_go = 0x20000064,

            ///<remarks>_come</remarks>
            NotCategorized_CoupledPeakFlooded_1_come = 0xA0000064,

            ///<remarks>_go</remarks>
            Maintenance_CoupledPeakFlooded_1_go = 0x04000064,

            ///<remarks>_come</remarks>
            Maintenance_CoupledPeakFlooded_1_come = 0x84000064,

            ///<remarks>_go</remarks>
            Check_CoupledPeakFlooded_1_go = 0x02000064,

            ///<remarks>_come</remarks>
            Check_CoupledPeakFlooded_1_come = 0x82000064,

            ///<remarks>_go</remarks>
            Out_of_specification_CoupledPeakFlooded_1_go = 0x08000064,

            ///<remarks>_come</remarks>
            Out_of_specification_CoupledPeakFlooded_1_come = 0x88000064,

            ///<remarks>_go</remarks>
            Failure_BrokenProbeDetected_1_go = 0x01000066,

            ///<remarks>_come</remarks>
            Failure_BrokenProbeDetected_1_come = 0x81000066,

            ///<remarks>_go</remarks>
            NotCategorized_BrokenProbeDetected_1_go = 0x20000066,

            ///<remarks>_come</remarks>
            NotCategorized_BrokenProbeDetected_1_come = 0xA0000066,

            ///<remarks>_go</remarks>
            Maintenance_BrokenProbeDetected_1_go = 0x04000066,

            ///<remarks>_come</remarks>
            Maintenance_BrokenProbeDetected_1_come = 0x84000066,

            ///<remarks>_go</remarks>
            Check_BrokenProbeDetected_1_go = 0x02000066,

            ///<remarks>_come</remarks>
            Check_BrokenProbeDetected_1_come = 0x82000066,

            ///<remarks>_go</remarks>
            Out_of_specification_BrokenProbeDetected_1_go = 0x08000066,

            ///<remarks>_come</remarks>
            Out_of_specification_BrokenProbeDetected_1_come = 0x88000066,

            ///<remarks>_go</remarks>
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067,

            ///<remarks>_come</remarks>
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067,

            ///<remarks>_go</remarks>
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067,

            ///<remarks>_come</remarks>
            NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067,

            ///<remarks>_go</remarks>
            Maintenance_IncompatibleSWConfiguration_1_go = 0x04000067,

            ///<remarks>_come</remarks>
            Maintenance_IncompatibleSWConfiguration_1_come = 0x84000067,

            ///<remarks>_go</remarks>
            Check_IncompatibleSWConfiguration_1_go = 0x02000067,

            ///<remarks>_come</remarks>
            Check_IncompatibleSWConfiguration_1_come = 0x82000067,

            ///<remarks>_go</remarks>
            Out_of_specification_IncompatibleSWConfiguration_1_go = 0x08000067,

            ///<remarks>_come</remarks>
            Out_of_specification_IncompatibleSWConfiguration_1_come = 0x88000067,

            ///<remarks>_go</remarks>
            Failure_ParaDownloadVerificationActive_1_go = 0x01000068,

            ///<remarks>_come</remarks>
            Failure_ParaDownloadVerificationActive_1_come = 0x81000068,

            ///<remarks>_go</remarks>
            NotCategorized_ParaDownloadVerificationActive_1_go = 0x20000068,

            ///<remarks>_come</remarks>
            NotCategorized_ParaDownloadVerificationActive_1_come = 0xA0000068,

            ///<remarks>_go</remarks>
            Maintenance_ParaDownloadVerificationActive_1_go = 0x04000068,

            ///<remarks>_come</remarks>
            Maintenance_ParaDownloadVerificationActive_1_come = 0x84000068,

            ///<remarks>_go</remarks>
            Check_ParaDownloadVerificationActive_1_go = 0x02000068,

            ///<remarks>_come</remarks>
            Check_ParaDownloadVerificationActive_1_come = 0x82000068,

            ///<remarks>_go</remarks>
            Out_of_specification_ParaDownloadVerificationActive_1_go = 0x08000068,

            ///<remarks>_come</remarks>
            Out_of_specification_ParaDownloadVerificationActive_1_come = 0x88000068,

            ///<remarks>_go</remarks>
            Failure_ParaDownloadActive_1_go = 0x01000069,

            ///<remarks>_come</remarks>
            Failure_ParaDownloadActive_1_come = 0x81000069,

            ///<remarks>_go</remarks>
            NotCategorized_ParaDownloadActive_1_go = 0x20000069,

            ///<remarks>_come</remarks>
            NotCategorized_ParaDownloadActive_1_come = 0xA0000069,

            ///<remarks>_go</remarks>
            Maintenance_ParaDownloadActive_1_go = 0x04000069,

            ///<remarks>_come</remarks>
            Maintenance_ParaDownloadActive_1_come = 0x84000069,

            ///<remarks>_go</remarks>
            Check_ParaDownloadActive_1_go = 0x02000069,

            ///<remarks>_come</remarks>
            Check_ParaDownloadActive_1_come = 0x82000069,

            ///<remarks>_go</remarks>
            Out_of_specification_ParaDownloadActive_1_go = 0x08000069,

            ///<remarks>_come</remarks>
            Out_of_specification_ParaDownloadActive_1_come = 0x88000069,

            ///<remarks>_go</remarks>
            Failure_LastParaDownloadWithWarnings_1_go = 0x0100006A,

            ///<remarks>_come</remarks>
            Failure_LastParaDownloadWithWarnings_1_come = 0x8100006A,

            ///<remarks>_go</remarks>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A,

            ///<remarks>_come</remarks>
            NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A,

            ///<remarks>_go</remarks>
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A,

            ///<remarks>_come</remarks>
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A,

            ///<remarks>_go</remarks>
            Check_LastParaDownloadWithWarnings_1_go = 0x0200006A,

            ///<remarks>_come</remarks>
            Check_LastParaDownloadWithWarnings_1_come = 0x8200006A,

            ///<remarks>_go</remarks>
            Out_of_specification_LastParaDownloadWithWarnings_1_go = 0x0800006A,

            ///<remarks>_come</remarks>
            Out_of_specification_LastParaDownloadWithWarnings_1_come = 0x8800006A,

            ///<remarks>_go</remarks>
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006B,

            ///<remarks>_come</remarks>
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006B,

            ///<remarks>_go</remarks>
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B,

            ///<remarks>_come</remarks>
            NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B,

            ///<remarks>_go</remarks>
            Maintenance_IncompatibleHWConfiguration_1_go = 0x0400006B,

            ///<remarks>_come</remarks>
            Maintenance_IncompatibleHWConfiguration_1_come = 0x8400006B,

            ///<remarks>_go</remarks>
            Check_IncompatibleHWConfiguration_1_go = 0x0200006B,

            ///<remarks>_come</remarks>
            Check_IncompatibleHWConfiguration_1_come = 0x8200006B,

            ///<remarks>_go</remarks>
            Out_of_specification_IncompatibleHWConfiguration_1_go = 0x0800006B,

            ///<remarks>_come</remarks>
            Out_of_specification_IncompatibleHWConfiguration_1_come = 0x8800006B,

            ///<remarks>_go</remarks>
            Failure_ParaUploadActive_1_go = 0x0100006C,

            ///<remarks>_come</remarks>
            Failure_ParaUploadActive_1_come = 0x8100006C,

            ///<remarks>_go</remarks>
            NotCategorized_ParaUploadActive_1_go = 0x2000006C,

            ///<remarks>_come</remarks>
            NotCategorized_ParaUploadActive_1_come = 0xA000006C,

            ///<remarks>_go</remarks>
            Maintenance_ParaUploadActive_1_go = 0x0400006C,

            ///<remarks>_come</remarks>
            Maintenance_ParaUploadActive_1_come = 0x8400006C,

            ///<remarks>_go</remarks>
            Check_ParaUploadActive_1_go = 0x0200006C,

            ///<remarks>_come</remarks>
            Check_ParaUploadActive_1_come = 0x8200006C,

            ///<remarks>_go</remarks>
            Out_of_specification_ParaUploadActive_1_go = 0x0800006C,

            ///<remarks>_come</remarks>
            Out_of_specification_ParaUploadActive_1_come = 0x8800006C,

            ///<remarks>_go</remarks>
            Failure_LevelInputCorrection_1_go = 0x0100006D,

            ///<remarks>_come</remarks>
            Failure_LevelInputCorrection_1_come = 0x8100006D,

            ///<remarks>_go</remarks>
            NotCategorized_LevelInputCorrection_1_go = 0x2000006D,

            ///<remarks>_come</remarks>
            NotCategorized_LevelInputCorrection_1_come = 0xA000006D,

            ///<remarks>_go</remarks>
            Maintenance_LevelInputCorrection_1_go = 0x0400006D,

            ///<remarks>_come</remarks>
            Maintenance_LevelInputCorrection_1_come = 0x8400006D,

            ///<remarks>_go</remarks>
            Check_LevelInputCorrection_1_go = 0x0200006D,

            ///<remarks>_come</remarks>
            Check_LevelInputCorrection_1_come = 0x8200006D,

            ///<remarks>_go</remarks>
            Out_of_specification_LevelInputCorrection_1_go = 0x0800006D,

            ///<remarks>_come</remarks>
            Out_of_specification_LevelInputCorrection_1_come = 0x8800006D,

            ///<remarks>Switching HW write-protection on or off</remarks>
            Information_HWWriteProtectionChanged_1 = 0x1000006E,

            ///<remarks>_go</remarks>
            Failure_CrustDetected_1_go = 0x01000070,

            ///<remarks>_come</remarks>
            Failure_CrustDetected_1_come = 0x81000070,

            ///<remarks>_go</remarks>
            NotCategorized_CrustDetected_1_go = 0x20000070,

            ///<remarks>_come</remarks>
            NotCategorized_CrustDetected_1_come = 0xA0000070,

            ///<remarks>_go</remarks>
            Maintenance_CrustDetected_1_go = 0x04000070,

            ///<remarks>_come</remarks>
            Maintenance_CrustDetected_1_come = 0x84000070,

            ///<remarks>_go</remarks>
            Check_CrustDetected_1_go = 0x02000070,

            ///<remarks>_come</remarks>
            Check_CrustDetected_1_come = 0x82000070,

            ///<remarks>_go</remarks>
            Out_of_specification_CrustDetected_1_go = 0x08000070,

            ///<remarks>_come</remarks>
            Out_of_specification_CrustDetected_1_come = 0x88000070,

            ///<remarks>_go</remarks>
            Failure_LevelSimulationActive_1_go = 0x01000073,

            ///<remarks>_come</remarks>
            Failure_LevelSimulationActive_1_come = 0x81000073,

            ///<remarks>_go</remarks>
            NotCategorized_LevelSimulationActive_1_go = 0x20000073,

            ///<remarks>_come</remarks>
            NotCategorized_LevelSimulationActive_1_come = 0xA0000073,

            ///<remarks>_go</remarks>
            Maintenance_LevelSimulationActive_1_go = 0x04000073,

            ///<remarks>_come</remarks>
            Maintenance_LevelSimulationActive_1_come = 0x84000073,

            ///<remarks>_go</remarks>
            Check_LevelSimulationActive_1_go = 0x02000073,

            ///<remarks>_come</remarks>
            Check_LevelSimulationActive_1_come = 0x82000073,

            ///<remarks>_go</remarks>
            Out_of_specification_LevelSimulationActive_1_go = 0x08000073,

            ///<remarks>_come</remarks>
            Out_of_specification_LevelSimulationActive_1_come = 0x88000073,

            ///<remarks>_go</remarks>
            Failure_LELinearizationTableConfigError_1_go = 0x01000075,

            ///<remarks>_come</remarks>
            Failure_LELinearizationTableConfigError_1_come = 0x81000075,

            ///<remarks>_go</remarks>
            NotCategorized_LELinearizationTableConfigError_1_go = 0x20000075,

            ///<remarks>_come</remarks>
            NotCategorized_LELinearizationTableConfigError_1_come = 0xA0000075,

            ///<remarks>_go</remarks>
            Maintenance_LELinearizationTableConfigError_1_go = 0x04000075,

            ///<remarks>_come</remarks>
            Maintenance_LELinearizationTableConfigError_1_come = 0x84000075,

            ///<remarks>_go</remarks>
            Check_LELinearizationTableConfigError_1_go = 0x02000075,

            ///<remarks>_come</remarks>
            Check_LELinearizationTableConfigError_1_come = 0x82000075,

            ///<remarks>_go</remarks>
            Out_of_specification_LELinearizationTableConfigError_1_go = 0x08000075,

            ///<remarks>_come</remarks>
            Out_of_specification_LELinearizationTableConfigError_1_come = 0x88000075,

            ///<remarks>_go</remarks>
            Failure_EchoLostAlarm_1_go = 0x01000076,

            ///<remarks>_come</remarks>
            Failure_EchoLostAlarm_1_come = 0x81000076,

            ///<remarks>_go</remarks>
            NotCategorized_EchoLostAlarm_1_go = 0x20000076,

            ///<remarks>_come</remarks>
            NotCategorized_EchoLostAlarm_1_come = 0xA0000076,

            ///<remarks>_go</remarks>
            Maintenance_EchoLostAlarm_1_go = 0x04000076,

            ///<remarks>_come</remarks>
            Maintenance_EchoLostAlarm_1_come = 0x84000076,

            ///<remarks>_go</remarks>
            Check_EchoLostAlarm_1_go = 0x02000076,

            ///<remarks>_come</remarks>
            Check_EchoLostAlarm_1_come = 0x82000076,

            ///<remarks>_go</remarks>
            Out_of_specification_EchoLostAlarm_1_go = 0x08000076,

            ///<remarks>_come</remarks>
            Out_of_specification_EchoLostAlarm_1_come = 0x88000076,

            ///<remarks>_go</remarks>
            Failure_LevelCustomSimulationActive_1_go = 0x01000077,

            ///<remarks>_come</remarks>
            Failure_LevelCustomSimulationActive_1_come = 0x81000077,

            ///<remarks>_go</remarks>
            NotCategorized_LevelCustomSimulationActive_1_go = 0x20000077,

            ///<remarks>_come</remarks>
            NotCategorized_LevelCustomSimulationActive_1_come = 0xA0000077,

            ///<remarks>_go</remarks>
            Maintenance_LevelCustomSimulationActive_1_go = 0x04000077,

            ///<remarks>_come</remarks>
            Maintenance_LevelCustomSimulationActive_1_come = 0x84000077,

            ///<remarks>_go</remarks>
            Check_LevelCustomSimulationActive_1_go = 0x02000077,

            ///<remarks>_come</remarks>
            Check_LevelCustomSimulationActive_1_come = 0x82000077,

            ///<remarks>_go</remarks>
            Out_of_specification_LevelCustomSimulationActive_1_go = 0x08000077,

            ///<remarks>_come</remarks>
            Out_of_specification_LevelCustomSimulationActive_1_come = 0x88000077,

            ///<remarks>_go</remarks>
            Failure_SequenceCounterMBIsInvalid_1_go = 0x01000078,

            ///<remarks>_come</remarks>
            Failure_SequenceCounterMBIsInvalid_1_come = 0x81000078,

            ///<remarks>_go</remarks>
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 0x20000078,

            ///<remarks>_come</remarks>
            NotCategorized_SequenceCounterMBIsInvalid_1_come = 0xA0000078,

            ///<remarks>_go</remarks>
            Maintenance_SequenceCounterMBIsInvalid_1_go = 0x04000078,

            ///<remarks>_come</remarks>
            Maintenance_SequenceCounterMBIsInvalid_1_come = 0x84000078,

            ///<remarks>_go</remarks>
            Check_SequenceCounterMBIsInvalid_1_go = 0x02000078,

            ///<remarks>_come</remarks>
            Check_SequenceCounterMBIsInvalid_1_come = 0x82000078,

            ///<remarks>_go</remarks>
            Out_of_specification_SequenceCounterMBIsInvalid_1_go = 0x08000078,

            ///<remarks>_come</remarks>
            Out_of_specification_SequenceCounterMBIsInvalid_1_come = 0x88000078,

            ///<remarks>_go</remarks>
            Failure_InternalCriticalError_1_go = 0x01000079,

            ///<remarks>_come</remarks>
            Failure_InternalCriticalError_1_come = 0x81000079,

            ///<remarks>_go</remarks>
            NotCategorized_InternalCriticalError_1_go = 0x20000079,

            ///<remarks>_come</remarks>
            NotCategorized_InternalCriticalError_1_come = 0xA0000079,

            ///<remarks>_go</remarks>
            Maintenance_InternalCriticalError_1_go = 0x04000079,

            ///<remarks>_come</remarks>
            Maintenance_InternalCriticalError_1_come = 0x84000079,

            ///<remarks>_go</remarks>
            Check_InternalCriticalError_1_go = 0x02000079,

            ///<remarks>_come</remarks>
            Check_InternalCriticalError_1_come = 0x82000079,

            ///<remarks>_go</remarks>
            Out_of_specification_InternalCriticalError_1_go = 0x08000079,

            ///<remarks>_come</remarks>
            Out_of_specification_InternalCriticalError_1_come = 0x88000079,

            ///<remarks>_go</remarks>
            Failure_ROMDefectOnIOModule_1_go = 0x0100007A,

            ///<remarks>_come</remarks>
            Failure_ROMDefectOnIOModule_1_come = 0x8100007A,

            ///<remarks>_go</remarks>
            NotCategorized_ROMDefectOnIOModule_1_go = 0x2000007A,

            ///<remarks>_come</remarks>
            NotCategorized_ROMDefectOnIOModule_1_come = 0xA000007A,

            ///<remarks>_go</remarks>
            Maintenance_ROMDefectOnIOModule_1_go = 0x0400007A,

            ///<remarks>_come</remarks>
            Maintenance_ROMDefectOnIOModule_1_come = 0x8400007A,

            ///<remarks>_go</remarks>
            Check_ROMDefectOnIOModule_1_go = 0x0200007A,

            ///<remarks>_come</remarks>
            Check_ROMDefectOnIOModule_1_come = 0x8200007A,

            ///<remarks>_go</remarks>
            Out_of_specification_ROMDefectOnIOModule_1_go = 0x0800007A,

            ///<remarks>_come</remarks>
            Out_of_specification_ROMDefectOnIOModule_1_come = 0x8800007A,

            ///<remarks>_go</remarks>
            Failure_RAMDefectOnIOModule_1_go = 0x0100007B,

            ///<remarks>_come</remarks>
            Failure_RAMDefectOnIOModule_1_come = 0x8100007B,

            ///<remarks>_go</remarks>
            NotCategorized_RAMDefectOnIOModule_1_go = 0x2000007B,

            ///<remarks>_come</remarks>
            NotCategorized_RAMDefectOnIOModule_1_come = 0xA000007B,

            ///<remarks>_go</remarks>
            Maintenance_RAMDefectOnIOModule_1_go = 0x0400007B,

            ///<remarks>_come</remarks>
            Maintenance_RAMDefectOnIOModule_1_come = 0x8400007B,

            ///<remarks>_go</remarks>
            Check_RAMDefectOnIOModule_1_go = 0x0200007B,

            ///<remarks>_come</remarks>
            Check_RAMDefectOnIOModule_1_come = 0x8200007B,

            ///<remarks>_go</remarks>
            Out_of_specification_RAMDefectOnIOModule_1_go = 0x0800007B,

            ///<remarks>_come</remarks>
            Out_of_specification_RAMDefectOnIOModule_1_come = 0x8800007B,

            ///<remarks>_go</remarks>
            Failure_ROMDefectOnMB_1_go = 0x0100007C,

            ///<remarks>_come</remarks>
            Failure_ROMDefectOnMB_1_come = 0x8100007C,

            ///<remarks>_go</remarks>
            NotCategorized_ROMDefectOnMB_1_go = 0x2000007C,

            ///<remarks>_come</remarks>
            NotCategorized_ROMDefectOnMB_1_come = 0xA000007C,

            ///<remarks>_go</remarks>
            Maintenance_ROMDefectOnMB_1_go = 0x0400007C,

            ///<remarks>_come</remarks>
            Maintenance_ROMDefectOnMB_1_come = 0x8400007C,

            ///<remarks>_go</remarks>
            Check_ROMDefectOnMB_1_go = 0x0200007C,

            ///<remarks>_come</remarks>
            Check_ROMDefectOnMB_1_come = 0x8200007C,

            ///<remarks>_go</remarks>
            Out_of_specification_ROMDefectOnMB_1_go = 0x0800007C,

            ///<remarks>_come</remarks>
            Out_of_specification_ROMDefectOnMB_1_come = 0x8800007C,

            ///<remarks>_go</remarks>
            Failure_RAMDefectOnMB_1_go = 0x0100007D,

            ///<remarks>_come</remarks>
            Failure_RAMDefectOnMB_1_come = 0x8100007D,

            ///<remarks>_go</remarks>
            NotCategorized_RAMDefectOnMB_1_go = 0x2000007D,

            ///<remarks>_come</remarks>
            NotCategorized_RAMDefectOnMB_1_come = 0xA000007D,

            ///<remarks>_go</remarks>
            Maintenance_RAMDefectOnMB_1_go = 0x0400007D,

            ///<remarks>_come</remarks>
            Maintenance_RAMDefectOnMB_1_come = 0x8400007D,

            ///<remarks>_go</remarks>
            Check_RAMDefectOnMB_1_go = 0x0200007D,

            ///<remarks>_come</remarks>
            Check_RAMDefectOnMB_1_come = 0x8200007D,

            ///<remarks>_go</remarks>
            Out_of_specification_RAMDefectOnMB_1_go = 0x0800007D,

            ///<remarks>_come</remarks>
            Out_of_specification_RAMDefectOnMB_1_come = 0x8800007D,

            ///<remarks>_go</remarks>
            Failure_IPCDiagCommunicationError_1_go = 0x0100007E,

            ///<remarks>_come</remarks>
            Failure_IPCDiagCommunicationError_1_come = 0x8100007E,

            ///<remarks>_go</remarks>
            NotCategorized_IPCDiagCommunicationError_1_go = 0x2000007E,

            ///<remarks>_come</remarks>
            NotCategorized_IPCDiagCommunicationError_1_come = 0xA000007E,

            ///<remarks>_go</remarks>
            Maintenance_IPCDiagCommunicationError_1_go = 0x0400007E,

            ///<remarks>_come</remarks>
            Maintenance_IPCDiagCommunicationError_1_come = 0x8400007E,

            ///<remarks>_go</remarks>
            Check_IPCDiagCommunicationError_1_go = 0x0200007E,

            ///<remarks>_come</remarks>
            Check_IPCDiagCommunicationError_1_come = 0x8200007E,

            ///<remarks>_go</remarks>
            Out_of_specification_IPCDiagCommunicationError_1_go = 0x0800007E,

            ///<remarks>_come</remarks>
            Out_of_specification_IPCDiagCommunicationError_1_come = 0x8800007E,

            ///<remarks>_go</remarks>
            Failure_LPKErrorMBIsDetected_1_go = 0x0100007F,

            ///<remarks>_come</remarks>
            Failure_LPKErrorMBIsDetected_1_come = 0x8100007F,

            ///<remarks>_go</remarks>
            NotCategorized_LPKErrorMBIsDetected_1_go = 0x2000007F,

            ///<remarks>_come</remarks>
            NotCategorized_LPKErrorMBIsDetected_1_come = 0xA000007F,

            ///<remarks>_go</remarks>
            Maintenance_LPKErrorMBIsDetected_1_go = 0x0400007F,

            ///<remarks>_come</remarks>
            Maintenance_LPKErrorMBIsDetected_1_come = 0x8400007F,

            ///<remarks>_go</remarks>
            Check_LPKErrorMBIsDetected_1_go = 0x0200007F,

            ///<remarks>_come</remarks>
            Check_LPKErrorMBIsDetected_1_come = 0x8200007F,

            ///<remarks>_go</remarks>
            Out_of_specification_LPKErrorMBIsDetected_1_go = 0x0800007F,

            ///<remarks>_come</remarks>
            Out_of_specification_LPKErrorMBIsDetected_1_come = 0x8800007F,

            ///<remarks>_go</remarks>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080,

            ///<remarks>_come</remarks>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080,

            ///<remarks>_go</remarks>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 0x20000080,

            ///<remarks>_come</remarks>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 0xA0000080,

            ///<remarks>_go</remarks>
            Maintenance_CriticalSWIsModifiedWithoutPermit_1_go = 0x04000080,

            ///<remarks>_come</remarks>
            Maintenance_CriticalSWIsModifiedWithoutPermit_1_come = 0x84000080,

            ///<remarks>_go</remarks>
            Check_CriticalSWIsModifiedWithoutPermit_1_go = 0x02000080,

            ///<remarks>_come</remarks>
            Check_CriticalSWIsModifiedWithoutPermit_1_come = 0x82000080,

            ///<remarks>_go</remarks>
            Out_of_specification_CriticalSWIsModifiedWithoutPermit_1_go = 0x08000080,

            ///<remarks>_come</remarks>
            Out_of_specification_CriticalSWIsModifiedWithoutPermit_1_come = 0x88000080,

            ///<remarks>_go</remarks>
            Failure_DSDefectOnIOModule_1_go = 0x01000081,

            ///<remarks>_come</remarks>
            Failure_DSDefectOnIOModule_1_come = 0x81000081,

            ///<remarks>_go</remarks>
            NotCategorized_DSDefectOnIOModule_1_go = 0x20000081,

            ///<remarks>_come</remarks>
            NotCategorized_DSDefectOnIOModule_1_come = 0xA0000081,

            ///<remarks>_go</remarks>
            Maintenance_DSDefectOnIOModule_1_go = 0x04000081,

            ///<remarks>_come</remarks>
            Maintenance_DSDefectOnIOModule_1_come = 0x84000081,

            ///<remarks>_go</remarks>
            Check_DSDefectOnIOModule_1_go = 0x02000081,

            ///<remarks>_come</remarks>
            Check_DSDefectOnIOModule_1_come = 0x82000081,

            ///<remarks>_go</remarks>
            Out_of_specification_DSDefectOnIOModule_1_go = 0x08000081,

            ///<remarks>_come</remarks>
            Out_of_specification_DSDefectOnIOModule_1_come = 0x88000081,

            ///<remarks>_go</remarks>
            Failure_StaticRAMDefectOnIOModule_1_go = 0x01000082,

            ///<remarks>_come</remarks>
            Failure_StaticRAMDefectOnIOModule_1_come = 0x81000082,

            ///<remarks>_go</remarks>
            NotCategorized_StaticRAMDefectOnIOModule_1_go = 0x20000082,

            ///<remarks>_come</remarks>
            NotCategorized_StaticRAMDefectOnIOModule_1_come = 0xA0000082,

            ///<remarks>_go</remarks>
            Maintenance_StaticRAMDefectOnIOModule_1_go = 0x04000082,

            ///<remarks>_come</remarks>
            Maintenance_StaticRAMDefectOnIOModule_1_come = 0x84000082,

            ///<remarks>_go</remarks>
            Check_StaticRAMDefectOnIOModule_1_go = 0x02000082,

            ///<remarks>_come</remarks>
            Check_StaticRAMDefectOnIOModule_1_come = 0x82000082,

            ///<remarks>_go</remarks>
            Out_of_specification_StaticRAMDefectOnIOModule_1_go = 0x08000082,

            ///<remarks>_come</remarks>
            Out_of_specification_StaticRAMDefectOnIOModule_1_come = 0x88000082,

            ///<remarks>_go</remarks>
            Failure_StaticRAMDefectOnMB_1_go = 0x01000084,

            ///<remarks>_come</remarks>
            Failure_StaticRAMDefectOnMB_1_come = 0x81000084,

            ///<remarks>_go</remarks>
            NotCategorized_StaticRAMDefectOnMB_1_go = 0x20000084,

            ///<remarks>_come</remarks>
            NotCategorized_StaticRAMDefectOnMB_1_come = 0xA0000084,

            ///<remarks>_go</remarks>
            Maintenance_StaticRAMDefectOnMB_1_go = 0x04000084,

            ///<remarks>_come</remarks>
            Maintenance_StaticRAMDefectOnMB_1_come = 0x84000084,

            ///<remarks>_go</remarks>
            Check_StaticRAMDefectOnMB_1_go = 0x02000084,

            ///<remarks>_come</remarks>
            Check_StaticRAMDefectOnMB_1_come = 0x82000084,

            ///<remarks>_go</remarks>
            Out_of_specification_StaticRAMDefectOnMB_1_go = 0x08000084,

            ///<remarks>_come</remarks>
            Out_of_specification_StaticRAMDefectOnMB_1_come = 0x88000084,

            ///<remarks>_go</remarks>
            Failure_ElectronicTemperatureCloseToLimit_1_go = 0x01000085,

            ///<remarks>_come</remarks>
            Failure_ElectronicTemperatureCloseToLimit_1_come = 0x81000085,

            ///<remarks>_go</remarks>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 0x20000085,

            ///<remarks>_come</remarks>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 0xA0000085,

            ///<remarks>_go</remarks>
            Maintenance_ElectronicTemperatureCloseToLimit_1_go = 0x04000085,

            ///<remarks>_come</remarks>
            Maintenance_ElectronicTemperatureCloseToLimit_1_come = 0x84000085,

            ///<remarks>_go</remarks>
            Check_ElectronicTemperatureCloseToLimit_1_go = 0x02000085,

            ///<remarks>_come</remarks>
            Check_ElectronicTemperatureCloseToLimit_1_come = 0x82000085,

            ///<remarks>_go</remarks>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 0x08000085,

            ///<remarks>_come</remarks>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 0x88000085,

            ///<remarks>_go</remarks>
            Failure_ElectronicTemperatureOutOfRange_1_go = 0x01000087,

            ///<remarks>_come</remarks>
            Failure_ElectronicTemperatureOutOfRange_1_come = 0x81000087,

            ///<remarks>_go</remarks>
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 0x20000087,

            ///<remarks>_come</remarks>
            NotCategorized_ElectronicTemperatureOutOfRange_1_come = 0xA0000087,

            ///<remarks>_go</remarks>
            Maintenance_ElectronicTemperatureOutOfRange_1_go = 0x04000087,

            ///<remarks>_come</remarks>
            Maintenance_ElectronicTemperatureOutOfRange_1_come = 0x84000087,

            ///<remarks>_go</remarks>
            Check_ElectronicTemperatureOutOfRange_1_go = 0x02000087,

            ///<remarks>_come</remarks>
            Check_ElectronicTemperatureOutOfRange_1_come = 0x82000087,

            ///<remarks>_go</remarks>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 0x08000087,

            ///<remarks>_come</remarks>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 0x88000087,

            ///<remarks>_go</remarks>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 0x01000088,

            ///<remarks>_come</remarks>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 0x81000088,

            ///<remarks>_go</remarks>
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 0x20000088,

            ///<remarks>_come</remarks>
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 0xA0000088,

            ///<remarks>_go</remarks>
            Maintenance_ElectronicTemperatureOutOfRangeCritical_1_go = 0x04000088,

            ///<remarks>_come</remarks>
            Maintenance_ElectronicTemperatureOutOfRangeCritical_1_come = 0x84000088,

            ///<remarks>_go</remarks>
            Check_ElectronicTemperatureOutOfRangeCritical_1_go = 0x02000088,

            ///<remarks>_come</remarks>
            Check_ElectronicTemperatureOutOfRangeCritical_1_come = 0x82000088,

            ///<remarks>_go</remarks>
            Out_of_specification_ElectronicTemperatureOutOfRangeCritical_1_go = 0x08000088,

            ///<remarks>_come</remarks>
            Out_of_specification_ElectronicTemperatureOutOfRangeCritical_1_come = 0x88000088,

            ///<remarks>Hardware module has been exchanged</remarks>
            Information_ElectronicChange_1 = 0x10000089,

            ///<remarks>_go</remarks>
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B,

            ///<remarks>_come</remarks>
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B,

            ///<remarks>_go</remarks>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B,

            ///<remarks>_come</remarks>
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B,

            ///<remarks>_go</remarks>
            Maintenance_LastParaDownloadNotSuccessful_1_go = 0x0400008B,

            ///<remarks>_come</remarks>
            Maintenance_LastParaDownloadNotSuccessful_1_come = 0x8400008B,

            ///<remarks>_go</remarks>
            Check_LastParaDownloadNotSuccessful_1_go = 0x0200008B,

            ///<remarks>_come</remarks>
            Check_LastParaDownloadNotSuccessful_1_come = 0x8200008B,

            ///<remarks>_go</remarks>
            Out_of_specification_LastParaDownloadNotSuccessful_1_go = 0x0800008B,

            ///<remarks>_come</remarks>
            Out_of_specification_LastParaDownloadNotSuccessful_1_come = 0x8800008B,

            ///<remarks>_go</remarks>
            Failure_SimulationStateOut_1_go = 0x0100008F,

            ///<remarks>_come</remarks>
            Failure_SimulationStateOut_1_come = 0x8100008F,

            ///<remarks>_go</remarks>
            NotCategorized_SimulationStateOut_1_go = 0x2000008F,

            ///<remarks>_come</remarks>
            NotCategorized_SimulationStateOut_1_come = 0xA000008F,

            ///<remarks>_go</remarks>
            Maintenance_SimulationStateOut_1_go = 0x0400008F,

            ///<remarks>_come</remarks>
            Maintenance_SimulationStateOut_1_come = 0x8400008F,

            ///<remarks>_go</remarks>
            Check_SimulationStateOut_1_go = 0x0200008F,

            ///<remarks>_come</remarks>
            Check_SimulationStateOut_1_come = 0x8200008F,

            ///<remarks>_go</remarks>
            Out_of_specification_SimulationStateOut_1_go = 0x0800008F,

            ///<remarks>_come</remarks>
            Out_of_specification_SimulationStateOut_1_come = 0x8800008F,

            ///<remarks>_go</remarks>
            Failure_SimulationFailsafe_1_go = 0x01000090,

            ///<remarks>_come</remarks>
            Failure_SimulationFailsafe_1_come = 0x81000090,

            ///<remarks>_go</remarks>
            NotCategorized_SimulationFailsafe_1_go = 0x20000090,

            ///<remarks>_come</remarks>
            NotCategorized_SimulationFailsafe_1_come = 0xA0000090,

            ///<remarks>_go</remarks>
            Maintenance_SimulationFailsafe_1_go = 0x04000090,

            ///<remarks>_come</remarks>
            Maintenance_SimulationFailsafe_1_come = 0x84000090,

            ///<remarks>_go</remarks>
            Check_SimulationFailsafe_1_go = 0x02000090,

            ///<remarks>_come</remarks>
            Check_SimulationFailsafe_1_come = 0x82000090,

            ///<remarks>_go</remarks>
            Out_of_specification_SimulationFailsafe_1_go = 0x08000090,

            ///<remarks>_come</remarks>
            Out_of_specification_SimulationFailsafe_1_come = 0x88000090,

            ///<remarks>_go</remarks>
            Failure_IOMFailureCurrent_1_go = 0x01000095,

            ///<remarks>_come</remarks>
            Failure_IOMFailureCurrent_1_come = 0x81000095,

            ///<remarks>_go</remarks>
            NotCategorized_IOMFailureCurrent_1_go = 0x20000095,

            ///<remarks>_come</remarks>
            NotCategorized_IOMFailureCurrent_1_come = 0xA0000095,

            ///<remarks>_go</remarks>
            Maintenance_IOMFailureCurrent_1_go = 0x04000095,

            ///<remarks>_come</remarks>
            Maintenance_IOMFailureCurrent_1_come = 0x84000095,

            ///<remarks>_go</remarks>
            Check_IOMFailureCurrent_1_go = 0x02000095,

            ///<remarks>_come</remarks>
            Check_IOMFailureCurrent_1_come = 0x82000095,

            ///<remarks>_go</remarks>
            Out_of_specification_IOMFailureCurrent_1_go = 0x08000095,

            ///<remarks>_come</remarks>
            Out_of_specification_IOMFailureCurrent_1_come = 0x88000095,

            ///<remarks>Trends data and E-Diagnosis data reset</remarks>
            Information_HistoryReset_1 = 0x10000097,

            /// <summary>
            /// Like the other Information members, this value is the 0x10000000 category bit plus
            /// an event number, here 0x9A, with no 0x80000000 _come twin. It follows
            /// Information_HistoryReset_1 at 0x97, and it and the next member carry no remarks
            /// text, unlike the Information entries around them.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 0x1000009A,

            /// <summary>
            /// Event number 0x9B comes straight after the 0x9A of the previous member within the
            /// Information category. Across this list, the event numbers used by Information
            /// members are not shared with any go/come group. For example, 0x9C and 0x9D below are
            /// Information-only, while 0x9E belongs to the MemoryContentErrorFT group in all five
            /// categories.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 0x1000009B,

            ///<remarks>Error list has more than 10 entries</remarks>
            Information_MemoryContentErrorTrend_1 = 0x1000009C,

            ///<remarks>Error events has more than 10 entries</remarks>
            Information_MemoryContentErrorEventList_1 = 0x1000009D,

            ///<remarks>_go</remarks>
            Failure_MemoryContentErrorFT_1_go = 0x0100009E,

            ///<remarks>_come</remarks>
            Failure_MemoryContentErrorFT_1_come = 0x8100009E,

            ///<remarks>_go</remarks>
            NotCategorized_MemoryContentErrorFT_1_go = 0x2000009E,

            ///<remarks>_come</remarks>
            NotCategorized_MemoryContentErrorFT_1_come = 0xA000009E,

            ///<remarks>_go</remarks>
            Maintenance_MemoryContentErrorFT_1_go = 0x0400009E,

            ///<remarks>_come</remarks>
            Maintenance_MemoryContentErrorFT_1_come = 0x8400009E,

            ///<remarks>_go</remarks>
            Check_MemoryContentErrorFT_1_go = 0x0200009E,

            ///<remarks>_come</remarks>
            Check_MemoryContentErrorFT_1_come = 0x8200009E,

            ///<remarks>_go</remarks>
            Out_of_specification_MemoryContentErrorFT_1_go = 0x0800009E,

            ///<remarks>_come</remarks>
            Out_of_specification_MemoryContentErrorFT_1_come = 0x8800009E,

            ///<remarks>_go</remarks>
            Failure_MemoryContentErrorMainboard_1_go = 0x0100009F,

            ///<remarks>_come</remarks>
            Failure_MemoryContentErrorMainboard_1_come = 0x8100009F,

            ///<remarks>_go</remarks>
            NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009F,

            ///<remarks>_come</remarks>
            NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009F,

            ///<remarks>_go</remarks>
            Maintenance_MemoryContentErrorMainboard_1_go = 0x0400009F,

            ///<remarks>_come</remarks>
            Maintenance_MemoryContentErrorMainboard_1_come = 0x8400009F,

            ///<remarks>_go</remarks>
            Check_MemoryContentErrorMainboard_1_go = 0x0200009F,

            ///<remarks>_come</remarks>
            Check_MemoryContentErrorMainboard_1_come = 0x8200009F,

            ///<remarks>_go</remarks>
            Out_of_specification_MemoryContentErrorMainboard_1_go = 0x0800009F,

            ///<remarks>_come</remarks>
            Out_of_specification_MemoryContentErrorMainboard_1_come = 0x8800009F,

            ///<remarks>_go</remarks>
            Failure_HFCableDamagedOpenCircuit_1_go = 0x010000A2,

            ///<remarks>_come</remarks>
            Failure_HFCableDamagedOpenCircuit_1_come = 0x810000A2,

            ///<remarks>_go</remarks>
            NotCategorized_HFCableDamagedOpenCircuit_1_go = 0x200000A2,

            ///<remarks>_come</remarks>
            NotCategorized_HFCableDamagedOpenCircuit_1_come = 0xA00000A2,

            ///<remarks>_go</remarks>
            Maintenance_HFCableDamagedOpenCircuit_1_go = 0x040000A2,

            ///<remarks>_come</remarks>
            Maintenance_HFCableDamagedOpenCircuit_1_come = 0x840000A2,

            ///<remarks>_go</remarks>
            Check_HFCableDamagedOpenCircuit_1_go = 0x020000A2,

            ///<remarks>_come</remarks>
            Check_HFCableDamagedOpenCircuit_1_come = 0x820000A2,

            ///<remarks>_go</remarks>
            Out_of_specification_HFCableDamagedOpenCircuit_1_go = 0x080000A2,

            ///<remarks>_come</remarks>
            Out_of_specification_HFCableDamagedOpenCircuit_1_come = 0x880000A2,

            ///<remarks>_go</remarks>
            Failure_HFCableDamagedShortCircuit_1_go = 0x010000A3,

            ///<remarks>_come</remarks>
            Failure_HFCableDamagedShortCircuit_1_come = 0x810000A3,

            ///<remarks>_go</remarks>
            NotCategorized_HFCableDamagedShortCircuit_1_go = 0x200000A3,

            ///<remarks>_come</remarks>
            NotCategorized_HFCableDamagedShortCircuit_1_come = 0xA00000A3,

            ///<remarks>_go</remarks>
            Maintenance_HFCableDamagedShortCircuit_1_go = 0x040000A3,

            ///<remarks>_come</remarks>
            Maintenance_HFCableDamagedShortCircuit_1_come = 0x840000A3,

            ///<remarks>_go</remarks>
            Check_HFCableDamagedShortCircuit_1_go = 0x020000A3,

            ///<remarks>_come</remarks>
            Check_HFCableDamagedShortCircuit_1_come = 0x820000A3,

            ///<remarks>_go</remarks>
            Out_of_specification_HFCableDamagedShortCircuit_1_go = 0x080000A3,

            ///<remarks>_come</remarks>
            Out_of_specification_HFCableDamagedShortCircuit_1_come = 0x880000A3,

            ///<remarks>_go</remarks>
            Failure_IPCKmCommunicationError_1_go = 0x010000A4,

            ///<remarks>_come</remarks>
            Failure_IPCKmCommunicationError_1_come = 0x810000A4,

            ///<remarks>_go</remarks>
            NotCategorized_IPCKmCommunicationError_1_go = 0x200000A4,

            ///<remarks>_come</remarks>
            NotCategorized_IPCKmCommunicationError_1_come = 0xA00000A4,

            ///<remarks>_go</remarks>
            Maintenance_IPCKmCommunicationError_1_go = 0x040000A4,

            ///<remarks>_come</remarks>
            Maintenance_IPCKmCommunicationError_1_come = 0x840000A4,

            ///<remarks>_go</remarks>
            Check_IPCKmCommunicationError_1_go = 0x020000A4,

            ///<remarks>_come</remarks>
            Check_IPCKmCommunicationError_1_come = 0x820000A4,

            ///<remarks>_go</remarks>
            Out_of_specification_IPCKmCommunicationError_1_go = 0x080000A4,

            ///<remarks>_come</remarks>
            Out_of_specification_IPCKmCommunicationError_1_come = 0x880000A4,

            ///<remarks>_go</remarks>
            Failure_IPCSmCommunicationError_1_go = 0x010000A5,

            ///<remarks>_come</remarks>
            Failure_IPCSmCommunicationError_1_come = 0x810000A5,

            ///<remarks>_go</remarks>
            NotCategorized_IPCSmCommunicationError_1_go = 0x200000A5,

            ///<remarks>_come</remarks>
            NotCategorized_IPCSmCommunicationError_1_come = 0xA00000A5,

            ///<remarks>_go</remarks>
            Maintenance_IPCSmCommunicationError_1_go = 0x040000A5,

            ///<remarks>_come</remarks>
            Maintenance_IPCSmCommunicationError_1_come = 0x840000A5,

            ///<remarks>_go</remarks>
            Check_IPCSmCommunicationError_1_go = 0x020000A5,

            ///<remarks>_come</remarks>
            Check_IPCSmCommunicationError_1_come = 0x820000A5,

            ///<remarks>_go</remarks>
            Out_of_specification_IPCSmCommunicationError_1_go = 0x080000A5,

            ///<remarks>_come</remarks>
            Out_of_specification_IPCSmCommunicationError_1_come = 0x880000A5,

            ///<remarks>_go</remarks>
            Failure_IPCSmTimeOut_1_go = 0x010000A6,

            ///<remarks>_come</remarks>
            Failure_IPCSmTimeOut_1_come = 0x810000A6,

            ///<remarks>_go</remarks>
            NotCategorized_IPCSmTimeOut_1_go = 0x200000A6,

            ///<remarks>_come</remarks>
            NotCategorized_IPCSmTimeOut_1_come = 0xA00000A6,

            ///<remarks>_go</remarks>
            Maintenance_IPCSmTimeOut_1_go = 0x040000A6,

            ///<remarks>_come</remarks>
            Maintenance_IPCSmTimeOut_1_come = 0x840000A6,

            ///<remarks>_go</remarks>
            Check_IPCSmTimeOut_1_go = 0x020000A6,

            ///<remarks>_come</remarks>
            Check_IPCSmTimeOut_1_come = 0x820000A6,

            ///<remarks>_go</remarks>
            Out_of_specification_IPCSmTimeOut_1_go = 0x080000A6,

            ///<remarks>_come</remarks>
            Out_of_specification_IPCSmTimeOut_1_come = 0x880000A6,

            ///<remarks>_go</remarks>
            Failure_SmGeneralError_1_go = 0x010000A7,

            ///<remarks>_come</remarks>
            Failure_SmGeneralError_1_come = 0x810000A7,

            ///<remarks>_go</remarks>
            NotCategorized_SmGeneralError_1_go = 0x200000A7,

            ///<remarks>_come</remarks>
            NotCategorized_SmGeneralError_1_come = 0xA00000A7,

            ///<remarks>_go</remarks>
            Maintenance_SmGeneralError_1_go = 0x040000A7,

            ///<remarks>_come</remarks>
            Maintenance_SmGeneralError_1_come = 0x840000A7,

            ///<remarks>_go</remarks>
            Check_SmGeneralError_1_go = 0x020000A7,

            ///<remarks>_come</remarks>
            Check_SmGeneralError_1_come = 0x820000A7,

            ///<remarks>_go</remarks>
            Out_of_specification_SmGeneralError_1_go = 0x080000A7,

            ///<remarks>_come</remarks>
            Out_of_specification_SmGeneralError_1_come = 0x880000A7,

            ///<remarks>_go</remarks>
            Failure_KmIsolationFailure_1_go = 0x010000A8,

            ///<remarks>_come</remarks>
            Failure_KmIsolationFailure_1_come = 0x810000A8,

            ///<remarks>_go</remarks>
            NotCategorized_KmIsolationFailure_1_go = 0x200000A8,

            ///<remarks>_come</remarks>
            NotCategorized_KmIsolationFailure_1_come = 0xA00000A8,

            ///<remarks>_go</remarks>
            Maintenance_KmIsolationFailure_1_go = 0x040000A8,

            ///<remarks>_come</remarks>
            Maintenance_KmIsolationFailure_1_come = 0x840000A8,

            ///<remarks>_go</remarks>
            Check_KmIsolationFailure_1_go = 0x020000A8,

            ///<remarks>_come</remarks>
            Check_KmIsolationFailure_1_come = 0x820000A8,

            ///<remarks>_go</remarks>
            Out_of_specification_KmIsolationFailure_1_go = 0x080000A8,

            ///<remarks>_come</remarks>
            Out_of_specification_KmIsolationFailure_1_come = 0x880000A8,

            ///<remarks>_go</remarks>
            Failure_KmLzpkError_1_go = 0x010000A9,

            ///<remarks>_come</remarks>
            Failure_KmLzpkError_1_come = 0x810000A9,

            ///<remarks>_go</remarks>
            NotCategorized_KmLzpkError_1_go = 0x200000A9,

            ///<remarks>_come</remarks>
            NotCategorized_KmLzpkError_1_come = 0xA00000A9,

            ///<remarks>_go</remarks>
            Maintenance_KmLzpkError_1_go = 0x040000A9,

            ///<remarks>_come</remarks>
            Maintenance_KmLzpkError_1_come = 0x840000A9,

            ///<remarks>_go</remarks>
            Check_KmLzpkError_1_go = 0x020000A9,

            ///<remarks>_come</remarks>
            Check_KmLzpkError_1_come = 0x820000A9,

            ///<remarks>_go</remarks>
            Out_of_specification_KmLzpkError_1_go = 0x080000A9,

            ///<remarks>_come</remarks>
            Out_of_specification_KmLzpkError_1_come = 0x880000A9,

            ///<remarks>_go</remarks>
            Failure_KmRamRomError_1_go = 0x010000AA,

            ///<remarks>_come</remarks>
            Failure_KmRamRomError_1_come = 0x810000AA,

            ///<remarks>_go</remarks>
            NotCategorized_KmRamRomError_1_go = 0x200000AA,

            ///<remarks>_come</remarks>
            NotCategorized_KmRamRomError_1_come = 0xA00000AA,

            ///<remarks>_go</remarks>
            Maintenance_KmRamRomError_1_go = 0x040000AA,

            ///<remarks>_come</remarks>
            Maintenance_KmRamRomError_1_come = 0x840000AA,

            ///<remarks>_go</remarks>
            Check_KmRamRomError_1_go = 0x020000AA,

            ///<remarks>_come</remarks>
            Check_KmRamRomError_1_come = 0x820000AA,

            ///<remarks>_go</remarks>
            Out_of_specification_KmRamRomError_1_go = 0x080000AA,

            ///<remarks>_come</remarks>
            Out_of_specification_KmRamRomError_1_come = 0x880000AA,

            ///<remarks>_go</remarks>
            Failure_LPKErrorSmIsDetected_1_go = 0x010000AB,

            ///<remarks>_come</remarks>
            Failure_LPKErrorSmIsDetected_1_come = 0x810000AB,

            ///<remarks>_go</remarks>
            NotCategorized_LPKErrorSmIsDetected_1_go = 0x200000AB,

            ///<remarks>_come</remarks>
            NotCategorized_LPKErrorSmIsDetected_1_come = 0xA00000AB,

            ///<remarks>_go</remarks>
            Maintenance_LPKErrorSmIsDetected_1_go = 0x040000AB,

            ///<remarks>_come</remarks>
            Maintenance_LPKErrorSmIsDetected_1_come = 0x840000AB,

            ///<remarks>_go</remarks>
            Check_LPKErrorSmIsDetected_1_go = 0x020000AB,

            ///<remarks>_come</remarks>
            Check_LPKErrorSmIsDetected_1_come = 0x820000AB,

            ///<remarks>_go</remarks>
            Out_of_specification_LPKErrorSmIsDetected_1_go = 0x080000AB,

            ///<remarks>_come</remarks>
            Out_of_specification_LPKErrorSmIsDetected_1_come = 0x880000AB,

            ///<remarks>_go</remarks>
            Failure_RAMDefectOnSM_1_go = 0x010000AC,

            ///<remarks>_come</remarks>
            Failure_RAMDefectOnSM_1_come = 0x810000AC,

            ///<remarks>_go</remarks>
            NotCategorized_RAMDefectOnSM_1_go = 0x200000AC,

            ///<remarks>_come</remarks>
            NotCategorized_RAMDefectOnSM_1_come = 0xA00000AC,

            ///<remarks>_go</remarks>
            Maintenance_RAMDefectOnSM_1_go = 0x040000AC,

            ///<remarks>_come</remarks>
            Maintenance_RAMDefectOnSM_1_come = 0x840000AC,

            ///<remarks>_go</remarks>
            Check_RAMDefectOnSM_1_go = 0x020000AC,

            ///<remarks>_come</remarks>
            Check_RAMDefectOnSM_1_come = 0x820000AC,

            ///<remarks>_go</remarks>
            Out_of_specification_RAMDefectOnSM_1_go = 0x080000AC,

            ///<remarks>_come</remarks>
            Out_of_specification_RAMDefectOnSM_1_come = 0x880000AC,

            ///<remarks>_go</remarks>
            Failure_ROMDefectOnSM_1_go = 0x010000AE,

            ///<remarks>_come</remarks>
            Failure_ROMDefectOnSM_1_come = 0x810000AE,

            ///<remarks>_go</remarks>
            NotCategorized_ROMDefectOnSM_1_go = 0x200000AE,

            ///<remarks>_come</remarks>
            NotCategorized_ROMDefectOnSM_1_come = 0xA00000AE,

            ///<remarks>_go</remarks>
            Maintenance_ROMDefectOnSM_1_go = 0x040000AE,

            ///<remarks>_come</remarks>
            Maintenance_ROMDefectOnSM_1_come = 0x840000AE,

            ///<remarks>_go</remarks>
            Check_ROMDefectOnSM_1_go = 0x020000AE,

            ///<remarks>_come</remarks>
            Check_ROMDefectOnSM_1_come = 0x820000AE,

            ///<remarks>_go</remarks>
            Out_of_specification_ROMDefectOnSM_1_go = 0x080000AE,

            ///<remarks>_come</remarks>
            Out_of_specification_ROMDefectOnSM_1_come = 0x880000AE,

            ///<remarks>_go</remarks>
            Failure_SequenceCounterKMIsInvalid_1_go = 0x010000AF,

            ///<remarks>_come</remarks>
            Failure_SequenceCounterKMIsInvalid_1_come = 0x810000AF,

            ///<remarks>_go</remarks>
            NotCategorized_SequenceCounterKMIsInvalid_1_go = 0x200000AF,

            ///<remarks>_come</remarks>
            NotCategorized_SequenceCounterKMIsInvalid_1_come = 0xA00000AF,

            ///<remarks>_go</remarks>
            Maintenance_SequenceCounterKMIsInvalid_1_go = 0x040000AF,

            ///<remarks>_come</remarks>
            Maintenance_SequenceCounterKMIsInvalid_1_come = 0x840000AF,

            ///<remarks>_go</remarks>
            Check_SequenceCounterKMIsInvalid_1_go = 0x020000AF,

            ///<remarks>_come</remarks>
            Check_SequenceCounterKMIsInvalid_1_come = 0x820000AF,

            ///<remarks>_go</remarks>
            Out_of_specification_SequenceCounterKMIsInvalid_1_go = 0x080000AF,

            ///<remarks>_come</remarks>
            Out_of_specification_SequenceCounterKMIsInvalid_1_come = 0x880000AF,

            ///<remarks>_go</remarks>
            Failure_SignalOffsetTooHighAlarm_1_go = 0x010000B0,

            ///<remarks>_come</remarks>
            Failure_SignalOffsetTooHighAlarm_1_come = 0x810000B0,

            ///<remarks>_go</remarks>
            NotCategorized_SignalOffsetTooHighAlarm_1_go = 0x200000B0,

            ///<remarks>_come</remarks>
            NotCategorized_SignalOffsetTooHighAlarm_1_come = 0xA00000B0,

            ///<remarks>_go</remarks>
            Maintenance_SignalOffsetTooHighAlarm_1_go = 0x040000B0,

            ///<remarks>_come</remarks>
            Maintenance_SignalOffsetTooHighAlarm_1_come = 0x840000B0,

            ///<remarks>_go</remarks>
            Check_SignalOffsetTooHighAlarm_1_go = 0x020000B0,

            ///<remarks>_come</remarks>
            Check_SignalOffsetTooHighAlarm_1_come = 0x820000B0,

            ///<remarks>_go</remarks>
            Out_of_specification_SignalOffsetTooHighAlarm_1_go = 0x080000B0,

            ///<remarks>_come</remarks>
            Out_of_specification_SignalOffsetTooHighAlarm_1_come = 0x880000B0,

            ///<remarks>_go</remarks>
            Failure_QuartzSMDefect_1_go = 0x010000B1,

            ///<remarks>_come</remarks>
            Failure_QuartzSMDefect_1_come = 0x810000B1,

            ///<remarks>_go</remarks>
            NotCategorized_QuartzSMDefect_1_go = 0x200000B1,

            ///<remarks>_come</remarks>
            NotCategorized_QuartzSMDefect_1_come = 0xA00000B1,

            ///<remarks>_go</remarks>
            Maintenance_QuartzSMDefect_1_go = 0x040000B1,

            ///<remarks>_come</remarks>
            Maintenance_QuartzSMDefect_1_come = 0x840000B1,

            ///<remarks>_go</remarks>
            Check_QuartzSMDefect_1_go = 0x020000B1,

            ///<remarks>_come</remarks>
            Check_QuartzSMDefect_1_come = 0x820000B1,

            ///<remarks>_go</remarks>
            Out_of_specification_QuartzSMDefect_1_go = 0x080000B1,

            ///<remarks>_come</remarks>
            Out_of_specification_QuartzSMDefect_1_come = 0x880000B1,

            ///<remarks>_go</remarks>
            Failure_StackNearlyFull_1_go = 0x010000B2,

            ///<remarks>_come</remarks>
            Failure_StackNearlyFull_1_come = 0x810000B2,

            ///<remarks>_go</remarks>
            NotCategorized_StackNearlyFull_1_go = 0x200000B2,

            ///<remarks>_come</remarks>
            NotCategorized_StackNearlyFull_1_come = 0xA00000B2,

            ///<remarks>_go</remarks>
            Maintenance_StackNearlyFull_1_go = 0x040000B2,

            ///<remarks>_come</remarks>
            Maintenance_StackNearlyFull_1_come = 0x840000B2,

            ///<remarks>_go</remarks>
            Check_StackNearlyFull_1_go = 0x020000B2,

            ///<remarks>_come</remarks>
            Check_StackNearlyFull_1_come = 0x820000B2,

            ///<remarks>_go</remarks>
            Out_of_specification_StackNearlyFull_1_go = 0x080000B2,

            ///<remarks>_come</remarks>
            Out_of_specification_StackNearlyFull_1_come = 0x880000B2,

            ///<remarks>_go</remarks>
            Failure_StaticRAMDefectOnSM_1_go = 0x010000B3,

            ///<remarks>_come</remarks>
            Failure_StaticRAMDefectOnSM_1_come = 0x810000B3,

            ///<remarks>_go</remarks>
            NotCategorized_StaticRAMDefectOnSM_1_go = 0x200000B3,

            ///<remarks>_come</remarks>
            NotCategorized_StaticRAMDefectOnSM_1_come = 0xA00000B3,

            ///<remarks>_go</remarks>
            Maintenance_StaticRAMDefectOnSM_1_go = 0x040000B3,

            ///<remarks>_come</remarks>
            Maintenance_StaticRAMDefectOnSM_1_come = 0x840000B3,

            ///<remarks>_go</remarks>
            Check_StaticRAMDefectOnSM_1_go = 0x020000B3,

            ///<remarks>_come</remarks>
            Check_StaticRAMDefectOnSM_1_come = 0x820000B3,

            ///<remarks>_go</remarks>
            Out_of_specification_StaticRAMDefectOnSM_1_go = 0x080000B3,

            ///<remarks>_come</remarks>
            Out_of_specification_StaticRAMDefectOnSM_1_come = 0x880000B3,

            ///<remarks>_go</remarks>
            Failure_SupplyVoltageSMError_1_go = 0x010000B4,

            ///<remarks>_come</remarks>
            Failure_SupplyVoltageSMError_1_come = 0x810000B4,

            ///<remarks>_go</remarks>
            NotCategorized_SupplyVoltageSMError_1_go = 0x200000B4,

            ///<remarks>_come</remarks>
            NotCategorized_SupplyVoltageSMError_1_come = 0xA00000B4,

            ///<remarks>_go</remarks>
            Maintenance_SupplyVoltageSMError_1_go = 0x040000B4,

            ///<remarks>_come</remarks>
            Maintenance_SupplyVoltageSMError_1_come = 0x840000B4,

            ///<remarks>_go</remarks>
            Check_SupplyVoltageSMError_1_go = 0x020000B4,

            ///<remarks>_come</remarks>
            Check_SupplyVoltageSMError_1_come = 0x820000B4,

            ///<remarks>_go</remarks>
            Out_of_specification_SupplyVoltageSMError_1_go = 0x080000B4,

            ///<remarks>_come</remarks>
            Out_of_specification_SupplyVoltageSMError_1_come = 0x880000B4,

            ///<remarks>_go</remarks>
            Failure_SweepOutOfControlSM_1_go = 0x010000B5,

            ///<remarks>_come</remarks>
            Failure_SweepOutOfControlSM_1_come = 0x810000B5,

            ///<remarks>_go</remarks>
            NotCategorized_SweepOutOfControlSM_1_go = 0x200000B5,

            ///<remarks>_come</remarks>
            NotCategorized_SweepOutOfControlSM_1_come = 0xA00000B5,

            ///<remarks>_go</remarks>
            Maintenance_SweepOutOfControlSM_1_go = 0x040000B5,

            ///<remarks>_come</remarks>
            Maintenance_SweepOutOfControlSM_1_come = 0x840000B5,

            ///<remarks>_go</remarks>
            Check_SweepOutOfControlSM_1_go = 0x020000B5,

            ///<remarks>_come</remarks>
            Check_SweepOutOfControlSM_1_come = 0x820000B5,

            ///<remarks>_go</remarks>
            Out_of_specification_SweepOutOfControlSM_1_go = 0x080000B5,

            ///<remarks>_come</remarks>
            Out_of_specification_SweepOutOfControlSM_1_come = 0x880000B5,

            ///<remarks>_go</remarks>
            Failure_MemoryContantErrorSM_1_go = 0x010000B7,

            ///<remarks>_come</remarks>
            Failure_MemoryContantErrorSM_1_come = 0x810000B7,

            ///<remarks>_go</remarks>
            NotCategorized_MemoryContantErrorSM_1_go = 0x200000B7,

            ///<remarks>_come</remarks>
            NotCategorized_MemoryContantErrorSM_1_come = 0xA00000B7,

            ///<remarks>_go</remarks>
            Maintenance_MemoryContantErrorSM_1_go = 0x040000B7,

            ///<remarks>_come</remarks>
            Maintenance_MemoryContantErrorSM_1_come = 0x840000B7,

            ///<remarks>_go</remarks>
            Check_MemoryContantErrorSM_1_go = 0x020000B7,

            ///<remarks>_come</remarks>
            Check_MemoryContantErrorSM_1_come = 0x820000B7,

            ///<remarks>_go</remarks>
            Out_of_specification_MemoryContantErrorSM_1_go = 0x080000B7,

            ///<remarks>_come</remarks>
            Out_of_specification_MemoryContantErrorSM_1_come = 0x880000B7,

            ///<remarks>A Complete ExpertView backup has been made to the display</remarks>
            Information_DisplayBackupStorePerformed_1 = 0x100000B9,

            ///<remarks>A Complete ExpertView backup has been restored to the device</remarks>
            Information_DisplayBackupRestorePerformed_1 = 0x100000BA,

            ///<remarks>A Complete transmitter clone has been made via the display</remarks>
            Information_DisplayBackupClonePerformed_1 = 0x100000BB,

            ///<remarks>A Complete ExpertView backup has been deleted from the dDisplay</remarks>
            Information_DisplayBackupDeletePerformed_1 = 0x100000BC,

            ///<remarks>A comparison has been made between part or all of the transmitter and a Display backup</remarks>
            Information_DisplayBackupComparePerformed_1 = 0x100000BD,

            ///<remarks>_go</remarks>
            Failure_DistanceSimulationActive_1_go = 0x010000E0,

            ///<remarks>_come</remarks>
            Failure_DistanceSimulationActive_1_come = 0x810000E0,

            ///<remarks>_go</remarks>
            NotCategorized_DistanceSimulationActive_1_go = 0x200000E0,

            ///<remarks>_come</remarks>
            NotCategorized_DistanceSimulationActive_1_come = 0xA00000E0,

            ///<remarks>_go</remarks>
            Maintenance_DistanceSimulationActive_1_go = 0x040000E0,

            ///<remarks>_come</remarks>
            Maintenance_DistanceSimulationActive_1_come = 0x840000E0,

            ///<remarks>_go</remarks>
            Check_DistanceSimulationActive_1_go = 0x020000E0,

            ///<remarks>_come</remarks>
            Check_DistanceSimulationActive_1_come = 0x820000E0,

            ///<remarks>_go</remarks>
            Out_of_specification_DistanceSimulationActive_1_go = 0x080000E0,

            ///<remarks>_come</remarks>
            Out_of_specification_DistanceSimulationActive_1_come = 0x880000E0,

            ///<remarks>_go</remarks>
            Failure_MemoryContentErrorPWD_1_go = 0x010000E1,

            ///<remarks>_come</remarks>
            Failure_MemoryContentErrorPWD_1_come = 0x810000E1,

            ///<remarks>_go</remarks>
            NotCategorized_MemoryContentErrorPWD_1_go = 0x200000E1,

            ///<remarks>_come</remarks>
            NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000E1,

            ///<remarks>_go</remarks>
            Maintenance_MemoryContentErrorPWD_1_go = 0x040000E1,

            ///<remarks>_come</remarks>
            Maintenance_MemoryContentErrorPWD_1_come = 0x840000E1,

            ///<remarks>_go</remarks>
            Check_MemoryContentErrorPWD_1_go = 0x020000E1,

            ///<remarks>_come</remarks>
            Check_MemoryContentErrorPWD_1_come = 0x820000E1,

            ///<remarks>_go</remarks>
            Out_of_specification_MemoryContentErrorPWD_1_go = 0x080000E1,

            ///<remarks>_come</remarks>
            Out_of_specification_MemoryContentErrorPWD_1_come = 0x880000E1,

            ///<remarks>_go</remarks>
            Failure_MemoryContentErrorReset_1_go = 0x010000E2,

            ///<remarks>_come</remarks>
            Failure_MemoryContentErrorReset_1_come = 0x810000E2,

            ///<remarks>_go</remarks>
            NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2,

            ///<remarks>_come</remarks>
            NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2,

            ///<remarks>_go</remarks>
            Maintenance_MemoryContentErrorReset_1_go = 0x040000E2,

            ///<remarks>_come</remarks>
            Maintenance_MemoryContentErrorReset_1_come = 0x840000E2,

            ///<remarks>_go</remarks>
            Check_MemoryContentErrorReset_1_go = 0x020000E2,

            ///<remarks>_come</remarks>
            Check_MemoryContentErrorReset_1_come = 0x820000E2,

            ///<remarks>_go</remarks>
            Out_of_specification_MemoryContentErrorReset_1_go = 0x080000E2,

            ///<remarks>_come</remarks>
            Out_of_specification_MemoryContentErrorReset_1_come = 0x880000E2,

            ///<remarks>_go</remarks>
            Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5,

            ///<remarks>_come</remarks>
            Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5,

            ///<remarks>_go</remarks>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000E5,

            ///<remarks>_come</remarks>
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000E5,

            ///<remarks>_go</remarks>
            Maintenance_MemoryHardwareErrorMainboard_1_go = 0x040000E5,

            ///<remarks>_come</remarks>
            Maintenance_MemoryHardwareErrorMainboard_1_come = 0x840000E5,

            ///<remarks>_go</remarks>
            Check_MemoryHardwareErrorMainboard_1_go = 0x020000E5,

            ///<remarks>_come</remarks>
            Check_MemoryHardwareErrorMainboard_1_come = 0x820000E5,

            ///<remarks>_go</remarks>
            Out_of_specification_MemoryHardwareErrorMainboard_1_go = 0x080000E5,

            ///<remarks>_come</remarks>
            Out_of_specification_MemoryHardwareErrorMainboard_1_come = 0x880000E5,

            ///<remarks>_go</remarks>
            Failure_MemoryHardwareErrorFT_1_go = 0x010000E6,

            ///<remarks>_come</remarks>
            Failure_MemoryHardwareErrorFT_1_come = 0x810000E6,

            ///<remarks>_go</remarks>
            NotCategorized_MemoryHardwareErrorFT_1_go = 0x200000E6,

            ///<remarks>_come</remarks>
            NotCategorized_MemoryHardwareErrorFT_1_come = 0xA00000E6,

            ///<remarks>_go</remarks>
            Maintenance_MemoryHardwareErrorFT_1_go = 0x040000E6,

            ///<remarks>_come</remarks>
            Maintenance_MemoryHardwareErrorFT_1_come = 0x840000E6,

            ///<remarks>_go</remarks>
            Check_MemoryHardwareErrorFT_1_go = 0x020000E6,

            ///<remarks>_come</remarks>
            Check_MemoryHardwareErrorFT_1_come = 0x820000E6,

            ///<remarks>_go</remarks>
            Out_of_specification_MemoryHardwareErrorFT_1_go = 0x080000E6,

            ///<remarks>_come</remarks>
            Out_of_specification_MemoryHardwareErrorFT_1_come = 0x880000E6,

            ///<remarks>Reset of Saftey Sequence</remarks>
            Information_SafteySequenceAborted_1 = 0x10000108,

            ///<remarks>_go</remarks>
            Failure_FieldbusSimulationWarning_1_go = 0x0100010C,

            ///<remarks>_come</remarks>
            Failure_FieldbusSimulationWarning_1_come = 0x8100010C,

            ///<remarks>_go</remarks>
            NotCategorized_FieldbusSimulationWarning_1_go = 0x2000010C,

            ///<remarks>_come</remarks>
            NotCategorized_FieldbusSimulationWarning_1_come = 0xA000010C,

            ///<remarks>_go</remarks>
            Maintenance_FieldbusSimulationWarning_1_go = 0x0400010C,

            ///<remarks>_come</remarks>
            Maintenance_FieldbusSimulationWarning_1_come = 0x8400010C,

            ///<remarks>_go</remarks>
            Check_FieldbusSimulationWarning_1_go = 0x0200010C,

            ///<remarks>_come</remarks>
            Check_FieldbusSimulationWarning_1_come = 0x8200010C,

            ///<remarks>_go</remarks>
            Out_of_specification_FieldbusSimulationWarning_1_go = 0x0800010C,

            ///<remarks>_come</remarks>
            Out_of_specification_FieldbusSimulationWarning_1_come = 0x8800010C,

            ///<remarks>_go</remarks>
            Failure_FieldbusOOSAlarm_1_go = 0x0100010D,

            ///<remarks>_come</remarks>
            Failure_FieldbusOOSAlarm_1_come = 0x8100010D,

            ///<remarks>_go</remarks>
            NotCategorized_FieldbusOOSAlarm_1_go = 0x2000010D,

            ///<remarks>_come</remarks>
            NotCategorized_FieldbusOOSAlarm_1_come = 0xA000010D,

            ///<remarks>_go</remarks>
            Maintenance_FieldbusOOSAlarm_1_go = 0x0400010D,

            ///<remarks>_come</remarks>
            Maintenance_FieldbusOOSAlarm_1_come = 0x8400010D,

            ///<remarks>_go</remarks>
            Check_FieldbusOOSAlarm_1_go = 0x0200010D,

            ///<remarks>_come</remarks>
            Check_FieldbusOOSAlarm_1_come = 0x8200010D,

            ///<remarks>_go</remarks>
            Out_of_specification_FieldbusOOSAlarm_1_go = 0x0800010D,

            ///<remarks>_come</remarks>
            Out_of_specification_FieldbusOOSAlarm_1_come = 0x8800010D,

            ///<remarks>Updateing the device software</remarks>
            Information_FirmwareChange_1 = 0x1000014F,
        }
    }
}
