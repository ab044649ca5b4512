/*
 * Sets the device-writable flag of a 16-bit bit-enumerated parameter from the top bit of the 8-bit
 * first dependency argument, then has the calculation context check the parameter's "Handling"
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class MDO_MoOpts_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {

      EDDBitEnumerated16DataObject dataObject = this.DataObject as EDDBitEnumerated16DataObject;
     
      EDDBitEnumerated8DataObject modeArgument = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_MoOpts_1 start BlockMode Dependency");
      calcInfo.CheckArgument(modeArgument);
      // Only bit 0x80 is tested: 0x80 or 0x81 gives writable, while 0x7F, with all seven lower
      // bits set, gives not writable.
      if ((modeArgument.Value & 128) == 128 ) 
        dataObject.IsDeviceWritable = true;
      else
        dataObject.IsDeviceWritable = false;
      // Called after the flag is assigned, so the check follows the updated value.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
