/*
 * Decides whether this octet string parameter can be written to the device. The decision uses the
 * 8-bit bit-enumerated mode in the first dependency argument. If any of mode bits 3 to 7 is set,
 * the parameter is writable; otherwise it is read-only. The 'Handling' attribute is then checked
 * through calcInfo.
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
  /// Provides the global dependency for attribute 'Handling' of parameter 'MDO_TagDesc_1'
  /// </summary>
  public class MDO_TagDesc_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringOctetDataObject value = DataObject as EDDStringOctetDataObject;
      EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Parameter: MDO_TagDesc_1 start BlockMode Dependency");
      calcInfo.CheckArgument(mode);
      // This is equivalent to mode.Value & 0xF8 being nonzero. For example, 0x28 gives writable,
      // and 0x07 gives read-only.
      if((mode.Value & (byte)BIT8.BIT7) == BIT8.BIT7 ||  (mode.Value & (byte)BIT8.BIT6) == BIT8.BIT6 ||  (mode.Value & (byte)BIT8.BIT5) == BIT8.BIT5 ||  (mode.Value & (byte)BIT8.BIT4) == BIT8.BIT4 ||  (mode.Value & (byte)BIT8.BIT3) == BIT8.BIT3)
          {
        value.IsDeviceWritable = true;
        }
      else
      {
        value.IsDeviceWritable = false;
        }
        // This call follows both branches, so it sees whichever flag was just assigned.
        calcInfo.CheckAttribute(value, "Handling");
      }
    }
}
