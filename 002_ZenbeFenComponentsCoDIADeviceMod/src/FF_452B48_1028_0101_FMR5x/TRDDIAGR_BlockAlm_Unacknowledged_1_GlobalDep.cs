
/*
 * Sets whether TRDDIAGR_BlockAlm_Unacknowledged_1 is writable to the device from the single
 * argument TRDDIAGR_BlockMode_TrdDiag and from the online state of the parameter. IsDeviceWritable
 * ends true only when the parameter is online and at least one of bits 8 to 128 of the block mode
 * is set; otherwise it ends false. The "Handling" attribute check runs once the flag is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Infrastructure = global::CoDIA.Infrastructure;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    public class TRDDIAGR_BlockAlm_Unacknowledged_1_GlobalDep : Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DO_TRDDIAGR_BlockAlm_Unacknowledged_1 = this.DataObject as Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Only index 0 is read, and it must hold the 8-bit block-mode object.
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_BlockMode_TrdDiag = _arguments[0] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(DO_TRDDIAGR_BlockAlm_Unacknowledged_1))
            {
                // Offline parameters are marked not writable before the block mode is checked.
                DO_TRDDIAGR_BlockAlm_Unacknowledged_1.IsDeviceWritable = false;
            }
            //HMI-entwicklung für den Parameter: TRDDIAGR_BlockAlm_Unacknowledged_1 Start Abhängigkeit: BlockMode
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(DO_TRDDIAGR_BlockMode_TrdDiag);
            // Same as Value & 248 being non-zero: a block mode of 32 passes, while 0 or 7 goes
            // straight to false without the second online check.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 128) == 128 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 64) == 64 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 32) == 32 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 16) == 16 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 8) == 8)
            {
                if (!calcInfo.IsParameterOnline(DO_TRDDIAGR_BlockAlm_Unacknowledged_1))
                {
                    DO_TRDDIAGR_BlockAlm_Unacknowledged_1.IsDeviceWritable = false;
                }
                else
                {
                    DO_TRDDIAGR_BlockAlm_Unacknowledged_1.IsDeviceWritable = true;
                }
            }
            else
            {
                DO_TRDDIAGR_BlockAlm_Unacknowledged_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DO_TRDDIAGR_BlockAlm_Unacknowledged_1, "Handling");
            //Ende der HMI-Entwicklung für den Parameter: TRDDIAGR_BlockAlm_Unacknowledged_1

        }
    }
}
