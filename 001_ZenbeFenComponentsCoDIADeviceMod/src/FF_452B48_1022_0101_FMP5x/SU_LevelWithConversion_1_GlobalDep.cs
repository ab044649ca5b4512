using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Device writability of the level unit from the locking state and the block mode target, as for
    /// the length unit: read-only while bit 2048, 256 or 512 of the locking state is set, otherwise
    /// writable when block mode bit 0x80 is set.
    /// </summary>
    public class SU_LevelWithConversion_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Target_1 = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: SU_LevelWithConversion_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 2048) != 2048 && (STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SU_LevelWithConversion_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDASUP_ModeBlk_Target_1);
                if ((TRDASUP_ModeBlk_Target_1.Value & 128) == 128)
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
