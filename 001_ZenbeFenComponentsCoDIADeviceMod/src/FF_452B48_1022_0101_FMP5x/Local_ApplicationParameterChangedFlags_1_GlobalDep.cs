using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Device writability of this local parameter: read-only offline and while bit 256 or 512 of the
    /// locking state is set, writable online otherwise.
    /// </summary>
    public class Local_ApplicationParameterChangedFlags_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject selfDo = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: Local_ApplicationParameterChangedFlags_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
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
            calcInfo.CheckAttribute(selfDo, "Handling");
        }
    }
}
