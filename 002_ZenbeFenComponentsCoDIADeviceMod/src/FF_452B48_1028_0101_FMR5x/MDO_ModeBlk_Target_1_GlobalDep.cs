/*
 * Computes two attributes of this 8-bit bit-enumerated parameter, one after the other. First,
 * writability comes from the parameter's own value: if any of bits 3 to 7 is set, it is
 * device-writable; otherwise it is read-only, and 'Handling' is then passed to
 * calcInfo.CheckAttribute. Second, each of the eight enumeration items is made valid or invalid
 * from the matching bit of the mode value in the first dependency argument, with bit n controlling
 * item n. 'EDDEnumerationlist' is checked last. The two halves share only the data object, so
 * writability does not depend on mode, and item validity does not depend on value.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  /// <summary>
  /// Provides the global dependency for attributes 'Handling' and 'EDDEnumerationlist' of parameter 'MDO_ModeBlk_Target_1'
  /// </summary>
  public class MDO_ModeBlk_Target_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDBitEnumerated8DataObject value = DataObject as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start BlockMode Dependency");
      // Here value, not mode, is handed to CheckArgument, since the Handling test below reads the
      // parameter's own bits.
      calcInfo.CheckArgument(value);
      // This is equivalent to value.Value & 0xF8 being nonzero. For example, a value of 0x08 makes
      // the parameter writable, while 0x01 leaves it read-only.
      if((value.Value & (byte)BIT8.BIT7) == BIT8.BIT7 ||  (value.Value & (byte)BIT8.BIT6) == BIT8.BIT6 ||  (value.Value & (byte)BIT8.BIT5) == BIT8.BIT5 ||  (value.Value & (byte)BIT8.BIT4) == BIT8.BIT4 ||  (value.Value & (byte)BIT8.BIT3) == BIT8.BIT3)
          {
        value.IsDeviceWritable = true;
        }
      else
      {
        value.IsDeviceWritable = false;
        }
        // Handling is checked before any item validity changes, so the two attribute checks always
        // happen in this order.
        calcInfo.CheckAttribute(value, "Handling");
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Mdo");
      calcInfo.CheckArgument(mode);
      // From here on, the tests use mode. For example, with mode 0x18 only items 3 and 4 stay
      // valid, and the writability set above is left unchanged.
      if((mode.Value & (byte)BIT8.BIT0) == BIT8.BIT0)
          {
        value.SetItemValidity(0, true);
        }
      else
      {
        value.SetItemValidity(0, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT1) == BIT8.BIT1)
          {
        value.SetItemValidity(1, true);
        }
      else
      {
        value.SetItemValidity(1, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT2) == BIT8.BIT2)
          {
        value.SetItemValidity(2, true);
        }
      else
      {
        value.SetItemValidity(2, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT3) == BIT8.BIT3)
          {
        value.SetItemValidity(3, true);
        }
      else
      {
        value.SetItemValidity(3, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT4) == BIT8.BIT4)
          {
        value.SetItemValidity(4, true);
        }
      else
      {
        value.SetItemValidity(4, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT5) == BIT8.BIT5)
          {
        value.SetItemValidity(5, true);
        }
      else
      {
        value.SetItemValidity(5, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT6) == BIT8.BIT6)
          {
        value.SetItemValidity(6, true);
        }
      else
      {
        value.SetItemValidity(6, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT7) == BIT8.BIT7)
          {
        value.SetItemValidity(7, true);
        }
      else
      {
        value.SetItemValidity(7, false);
        }
        // This is reached after all eight SetItemValidity calls, so the list is checked only in
        // its final state.
        calcInfo.CheckAttribute(value, "EDDEnumerationlist");
      }
    }
}
