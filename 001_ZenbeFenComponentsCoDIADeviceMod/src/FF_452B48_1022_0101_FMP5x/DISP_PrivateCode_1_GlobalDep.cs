using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Device writability from the locking state and the display block mode target: read-only while bit
    /// 256 or 512 of the locking state is set, otherwise writable when any of the block mode bits 0x08
    /// to 0x80 is set.
    /// </summary>
    public class DISP_PrivateCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject selfDo = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Target_1 = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DISP_PrivateCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: DISP_PrivateCode_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDDISP_ModeBlk_Target_1);
                if ((TRDDISP_ModeBlk_Target_1.Value & 128) == 128 || (TRDDISP_ModeBlk_Target_1.Value & 64) == 64 || (TRDDISP_ModeBlk_Target_1.Value & 32) == 32 || (TRDDISP_ModeBlk_Target_1.Value & 16) == 16 || (TRDDISP_ModeBlk_Target_1.Value & 8) == 8)
                {
                    selfDo.IsDeviceWritable = true;
                }
                else
                {
                    selfDo.IsDeviceWritable = false;
                }
            }
            else
            {
                selfDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Handling");
        }
    }
}
