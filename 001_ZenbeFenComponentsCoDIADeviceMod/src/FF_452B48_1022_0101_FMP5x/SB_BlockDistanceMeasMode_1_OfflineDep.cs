/*
 * Forces the mapping recording control argument to 308 whenever the owning enumerated value
 * changes. This applies only offline and outside upload, download and restore, whatever the new
 * value is.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_BlockDistanceMeasMode_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _BlockingDistanceMeasurementMode_1 = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 must be an EDDEnumerated16DataObject; otherwise the 'as' cast yields null
            // and the assignment below throws.
            EDDEnumerated16DataObject _MappingRecordingCtrl_1 = _arguments[0] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(_BlockingDistanceMeasurementMode_1) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                if (calcInfo.Reason.ValueChanged)
                {
                    _MappingRecordingCtrl_1.Value = 308;
                }
            }
        }
    }
}
