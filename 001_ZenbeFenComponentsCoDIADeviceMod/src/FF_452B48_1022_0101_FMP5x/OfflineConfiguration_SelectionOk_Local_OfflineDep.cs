/*
 * Turns device writability of three device-name selectors on or off from one enumerated value on
 * the owning data object. Value 32979 allows writing for all three; any other value blocks it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class OfflineConfiguration_SelectionOk_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _TankFullnessPropertyOk = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceNameFMP200 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceNameFMR200 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceNameFMR500 = _arguments[2] as EDDEnumerated16DataObject;

            // Both branches write all three flags on every call, so no flag keeps a state from an
            // earlier call.
            if (_TankFullnessPropertyOk.Value == 32979)
            {
                _DeviceNameFMP200.IsDeviceWritable = true;
                _DeviceNameFMR200.IsDeviceWritable = true;
                _DeviceNameFMR500.IsDeviceWritable = true;
            }
            else
            {
                _DeviceNameFMP200.IsDeviceWritable = false;
                _DeviceNameFMR200.IsDeviceWritable = false;
                _DeviceNameFMR500.IsDeviceWritable = false;
            }
                    }
    }
}
