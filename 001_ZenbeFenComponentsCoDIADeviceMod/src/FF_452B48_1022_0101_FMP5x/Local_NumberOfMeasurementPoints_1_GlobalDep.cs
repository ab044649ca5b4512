using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This local parameter takes no arguments: offline it is not device-writable.
    /// </summary>
    public class Local_NumberOfMeasurementPoints_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
        }
    }
}
