/*
 * Sets whether the unsigned 32-bit parameter in DataObject may be written to the device. Two
 * conditions must hold: IsParameterOnline reports it online, and the block-mode bit set in
 * argument 0 has any of bits 3 to 7 set. The flag is then passed to CheckAttribute for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class TRDSUPR_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var edd = this.DataObject as EDDU32DataObject;
      var BlockModeRestriction = this._arguments[0] as EDDBitEnumerated8DataObject;
      // Each branch below assigns IsDeviceWritable again, so the final flag is decided by the
      // block-mode test that follows.
      if(!calcInfo.IsParameterOnline(edd))
      {
        edd.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_BlockChar_ExecutionPeriod_1" + " start BlockMode Dependency");
      calcInfo.CheckArgument(BlockModeRestriction);
      // The test is equivalent to Value & 0xF8 being nonzero. For example, 0x20 (bit 5) passes and
      // 0x03 fails.
      if((BlockModeRestriction.Value & (1 << 7)) != 0 || (BlockModeRestriction.Value & (1 << 6)) != 0 || (BlockModeRestriction.Value & (1 << 5)) != 0 || (BlockModeRestriction.Value & (1 << 4)) != 0 || (BlockModeRestriction.Value & (1 << 3)) != 0)
      {
        if(!calcInfo.IsParameterOnline(edd))
        {
          edd.IsDeviceWritable = false;
        }
        else
        {
          edd.IsDeviceWritable = true;
        }
      }
      else
      {
        edd.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(edd, "Handling");
    }
  }
}
