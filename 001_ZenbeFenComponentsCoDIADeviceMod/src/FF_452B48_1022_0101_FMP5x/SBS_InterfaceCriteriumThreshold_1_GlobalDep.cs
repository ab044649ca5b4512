using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible and printable only in the interface measurement modes (32940, 32938).
    /// </summary>
    public class SBS_InterfaceCriteriumThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterface");
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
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
        }
    }
}
