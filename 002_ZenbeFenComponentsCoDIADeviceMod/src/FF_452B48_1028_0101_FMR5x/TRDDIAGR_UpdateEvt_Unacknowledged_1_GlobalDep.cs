
/*
 * Sets whether TRDDIAGR_UpdateEvt_Unacknowledged_1 is writable to the device from the single
 * argument TRDDIAGR_BlockMode_TrdDiag alone, with no online check, then runs the "Handling"
 * attribute check on the result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Infrastructure = global::CoDIA.Infrastructure;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    public class TRDDIAGR_UpdateEvt_Unacknowledged_1_GlobalDep : Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //HMI-entwicklung für den Parameter: TRDDIAGR_UpdateEvt_Unacknowledged_1 Start Abhängigkeit: BlockMode
            Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DO_TRDDIAGR_UpdateEvt_Unacknowledged_1 = this.DataObject as Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Index 0 must hold the 8-bit block-mode object.
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_BlockMode_TrdDiag = _arguments[0] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(DO_TRDDIAGR_BlockMode_TrdDiag);
            // True when Value & 248 is non-zero, that is, when any of bits 8 to 128 is set: 128 or
            // 9 makes the parameter writable, while any value from 0 to 7 makes it not writable.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 128) == 128 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 64) == 64 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 32) == 32 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 16) == 16 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 8) == 8)
            {
                DO_TRDDIAGR_UpdateEvt_Unacknowledged_1.IsDeviceWritable = true;
            }
            else
            {
                DO_TRDDIAGR_UpdateEvt_Unacknowledged_1.IsDeviceWritable = false;
            }
            // Runs after both branches have assigned IsDeviceWritable.
            calcInfo.CheckAttribute(DO_TRDDIAGR_UpdateEvt_Unacknowledged_1, "Handling");
            //Ende der HMI-Entwicklung für den Parameter: TRDDIAGR_UpdateEvt_Unacknowledged_1

        }
    }
}
