/*
 * Sets whether the unsigned 16-bit parameter in DataObject may be written to the device, from the
 * 8-bit block-mode bit set given as argument 0. It then reports the "Handling" attribute through
 * CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class TRDSUPR_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var edd = this.DataObject as EDDU16DataObject;
      var BlockModeRestriction = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: " + "TRDSUPR_BlockChar_NextFbToExecute_1" + " start BlockMode Dependency");
      calcInfo.CheckArgument(BlockModeRestriction);
      // Any one of bits 3 to 7 is enough. A Value of 0x10 makes the parameter writable, while 0x04
      // (bit 2 only) or 0 keeps it read-only.
      if((BlockModeRestriction.Value & (1 << 7)) != 0 || (BlockModeRestriction.Value & (1 << 6)) != 0 || (BlockModeRestriction.Value & (1 << 5)) != 0 || (BlockModeRestriction.Value & (1 << 4)) != 0 || (BlockModeRestriction.Value & (1 << 3)) != 0)
      {
        edd.IsDeviceWritable = true;
      }
      else
      {
        edd.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(edd, "Handling");
    }
  }
}
