
/*
 * Sets whether SPV_FilterOptions_1 is writable to the device from DC_WriteLock_TrdDiag and
 * TRDDIAGR_BlockMode_TrdDiag, with no online check. Only bit 512 of the write-lock value is
 * tested, and the block mode is read only when that bit is clear. IsDeviceWritable ends true when
 * bit 512 is clear and at least one of bits 8 to 128 of the block mode is set, and false
 * otherwise. The "Handling" attribute check runs after the flag is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Infrastructure = global::CoDIA.Infrastructure;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    public class SPV_FilterOptions_1_GlobalDep : Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //HMI-entwicklung für den Parameter: SPV_FilterOptions_1 Start Abhängigkeit: WriteProtection
            Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DO_SPV_FilterOptions_1 = this.DataObject as Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Index 0 must hold the 16-bit write-lock object and index 1 the 8-bit block-mode
            // object.
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DO_DC_WriteLock_TrdDiag = _arguments[0] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_BlockMode_TrdDiag = _arguments[1] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_FilterOptions_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DO_DC_WriteLock_TrdDiag);
            // Bits 256 and 2048 are not looked at here, so a write-lock value of 256 still reaches
            // the block-mode test, while 512 or 768 does not.
            if ((((Frameworks.DataObjects.U16DataObject)DO_DC_WriteLock_TrdDiag).Value & 512) != 512)
            {   //HMI-entwicklung für den Parameter: SPV_FilterOptions_1 Start Abhängigkeit: BlockMode
                Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_FilterOptions_1 start BlockMode Dependency");
                calcInfo.CheckArgument(DO_TRDDIAGR_BlockMode_TrdDiag);
                // Passes when Value & 248 is non-zero: 64 passes, while 7 fails and leaves the
                // flag false.
                if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 128) == 128 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 64) == 64 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 32) == 32 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 16) == 16 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 8) == 8)
                {
                    DO_SPV_FilterOptions_1.IsDeviceWritable = true;
                }
                else
                {
                    DO_SPV_FilterOptions_1.IsDeviceWritable = false;
                }
                //Ende der HMI-Entwicklung für den Parameter: SPV_FilterOptions_1
            }
            else
            {
                DO_SPV_FilterOptions_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DO_SPV_FilterOptions_1, "Handling");
            //Ende der HMI-Entwicklung für den Parameter: SPV_FilterOptions_1

        }
    }
}
