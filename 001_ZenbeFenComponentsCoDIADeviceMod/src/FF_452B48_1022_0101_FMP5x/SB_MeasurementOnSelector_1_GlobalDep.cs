/*
 * Recomputes the visibility, printability and device writability of an enumerated parameter from a
 * protocol code, a bit-enumerated argument and the block mode byte. Visibility follows the
 * protocol code alone. Writability is cleared for an offline parameter and is then allowed only
 * when two bits of the bit-enumerated argument are clear, at least one of five block mode bits is
 * set, and the parameter is online. CheckAttribute is called for Validity and then for Handling,
 * each after its group of properties is set.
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
  
  public class SB_MeasurementOnSelector_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      var dataObject = this.DataObject as EDDEnumerated16DataObject;
      
      var fieldBusProtocol = _arguments[0] as EDDEnumerated8DataObject;
      var customValue = _arguments[1] as EDDBitEnumerated16DataObject;
      var blockModeBF = _arguments[2] as EDDBitEnumerated8DataObject;      
      
      //set device writable
      if(!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }  
  
      Log.Debug(this, "IsVisible Dependency: IsFieldBusProfibusPAOrFF_H1");
      
      calcInfo.CheckArgument(fieldBusProtocol);
      
      // Protocol codes 2 and 3 show the parameter; every other code, including 0, hides it.
      if(fieldBusProtocol.Value == 3 || fieldBusProtocol.Value == 2)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      
      calcInfo.CheckAttribute(dataObject, "Validity");
      
      Log.Debug(this, "Parameter: SB_MeasurementOnSelector_1 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(customValue);
      
      if((customValue.Value & 0x100) != 0x100 && (customValue.Value & 0x200) != 0x200)
      {
      
        Log.Debug(this, "Parameter: SB_MeasurementOnSelector_1 start BlockMode Dependency");
        
        calcInfo.CheckArgument(blockModeBF);
        
        // Any one of bits 128, 64, 32, 16 or 8 is enough, which is the same as blockModeBF.Value &
        // 0xF8 being nonzero. So 0x08 allows writing when the parameter is online, while 0x07
        // never does.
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
