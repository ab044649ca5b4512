/*
 * Sets whether this ASCII string parameter can be written to the device. It combines the 8-bit
 * bit-enumerated mode in the first dependency argument with the online state that calcInfo reports
 * for the parameter. The parameter becomes writable only when it is online and at least one of
 * mode bits 3 to 7 is set. Every other combination leaves it read-only, and the result is then
 * handed on for the 'Handling' attribute.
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
  /// Provides the global dependency for attribute 'Handling' of parameter 'MDO_BlockChar_BlockTag_1'
  /// </summary>
  public class MDO_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject value = DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
      // set default value of deviceWritable
      if(calcInfo.IsParameterOnline(value) == false)
      {
        value.IsDeviceWritable = false;
        }
      Log.Debug(this, "Parameter: MDO_BlockChar_BlockTag_1 start BlockMode Dependency");
      calcInfo.CheckArgument(mode);
      // This is equivalent to testing whether mode.Value & 0xF8 is nonzero. For example, mode 0x10
      // gives writable when the parameter is online, but read-only when calcInfo reports it
      // offline.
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
        // Mode bits 0 to 2 alone, or a mode of 0, never make the parameter writable, whatever its
        // online state.
        value.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(value, "Handling");
      }
    }
}
