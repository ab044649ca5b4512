using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// List entry 8 is valid only in the measurement mode interface with capacitance (32940), as
    /// SB_TargetUsedForDistanceCalculation_1_GlobalDep.
    /// </summary>
    public class SBS_TargetUsedForDistanceCalculation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: SBS_TargetUsedForDistanceCalculation_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            if (SB_MeasurementMode_1.Value == 32940)
            {
                selfDo.SetItemValidity(8, true);
            }
            else
            {
                selfDo.SetItemValidity(8, false);
            }
            calcInfo.CheckAttribute(selfDo, "EDDEnumerationlist");
        }
    }
}
