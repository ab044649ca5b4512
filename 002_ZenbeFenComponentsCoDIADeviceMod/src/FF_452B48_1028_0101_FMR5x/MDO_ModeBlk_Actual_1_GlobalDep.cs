/*
 * Enables or disables each of the eight enumeration items of this bit-enumerated parameter. Each
 * item follows the matching bit of the mode value in the first dependency argument: bit n of mode
 * sets the validity of item n, for n from 0 to 7. The eight blocks run in order from bit 0 to bit
 * 7. Each block logs which supported mode it handles, hands mode to calcInfo.CheckArgument, and
 * then calls SetItemValidity. Only after all eight items are set is the 'EDDEnumerationlist'
 * attribute passed to calcInfo.CheckAttribute.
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
  /// Provides the global dependency for attribute 'EDDEnumerationlist' of parameter 'MDO_ModeBlk_Actual_1'
  /// </summary>
  public class MDO_ModeBlk_Actual_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject is the parameter whose list is being filtered. Only item validity is changed
      // here; its value and writability are left alone.
      EDDBitEnumerated8DataObject value = DataObject as EDDBitEnumerated8DataObject;
      // Every bit of mode is read here, unlike the Handling dependencies, which look only at bits
      // 3 to 7.
      EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Mdo");
      calcInfo.CheckArgument(mode);
      // Worked example: mode 0x89 (bits 0, 3 and 7) leaves items 0, 3 and 7 valid and marks items
      // 1, 2, 4, 5 and 6 invalid. A mode of 0 invalidates all eight items.
      if((mode.Value & (byte)BIT8.BIT0) == BIT8.BIT0)
          {
        value.SetItemValidity(0, true);
        }
      else
      {
        value.SetItemValidity(0, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT1) == BIT8.BIT1)
          {
        value.SetItemValidity(1, true);
        }
      else
      {
        value.SetItemValidity(1, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT2) == BIT8.BIT2)
          {
        value.SetItemValidity(2, true);
        }
      else
      {
        value.SetItemValidity(2, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT3) == BIT8.BIT3)
          {
        value.SetItemValidity(3, true);
        }
      else
      {
        value.SetItemValidity(3, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT4) == BIT8.BIT4)
          {
        value.SetItemValidity(4, true);
        }
      else
      {
        value.SetItemValidity(4, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT5) == BIT8.BIT5)
          {
        value.SetItemValidity(5, true);
        }
      else
      {
        value.SetItemValidity(5, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Mdo");
      calcInfo.CheckArgument(mode);
      if((mode.Value & (byte)BIT8.BIT6) == BIT8.BIT6)
          {
        value.SetItemValidity(6, true);
        }
      else
      {
        value.SetItemValidity(6, false);
        }
      Log.Debug(this, "Parameter: MDO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Mdo");
      calcInfo.CheckArgument(mode);
      // Bit 7 is the last block, so the whole list is settled before the attribute check that
      // follows.
      if((mode.Value & (byte)BIT8.BIT7) == BIT8.BIT7)
          {
        value.SetItemValidity(7, true);
        }
      else
      {
        value.SetItemValidity(7, false);
        }
        // This runs once for the whole list rather than after each item.
        calcInfo.CheckAttribute(value, "EDDEnumerationlist");
      }
    }
}
