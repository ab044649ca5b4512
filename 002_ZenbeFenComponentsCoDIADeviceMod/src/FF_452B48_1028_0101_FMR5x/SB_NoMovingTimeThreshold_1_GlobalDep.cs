/*
 * Derives the device-writable flag of the float parameter in DataObject from two arguments: a
 * 16-bit write-protection bit set and an 8-bit block-mode bit set. The write protection is
 * evaluated first, and the result is passed to CheckAttribute for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class SB_NoMovingTimeThreshold_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var edd = this.DataObject as EDDFloatDataObject;
      // Argument 0 must be the 16-bit bit set and argument 1 the 8-bit one. With any other type,
      // the as-cast yields null and reading Value throws.
      var Parameter_Write_Protection = this._arguments[0] as EDDBitEnumerated16DataObject;
      var BlockModeRestriction = this._arguments[1] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: " + "SB_NoMovingTimeThreshold_1" + " start WriteProtection Dependency");
      calcInfo.CheckArgument(Parameter_Write_Protection);
      // Writing stays possible only while bits 8 and 9 are both clear. For example, 0x0300 locks
      // the parameter.
      if((Parameter_Write_Protection.Value & (1 << 8)) != (1 << 8) && (Parameter_Write_Protection.Value & (1 << 9)) != (1 << 9))
      {
        Log.Debug(this, "Parameter: " + "SB_NoMovingTimeThreshold_1" + " start BlockMode Dependency");
        calcInfo.CheckArgument(BlockModeRestriction);
        // Bit 7 alone decides here: a block mode of 0x80 makes it writable, and 0x40 leaves it
        // read-only.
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
