using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Shows the confirmation selector once a device is chosen (any value but 451, "Please select"), as
    /// part 001's rule of the same name does with its first argument. Part 002 wires the selector and the
    /// medium type only; part 001's presets of its other device selectors have no counterpart here, and
    /// the medium type (which part 001's rule looks up but does not use) sets nothing.
    /// </summary>
    public class OfflineConfiguration_DeviceName_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _DeviceName = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _SelectionOkVisibility = _arguments[0] as EDDEnumerated16DataObject;

            if (_DeviceName.Value != 451)
            {
                _SelectionOkVisibility.IsVisible = true;
            }
            else
            {
                _SelectionOkVisibility.IsVisible = false;
            }
        }
    }
}
