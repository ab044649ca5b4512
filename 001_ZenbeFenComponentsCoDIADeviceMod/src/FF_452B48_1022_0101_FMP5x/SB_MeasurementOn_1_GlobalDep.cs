/*
 * Recomputes only the device writability of an enumerated parameter, from a bit-enumerated
 * argument and the block mode byte. The parameter is writable only when it is online, neither bit
 * 0x100 nor bit 0x200 of the first argument is set, and at least one of bits 128, 64, 32, 16 or 8
 * of the block mode byte is set. Every other case leaves it read-only. The result is then reported
 * through CheckAttribute under Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using System.ComponentModel;
  using System.Diagnostics;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  
  public class SB_MeasurementOn_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      var dataObject = this.DataObject as EDDEnumerated16DataObject;
      
      var customValue = _arguments[0] as EDDBitEnumerated16DataObject;
      var blockModeBF = _arguments[1] as EDDBitEnumerated8DataObject;      
      
      //set device writable
      if(!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }  
      
      Log.Debug(this, "Parameter: SB_MeasurementOn_1 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(customValue);
      
      // For example, a customValue of 0x0200 ends here with writability false, and the block mode
      // byte is never read.
      if((customValue.Value & 0x100) != 0x100 && (customValue.Value & 0x200) != 0x200)
      {
      
        Log.Debug(this, "Parameter: SB_MeasurementOn_1 start BlockMode Dependency");
        
        calcInfo.CheckArgument(blockModeBF);
        
        if( (blockModeBF.Value & 128) == 128
          ||(blockModeBF.Value & 64) == 64
          ||(blockModeBF.Value & 32) == 32
          ||(blockModeBF.Value & 16) == 16
          ||(blockModeBF.Value & 8) == 8
        )
        {
          if(!calcInfo.IsParameterOnline(dataObject))
          {
            dataObject.IsDeviceWritable = false;
          }
          else
          {
            dataObject.IsDeviceWritable = true;
          }
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
    
      }
      else
      {
       dataObject.IsDeviceWritable = false;
      }
    
      
      calcInfo.CheckAttribute(dataObject, "Handling");
      
    }
  }
}
