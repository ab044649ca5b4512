/*
 * Decides whether this unsigned 8-bit parameter can be written to the device. The deciding value
 * is the 8-bit bit-enumerated mode passed as the first dependency argument. If any of mode bits 3
 * to 7 is set, the parameter is writable; otherwise it is read-only. After the flag is set, the
 * 'Handling' attribute is passed to calcInfo.CheckAttribute.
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
  /// Provides the global dependency for attribute 'Handling' of parameter 'MDO_AlertKey_1'
  /// </summary>
  public class MDO_AlertKey_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject value = DataObject as EDDU8DataObject;
      // The mode is taken from position 0 of _arguments, so the argument order registered for this
      // dependency matters.
      EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_AlertKey_1 start BlockMode Dependency");
      calcInfo.CheckArgument(mode);
      // The five tests together ask whether mode.Value & 0xF8 is nonzero. For example, 0x08 or
      // 0x80 makes the parameter writable, while 0x07 or 0 leaves it read-only.
      if((mode.Value & (byte)BIT8.BIT7) == BIT8.BIT7 ||  (mode.Value & (byte)BIT8.BIT6) == BIT8.BIT6 ||  (mode.Value & (byte)BIT8.BIT5) == BIT8.BIT5 ||  (mode.Value & (byte)BIT8.BIT4) == BIT8.BIT4 ||  (mode.Value & (byte)BIT8.BIT3) == BIT8.BIT3)
          {
        value.IsDeviceWritable = true;
        }
      else
      {
        value.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(value, "Handling");
      }
    }
}
