using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Device writability of this resource block parameter from the block mode target alone: writable
    /// when any of the bits 0x08 to 0x80 is set, read-only otherwise.
    /// </summary>
    public class RB2_CycleSel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject selfDo = DataObject as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject RB2_ModeBlk_Target_1 = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_CycleSel_1 start BlockMode Dependency");
            calcInfo.CheckArgument(RB2_ModeBlk_Target_1);
            if ((RB2_ModeBlk_Target_1.Value & 128) == 128 || (RB2_ModeBlk_Target_1.Value & 64) == 64 || (RB2_ModeBlk_Target_1.Value & 32) == 32 || (RB2_ModeBlk_Target_1.Value & 16) == 16 || (RB2_ModeBlk_Target_1.Value & 8) == 8)
            {
                selfDo.IsDeviceWritable = true;
            }
            else
            {
                selfDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Handling");
        }
    }
}
