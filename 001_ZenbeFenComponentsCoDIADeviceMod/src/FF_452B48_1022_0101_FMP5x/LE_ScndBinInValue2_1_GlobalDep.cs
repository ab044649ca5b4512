/*
 * Recomputes the unit, range, visibility, writability and number format of a float parameter from
 * five positional arguments. The unit is copied from the description of one enumerated argument's
 * current item, and the range is fixed. Visibility follows one enumerated code, and writability
 * passes the same bit and block mode gates as the neighbouring dependencies. The display and edit
 * formats follow another enumerated code. Each group of changes is followed by CheckAttribute
 * calls that name the attributes it touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  
  public class LE_ScndBinInValue2_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      var dataObject = this.DataObject as EDDFloatDataObject;
      
      var measurementOn = _arguments[0] as EDDEnumerated16DataObject;
      var scndDigInTo = _arguments[1] as EDDEnumerated16DataObject;
      var customValue = _arguments[2] as EDDEnumerated16DataObject;
      var scndDigInTypeApplication = _arguments[3] as EDDBitEnumerated16DataObject;  
      var blockModeBF = _arguments[4] as EDDBitEnumerated8DataObject;
      
      //set device writable
      if(!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }
      
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      
      calcInfo.CheckArgument(scndDigInTo);
      EnumListItem item = scndDigInTo.GetCurrentItem(); 
      // When there is no current item, the unit keeps its previous value and only an error naming
      // the argument's tag is logged.
      if(item != null)
      {
        dataObject.Unit = item.Description;
      }
      else
      {
        CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + scndDigInTo.Tag);  
      }
      
      // variables.Min
      dataObject.Min = 0;
      
      // variables.Max
      dataObject.Max = 200000;
      
      // Unit, Range and Default are reported together. The range values set above are constants,
      // so only the unit can differ from one call to the next.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");
      calcInfo.CheckAttribute(dataObject, "Default");

      Log.Debug(this, "IsVisible Dependency: IsScndDigInToDo2CustomValue");
      
      calcInfo.CheckArgument(customValue);
      
      // Only the exact code 33199 makes the value visible and printable; any other code hides it.
      if(customValue.Value == 33199)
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
      
      Log.Debug(this, "Parameter: LE_ScndBinInValue2_1 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(scndDigInTypeApplication);
      
      // Either bit 0x100 or bit 0x200 of scndDigInTypeApplication forces the parameter read-only.
      // Otherwise, writing needs bit 128 of the block mode byte and an online parameter.
      if((scndDigInTypeApplication.Value & 0x100) != 0x100 && (scndDigInTypeApplication.Value & 0x200) != 0x200)
      {
      
        Log.Debug(this, "Parameter: LE_ScndBinInValue2_1 start BlockMode Dependency");
        
        calcInfo.CheckArgument(blockModeBF);
        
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
      
      calcInfo.CheckArgument(measurementOn);
      // Codes 33132 to 33136 select 0 to 4 decimals in a width of 6; for example, 33134 gives
      // "6.2f". Any other code leaves both formats unchanged, but they are still reported below.
      switch(measurementOn.Value)
      {
        case 33132:
        dataObject.DisplayFormat = "6.0f";
        dataObject.EditFormat = "6.0f";
        break;
        case 33133:
        dataObject.DisplayFormat = "6.1f";
        dataObject.EditFormat = "6.1f";
        break;
        case 33134:
        dataObject.DisplayFormat = "6.2f";
        dataObject.EditFormat = "6.2f";
        break;
        case 33135:
        dataObject.DisplayFormat = "6.3f";
        dataObject.EditFormat = "6.3f";
        break;
        case 33136:
        dataObject.DisplayFormat = "6.4f";
        dataObject.EditFormat = "6.4f";
        break;
      }
      
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
      
    }
  }
}
