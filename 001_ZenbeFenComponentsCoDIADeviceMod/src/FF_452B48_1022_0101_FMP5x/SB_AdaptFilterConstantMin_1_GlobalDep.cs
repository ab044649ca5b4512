using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Device writability from the locking state and the block mode target: read-only offline, while
    /// bit 256 or 512 of the locking state is set, or while none of the block mode bits 0x08 to 0x80 is
    /// set.
    /// </summary>
    public class SB_AdaptFilterConstantMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDEXP_ModeBlk_Target_1 = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_AdaptFilterConstantMin_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_AdaptFilterConstantMin_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDEXP_ModeBlk_Target_1);
                if ((TRDEXP_ModeBlk_Target_1.Value & 128) == 128 || (TRDEXP_ModeBlk_Target_1.Value & 64) == 64 || (TRDEXP_ModeBlk_Target_1.Value & 32) == 32 || (TRDEXP_ModeBlk_Target_1.Value & 16) == 16 || (TRDEXP_ModeBlk_Target_1.Value & 8) == 8)
                {
                    if (!calcInfo.IsParameterOnline(selfDo))
                    {
                        selfDo.IsDeviceWritable = false;
                    }
                    else
                    {
                        selfDo.IsDeviceWritable = true;
                    }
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
