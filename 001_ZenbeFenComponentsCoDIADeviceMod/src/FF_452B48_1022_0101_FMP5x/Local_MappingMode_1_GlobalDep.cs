using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Mapping wizard: the mapping mode is asked for when a mapping is to be recorded (Yes, 33138) over
    /// the empty tank (Yes). Device writability: read-only offline and while bit 256 or 512 of the
    /// locking state is set, writable online otherwise.
    /// </summary>
    public class Local_MappingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Local_RecordMapping_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Local_TankEmpty_1 = _arguments[3] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsTankEmptyMapping");
            calcInfo.CheckArgument(Local_RecordMapping_1);
            calcInfo.CheckArgument(Local_TankEmpty_1);
            if (Local_RecordMapping_1.Value == 33138 && Local_TankEmpty_1.Value == 33138)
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
            Log.Debug(this, "Parameter: Local_MappingMode_1 start WriteProtection Dependency");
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
