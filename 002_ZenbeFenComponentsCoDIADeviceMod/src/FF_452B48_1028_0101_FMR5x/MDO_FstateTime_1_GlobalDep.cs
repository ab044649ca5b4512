/*
 * Sets the device-writable flag of a float parameter from the bits of the first dependency
 * argument, then has the calculation context check the parameter's "Handling" attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class MDO_FstateTime_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {

      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
     
      EDDBitEnumerated8DataObject modeArgument = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_FstateTime_1 start BlockMode Dependency");
      calcInfo.CheckArgument(modeArgument);
      // True when any bit in mask 0xF8 is set: 0x08 or 0x84 makes the parameter writable, 0x04 or
      // 0x00 does not, because the low three bits are never tested.
      if ((modeArgument.Value & 128) == 128 ||
          (modeArgument.Value & 64) == 64 ||
          (modeArgument.Value & 32) == 32 ||
          (modeArgument.Value & 16) == 16 ||
          (modeArgument.Value & 8) == 8)
        dataObject.IsDeviceWritable = true;
      else
        dataObject.IsDeviceWritable = false;
      // Called only after the flag is assigned, so this check follows the updated value.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
