/*
 * Sets the device writability of an unsigned 32-bit parameter from the block mode byte alone. The
 * parameter is writable only when it is online and at least one of bits 128, 64, 32, 16 or 8 is
 * set, and read-only otherwise. Handling is then reported through CheckAttribute.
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
  
  public class TRDEXPIN_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      var dataObject = this.DataObject as EDDU32DataObject;
      
      var blockModeBF = _arguments[0] as EDDBitEnumerated8DataObject;      
      
      //set device writable
      if(!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }  
      
      Log.Debug(this, "Parameter: TRDEXPIN_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
      
      calcInfo.CheckArgument(blockModeBF);
      
        // The low three bits make no difference. For example, 0x87 passes because of bit 128,
        // while 0x07 leaves the parameter read-only even when it is online.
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
    
      
      calcInfo.CheckAttribute(dataObject, "Handling");
      
    }
  }
}
