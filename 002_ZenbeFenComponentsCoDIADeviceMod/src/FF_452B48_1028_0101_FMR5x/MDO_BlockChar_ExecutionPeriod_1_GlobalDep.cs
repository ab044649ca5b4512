/*
 * Sets whether this unsigned 32-bit parameter can be written to the device. It combines the 8-bit
 * bit-enumerated mode in the first dependency argument with the online state that calcInfo reports
 * for the parameter. The parameter is writable only when it is online and at least one of mode
 * bits 3 to 7 is set. Any other case makes it read-only, and the 'Handling' attribute is then
 * checked.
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
  /// Provides the global dependency for attribute 'Handling' of parameter 'MDO_BlockChar_ExecutionPeriod_1'
  /// </summary>
  public class MDO_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU32DataObject value = DataObject as EDDU32DataObject;
      EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
      // set default value of deviceWritable
      if(calcInfo.IsParameterOnline(value) == false)
      {
        value.IsDeviceWritable = false;
        }
      Log.Debug(this, "Parameter: MDO_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
      calcInfo.CheckArgument(mode);
      // This amounts to testing mode.Value & 0xF8 for a nonzero result. For example, mode 0x20
      // gives writable only if the parameter is online, while mode 0x04 gives read-only either
      // way.
      if((mode.Value & (byte)BIT8.BIT7) == BIT8.BIT7 ||  (mode.Value & (byte)BIT8.BIT6) == BIT8.BIT6 ||  (mode.Value & (byte)BIT8.BIT5) == BIT8.BIT5 ||  (mode.Value & (byte)BIT8.BIT4) == BIT8.BIT4 ||  (mode.Value & (byte)BIT8.BIT3) == BIT8.BIT3)
          {
        if(calcInfo.IsParameterOnline(value) == false)
        {
          value.IsDeviceWritable = false;
        }
        else
        {
          value.IsDeviceWritable = true;
        }
        }
      else
      {
        // Reached when only bits 0 to 2 are set, or none at all.
        value.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(value, "Handling");
      }
    }
}
