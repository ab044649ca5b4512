/*
 * Decides whether the float parameter in DataObject may be written to the device. Argument 0 is a
 * 16-bit write-protection bit set and argument 1 an 8-bit block-mode bit set. The block-mode
 * argument is only read when write protection allows writing. The outcome is reported for
 * "Handling" through CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class SB_MovingTimeThreshold_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var edd = this.DataObject as EDDFloatDataObject;
      var Parameter_Write_Protection = this._arguments[0] as EDDBitEnumerated16DataObject;
      var BlockModeRestriction = this._arguments[1] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: " + "SB_MovingTimeThreshold_1" + " start WriteProtection Dependency");
      calcInfo.CheckArgument(Parameter_Write_Protection);
      // Bits 8 and 9 must both be clear. A Value of 0x0100 or 0x0200 on its own already makes the
      // parameter read-only.
      if((Parameter_Write_Protection.Value & (1 << 8)) != (1 << 8) && (Parameter_Write_Protection.Value & (1 << 9)) != (1 << 9))
      {
        Log.Debug(this, "Parameter: " + "SB_MovingTimeThreshold_1" + " start BlockMode Dependency");
        calcInfo.CheckArgument(BlockModeRestriction);
        // Only bit 7 of the block mode unlocks writing, so 0x80 gives writable and 0x7F does not.
        if((BlockModeRestriction.Value & (1 << 7)) != 0)
        {
          edd.IsDeviceWritable = true;
        }
        else
        {
          edd.IsDeviceWritable = false;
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
