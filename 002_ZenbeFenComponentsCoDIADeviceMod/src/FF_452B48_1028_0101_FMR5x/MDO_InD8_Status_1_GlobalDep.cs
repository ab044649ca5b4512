/*
 * Sets the device-writable flag of an 8-bit enumerated parameter from the bits of the first
 * dependency argument, then has the calculation context check the parameter's "Handling"
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class MDO_InD8_Status_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
     
      EDDBitEnumerated8DataObject modeArgument = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_InD8_Status_1 start BlockMode Dependency");
      calcInfo.CheckArgument(modeArgument);
      // The five ORed bit tests equal (Value & 0xF8) != 0: 0xF0 gives writable, 0x00 or 0x07 gives
      // not writable.
      if ((modeArgument.Value & 128) == 128 ||
          (modeArgument.Value & 64) == 64 ||
          (modeArgument.Value & 32) == 32 ||
          (modeArgument.Value & 16) == 16 ||
          (modeArgument.Value & 8) == 8)
        dataObject.IsDeviceWritable = true;
      else
        dataObject.IsDeviceWritable = false;
      // Runs once the flag is set, so the attribute check follows the new writable state.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
