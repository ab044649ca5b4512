using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Allows device writes of the device name selector only while the confirmation selector holds
    /// 32979 (No), as part 001's rule of the same name does for its three selectors; part 002 wires
    /// one selector, OfflineConfiguration_DeviceName_Local.
    /// </summary>
    public class OfflineConfiguration_SelectionOk_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _SelectionOk = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceName = _arguments[0] as EDDEnumerated16DataObject;

            if (_SelectionOk.Value == 32979)
            {
                _DeviceName.IsDeviceWritable = true;
            }
            else
            {
                _DeviceName.IsDeviceWritable = false;
            }
        }
    }
}
