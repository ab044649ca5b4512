/*
 * Recomputes the visibility, printability and device writability of an enumerated parameter from
 * four argument objects, which it takes from _arguments by position. Visibility depends on two
 * enumerated arguments. Writability is first cleared for an offline parameter, then passes two
 * gates: two bits of a bit-enumerated argument and one bit of the block mode byte. After each
 * group of properties is set, CheckAttribute is called with that group's name, first Validity and
 * then Handling.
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
  
  public class LE_ScndBinInToDo2_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      var dataObject = this.DataObject as EDDEnumerated16DataObject;
      
      var measurementOn = _arguments[0] as EDDEnumerated16DataObject;
      var scndDigInTo = _arguments[1] as EDDEnumerated16DataObject;
      var customValue = _arguments[2] as EDDBitEnumerated16DataObject;
      var blockModeBF = _arguments[3] as EDDBitEnumerated8DataObject;
      
      //set device writable
      if(!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }  
  
      Log.Debug(this, "IsVisible Dependency: IsMMNotLevelAndSecondaryBinInSelector2NotNone");
      
      calcInfo.CheckArgument(scndDigInTo);
      calcInfo.CheckArgument(measurementOn);
      
      // The parameter is visible and printable only when scndDigInTo is not 0x80dd and
      // measurementOn is 0x80ac or 0x80aa. For example, 0x80dd in scndDigInTo hides it whatever
      // measurementOn holds.
      if(scndDigInTo.Value != 0x80dd && (measurementOn.Value == 0x80ac || measurementOn.Value == 0x80aa))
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
      
      Log.Debug(this, "Parameter: LE_ScndBinInToDo2_1 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(customValue);
      
      // Writability is considered only when neither bit 0x100 nor bit 0x200 of customValue is set,
      // so a value of 0x0300 or 0x0100 leaves the parameter read-only.
      if((customValue.Value & 0x100) != 0x100 && (customValue.Value & 0x200) != 0x200)
      {
      
        Log.Debug(this, "Parameter: LE_ScndBinInToDo2_1 start BlockMode Dependency");
        
        calcInfo.CheckArgument(blockModeBF);
        
        // Only bit 128 of the block mode byte is tested here, so 0x88 can allow writing but 0x48
        // cannot. Even then, the parameter is writable only while it is online.
        if((blockModeBF.Value & 128) == 128)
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
