/*
 * Turns the 8-bit block-mode bit set in argument 0 into the device-writable flag of the unsigned
 * 8-bit parameter in DataObject. The flag is then reported for "Handling" through CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class TRDSUPR_FfBlockPosition_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var edd = this.DataObject as EDDU8DataObject;
      var BlockModeRestriction = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: " + "TRDSUPR_FfBlockPosition_1" + " start BlockMode Dependency");
      calcInfo.CheckArgument(BlockModeRestriction);
      // Writable when Value & 0xF8 is nonzero. For example, 0x40 (bit 6) unlocks the parameter,
      // and 0x01 (bit 0 only) does not.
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
