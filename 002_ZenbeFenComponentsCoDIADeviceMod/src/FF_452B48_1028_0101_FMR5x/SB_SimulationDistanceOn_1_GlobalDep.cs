
/*
 * Sets whether SB_SimulationDistanceOn_1 is writable to the device from two bit fields in
 * _arguments and from whether the parameter is online. DC_WriteLock_TrdDiag is tested first, and
 * TRDDIAGR_BlockMode_TrdDiag is read only when that test passes. IsDeviceWritable ends true only
 * when bits 256 and 512 of the write-lock value are both clear, at least one of bits 8 to 128 of
 * the block-mode value is set, and the parameter is online; every other path ends false. The
 * "Handling" attribute check runs last, once the flag is settled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Infrastructure = global::CoDIA.Infrastructure;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    public class SB_SimulationDistanceOn_1_GlobalDep : Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DO_SB_SimulationDistanceOn_1 = this.DataObject as Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 0 must hold the 16-bit write-lock object and index 1 the 8-bit block-mode
            // object, since each is read as a different type.
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DO_DC_WriteLock_TrdDiag = _arguments[0] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_BlockMode_TrdDiag = _arguments[1] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(DO_SB_SimulationDistanceOn_1))
            {
                // An offline parameter is marked not writable before any argument is checked.
                DO_SB_SimulationDistanceOn_1.IsDeviceWritable = false;
            }
            //HMI-entwicklung für den Parameter: SB_SimulationDistanceOn_1 Start Abhängigkeit: WriteProtection
            Infrastructure.Logging.Log.Debug(this, "Parameter: SB_SimulationDistanceOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DO_DC_WriteLock_TrdDiag);
            // Both bits must be clear to go on: a value of 256, 512 or 768 skips the block-mode
            // test and leaves the flag false.
            if ((((Frameworks.DataObjects.U16DataObject)DO_DC_WriteLock_TrdDiag).Value & 256) != 256 && (((Frameworks.DataObjects.U16DataObject)DO_DC_WriteLock_TrdDiag).Value & 512) != 512)
            {   //HMI-entwicklung für den Parameter: SB_SimulationDistanceOn_1 Start Abhängigkeit: BlockMode
                Infrastructure.Logging.Log.Debug(this, "Parameter: SB_SimulationDistanceOn_1 start BlockMode Dependency");
                calcInfo.CheckArgument(DO_TRDDIAGR_BlockMode_TrdDiag);
                // Passes when Value & 248 is non-zero: 4 sets none of bits 8 to 128 and leaves the
                // flag false, while 8 or 136 passes.
                if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 128) == 128 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 64) == 64 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 32) == 32 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 16) == 16 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 8) == 8)
                {
                    if (!calcInfo.IsParameterOnline(DO_SB_SimulationDistanceOn_1))
                    {
                        DO_SB_SimulationDistanceOn_1.IsDeviceWritable = false;
                    }
                    else
                    {
                        DO_SB_SimulationDistanceOn_1.IsDeviceWritable = true;
                    }
                }
                else
                {
                    DO_SB_SimulationDistanceOn_1.IsDeviceWritable = false;
                }
                //Ende der HMI-Entwicklung für den Parameter: SB_SimulationDistanceOn_1
            }
            else
            {
                DO_SB_SimulationDistanceOn_1.IsDeviceWritable = false;
            }
            // Runs only after every branch above has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(DO_SB_SimulationDistanceOn_1, "Handling");
            //Ende der HMI-Entwicklung für den Parameter: SB_SimulationDistanceOn_1

        }
    }
}
