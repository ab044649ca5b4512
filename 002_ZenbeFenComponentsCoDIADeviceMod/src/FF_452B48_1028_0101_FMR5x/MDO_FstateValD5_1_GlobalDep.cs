/*
 * Sets the device-writable flag of an unsigned 8-bit parameter from the bits of the first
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
  public class MDO_FstateValD5_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {

      EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
     
      EDDBitEnumerated8DataObject modeArgument = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_FstateValD5_1 start BlockMode Dependency");
      calcInfo.CheckArgument(modeArgument);
      // Any bit in 0xF8 set means writable: 0x18 gives true, 0x05 gives false, since bits 0x04,
      // 0x02 and 0x01 are not tested.
      if ((modeArgument.Value & 128) == 128 ||
          (modeArgument.Value & 64) == 64 ||
          (modeArgument.Value & 32) == 32 ||
          (modeArgument.Value & 16) == 16 ||
          (modeArgument.Value & 8) == 8)
        dataObject.IsDeviceWritable = true;
      else
        dataObject.IsDeviceWritable = false;
      // Follows the flag assignment, so the check is made on the updated writable state.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
