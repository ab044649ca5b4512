using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Probe length wizard: asked only for the rope and rod probe types (33290, 33301, 33304, 33303),
    /// the probe group the tank type rule uses. Device writability: read-only offline and while bit 256
    /// or 512 of the locking state is set, writable online otherwise.
    /// </summary>
    public class Local_ProbeLengthModified_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_AntennaProbeType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsAProbeTypeRopeOrRod");
            calcInfo.CheckArgument(SB_AntennaProbeType_1);
            if (SB_AntennaProbeType_1.Value == 33290 || SB_AntennaProbeType_1.Value == 33301 || SB_AntennaProbeType_1.Value == 33304 || SB_AntennaProbeType_1.Value == 33303)
            {
                selfDo.IsVisible = true;
                selfDo.IsPrintable = true;
            }
            else
            {
                selfDo.IsVisible = false;
                selfDo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Validity");
            Log.Debug(this, "Parameter: Local_ProbeLengthModified_1 start WriteProtection Dependency");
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
