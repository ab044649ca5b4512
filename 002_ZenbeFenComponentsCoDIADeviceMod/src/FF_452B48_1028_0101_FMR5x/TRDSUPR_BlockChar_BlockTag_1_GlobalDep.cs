/*
 * Sets whether the ASCII string parameter in DataObject may be written to the device. The
 * parameter must be online according to IsParameterOnline, and the block-mode bit set in argument
 * 0 must have at least one of bits 3 to 7 set. The result is reported for "Handling" through
 * CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class TRDSUPR_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var edd = this.DataObject as EDDStringASCIIDataObject;
      var BlockModeRestriction = this._arguments[0] as EDDBitEnumerated8DataObject;
      if(!calcInfo.IsParameterOnline(edd))
      {
        edd.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_BlockChar_BlockTag_1" + " start BlockMode Dependency");
      calcInfo.CheckArgument(BlockModeRestriction);
      // Online status is checked again inside this branch. An offline parameter therefore stays
      // read-only even when the block mode has bit 7 set, for example Value 0x80.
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
