
/*
 * Sets whether SPV_ClearEventList_1 is writable to the device from DC_WriteLock_TrdDiag,
 * TRDDIAGR_BlockMode_TrdDiag and the online state of the parameter. The write-lock bits are tested
 * first, and the block-mode value is read only when none of bits 256, 512 and 2048 is set.
 * IsDeviceWritable ends true only when those three bits are clear, at least one of bits 8 to 128
 * of the block mode is set, and the parameter is online; it is false on every other path. The
 * "Handling" attribute check follows once the flag is settled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Infrastructure = global::CoDIA.Infrastructure;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    public class SPV_ClearEventList_1_GlobalDep : Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DO_SPV_ClearEventList_1 = this.DataObject as Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 0 must be the 16-bit write-lock object and index 1 the 8-bit block-mode
            // object, as each is cast to its own type.
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DO_DC_WriteLock_TrdDiag = _arguments[0] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_BlockMode_TrdDiag = _arguments[1] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(DO_SPV_ClearEventList_1))
            {
                // Offline parameters are marked not writable before either argument is checked.
                DO_SPV_ClearEventList_1.IsDeviceWritable = false;
            }

            //HMI-entwicklung für den Parameter: SPV_ClearEventList_1 Start Abhängigkeit: WriteProtection
            Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_ClearEventList_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DO_DC_WriteLock_TrdDiag);
            // Any one of the three bits blocks writing: for example, 2048 alone or 2304 (2048 +
            // 256) takes the else branch and leaves the flag false.
            if ((((Frameworks.DataObjects.U16DataObject)DO_DC_WriteLock_TrdDiag).Value & 2048) != 2048 && (((Frameworks.DataObjects.U16DataObject)DO_DC_WriteLock_TrdDiag).Value & 256) != 256 && (((Frameworks.DataObjects.U16DataObject)DO_DC_WriteLock_TrdDiag).Value & 512) != 512)
            {   //HMI-entwicklung für den Parameter: SPV_ClearEventList_1 Start Abhängigkeit: BlockMode
                Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_ClearEventList_1 start BlockMode Dependency");
                calcInfo.CheckArgument(DO_TRDDIAGR_BlockMode_TrdDiag);
                // True when Value & 248 is non-zero: a block mode of 4 fails and gives false,
                // while 16 passes.
                if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 128) == 128 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 64) == 64 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 32) == 32 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 16) == 16 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 8) == 8)
                {
                    if (!calcInfo.IsParameterOnline(DO_SPV_ClearEventList_1))
                    {
                        DO_SPV_ClearEventList_1.IsDeviceWritable = false;
                    }
                    else
                    {
                        DO_SPV_ClearEventList_1.IsDeviceWritable = true;
                    }
                }
                else
                {
                    DO_SPV_ClearEventList_1.IsDeviceWritable = false;
                }
                //Ende der HMI-Entwicklung für den Parameter: SPV_ClearEventList_1
            }
            else
            {
                DO_SPV_ClearEventList_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DO_SPV_ClearEventList_1, "Handling");
            //Ende der HMI-Entwicklung für den Parameter: SPV_ClearEventList_1

        }
    }
}
