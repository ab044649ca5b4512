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
  public class MDO_InD6_Value_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
     
      EDDBitEnumerated8DataObject modeArgument = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_InD6_Value_1 start BlockMode Dependency");
      calcInfo.CheckArgument(modeArgument);
      // Same as testing (Value & 0xF8) != 0: 0x30 yields writable, 0x04 yields not writable, since
      // only the upper five bits are tested.
      if ((modeArgument.Value & 128) == 128 ||
          (modeArgument.Value & 64) == 64 ||
          (modeArgument.Value & 32) == 32 ||
          (modeArgument.Value & 16) == 16 ||
          (modeArgument.Value & 8) == 8)
        dataObject.IsDeviceWritable = true;
      else
        dataObject.IsDeviceWritable = false;
      // Placed after both branches of the assignment, so the check follows the flag's new value.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
