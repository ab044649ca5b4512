using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Device writability only. Device writability from the locking state (bit 256 or 512 makes it
    /// read-only) and the block mode target (one of the bits 0x08 to 0x80), never offline.
    /// </summary>
    public class SB_BlockDistanceMeasMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Target_1 = _arguments[2] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_BlockDistanceMeasMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_BlockDistanceMeasMode_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Target_1);
                if ((TRDSRVSB_ModeBlk_Target_1.Value & 128) == 128 || (TRDSRVSB_ModeBlk_Target_1.Value & 64) == 64 || (TRDSRVSB_ModeBlk_Target_1.Value & 32) == 32 || (TRDSRVSB_ModeBlk_Target_1.Value & 16) == 16 || (TRDSRVSB_ModeBlk_Target_1.Value & 8) == 8)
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
