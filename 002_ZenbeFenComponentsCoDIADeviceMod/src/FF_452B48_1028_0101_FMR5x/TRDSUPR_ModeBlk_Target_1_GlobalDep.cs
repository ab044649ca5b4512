/*
 * Controls both the writability and the selectable entries of an 8-bit bit-enumerated parameter.
 * Writability comes from the parameter's own Value and is reported for "Handling". Afterwards,
 * each of the eight bits of the block-mode bit set in argument 0 switches the validity of the
 * enumeration item with the same index. Once all eight items are set, the list is reported for
 * "EDDEnumerationlist". Both reports happen in that order within one call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class TRDSUPR_ModeBlk_Target_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var edd = this.DataObject as EDDBitEnumerated8DataObject;
      var BlockModeRestriction = this._arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start BlockMode Dependency");
      // The parameter itself goes to CheckArgument here, because the writability test below reads
      // edd.Value rather than the block-mode argument.
      calcInfo.CheckArgument(edd);
      // Any of bits 3 to 7 in the parameter's own value makes it writable. A Value of 0x04 leaves
      // it read-only, and 0x10 makes it writable.
      if((edd.Value & (1 << 7)) != 0 || (edd.Value & (1 << 6)) != 0 || (edd.Value & (1 << 5)) != 0 || (edd.Value & (1 << 4)) != 0 || (edd.Value & (1 << 3)) != 0)
      {
        edd.IsDeviceWritable = true;
      }
      else
      {
        edd.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(edd, "Handling");
      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeROut_TrdSup");
      calcInfo.CheckArgument(BlockModeRestriction);
      // Bit n of the block-mode value maps to item n, for n from 0 to 7. For example, Value 0x89
      // (bits 0, 3 and 7) marks items 0, 3 and 7 valid and items 1, 2, 4, 5 and 6 invalid.
      if((BlockModeRestriction.Value & (1 << 0)) != 0)
      {
        edd.SetItemValidity(0, true);
      }
      else
      {
        edd.SetItemValidity(0, false);
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeRCas_TrdSup");
      // The block-mode argument is passed to CheckArgument again before each item. Every item is
      // set both ways, so a bit that clears later also invalidates its item.
      calcInfo.CheckArgument(BlockModeRestriction);
      if((BlockModeRestriction.Value & (1 << 1)) != 0)
      {
        edd.SetItemValidity(1, true);
      }
      else
      {
        edd.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeCas_TrdSup");
      calcInfo.CheckArgument(BlockModeRestriction);
      if((BlockModeRestriction.Value & (1 << 2)) != 0)
      {
        edd.SetItemValidity(2, true);
      }
      else
      {
        edd.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeAuto_TrdSup");
      calcInfo.CheckArgument(BlockModeRestriction);
      if((BlockModeRestriction.Value & (1 << 3)) != 0)
      {
        edd.SetItemValidity(3, true);
      }
      else
      {
        edd.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeMan_TrdSup");
      calcInfo.CheckArgument(BlockModeRestriction);
      if((BlockModeRestriction.Value & (1 << 4)) != 0)
      {
        edd.SetItemValidity(4, true);
      }
      else
      {
        edd.SetItemValidity(4, false);
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeLo_TrdSup");
      calcInfo.CheckArgument(BlockModeRestriction);
      if((BlockModeRestriction.Value & (1 << 5)) != 0)
      {
        edd.SetItemValidity(5, true);
      }
      else
      {
        edd.SetItemValidity(5, false);
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeIMan_TrdSup");
      calcInfo.CheckArgument(BlockModeRestriction);
      if((BlockModeRestriction.Value & (1 << 6)) != 0)
      {
        edd.SetItemValidity(6, true);
      }
      else
      {
        edd.SetItemValidity(6, false);
      }

      Log.Debug(this, "Parameter: " + "TRDSUPR_ModeBlk_Target_1" + " start IsDynamicEnum Dependency" + ": " + "SupportedBlockModeOos_TrdSup");
      calcInfo.CheckArgument(BlockModeRestriction);
      // Bit 7 is the last of the eight; all item validities are set before the enumeration list is
      // reported below.
      if((BlockModeRestriction.Value & (1 << 7)) != 0)
      {
        edd.SetItemValidity(7, true);
      }
      else
      {
        edd.SetItemValidity(7, false);
      }

      calcInfo.CheckAttribute(edd, "EDDEnumerationlist");
    }
  }
}
