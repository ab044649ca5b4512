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
  public class MDO_InD7_Status_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
     
      EDDBitEnumerated8DataObject modeArgument = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_InD7_Status_1 start BlockMode Dependency");
      calcInfo.CheckArgument(modeArgument);
      // Any set bit in mask 0xF8 gives true: 0x81 is writable through bit 0x80, while 0x06 is not,
      // because the low three bits are never tested.
      if ((modeArgument.Value & 128) == 128 ||
          (modeArgument.Value & 64) == 64 ||
          (modeArgument.Value & 32) == 32 ||
          (modeArgument.Value & 16) == 16 ||
          (modeArgument.Value & 8) == 8)
        dataObject.IsDeviceWritable = true;
      else
        dataObject.IsDeviceWritable = false;
      // Called after IsDeviceWritable is assigned, so this check follows the updated flag.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
