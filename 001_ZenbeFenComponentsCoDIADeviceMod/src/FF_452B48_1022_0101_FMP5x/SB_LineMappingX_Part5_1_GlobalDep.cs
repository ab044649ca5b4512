/*
 * Recalculates the unit, range, writability and number format of a float parameter from four other
 * parameters held in _arguments. The unit enumeration supplies the unit text and a Min/Max pair
 * symmetric about zero. Two bit-enumerations together decide IsDeviceWritable, and the line-type
 * enumeration picks the display and edit format. Each argument goes to calcInfo.CheckArgument
 * before its value is read, and each group of attributes is named to calcInfo.CheckAttribute right
 * after it is assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using System;

  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Services.Command;
  using global::CoDIA.Services.Communication;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.DataTypes;  
  using global::CoDIA.Extension.EDDDataTypes.Constant;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects;

  public class SB_LineMappingX_Part5_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // _arguments must hold, at indexes 0 to 3, the line-type enumeration, the unit enumeration,
      // a 16-bit bit-enumeration and an 8-bit bit-enumeration; an as cast gives null for any other
      // type, and the first member access on it then throws.
      EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject LineCurveSB_LineType = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject LineCurveSBCheckUnit = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject WriteProtection_OutOfServ_ForceLocalMo_Ds3 = _arguments[2] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated8DataObject modSupBlocked = _arguments[3] as EDDBitEnumerated8DataObject;
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      {
        calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)LineCurveSBCheckUnit);
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = LineCurveSBCheckUnit.GetCurrentItem();
        // A null current item leaves Unit as it was and only logs an error; the range switch below
        // still runs.
        if (item != null)
        {
          eDDFloatDataObject.Unit = item.Description;
        }
        else
        {
          Log.Error(this, "Current item is null! DataObject: " + LineCurveSBCheckUnit.Tag);
        }
        // Each listed code sets a symmetric range, e.g. 1010 gives Min -200 and Max 200; any other
        // code leaves Min and Max unchanged from before.
        switch (LineCurveSBCheckUnit.Value)
        {
  			case 1018:       
          eDDFloatDataObject.Min = -656.168f;
          eDDFloatDataObject.Max =  656.168f;      
  				break;
  			case 1019:      
          eDDFloatDataObject.Min = -7874.0156f;
          eDDFloatDataObject.Max =  7874.0156f;     
  				break;
  			case 1010:        
          eDDFloatDataObject.Min = -200f;
          eDDFloatDataObject.Max =  200f;       
  			  break;
  			case 1013:        
          eDDFloatDataObject.Min = -200000f;
          eDDFloatDataObject.Max =  200000f;       
  				break;
        }
      }
      // Unit, Range and Default are reported whether or not the block above changed them.
      calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)eDDFloatDataObject, "Unit"); 
      calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)eDDFloatDataObject, "Range");  
      calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)eDDFloatDataObject, "Default");       
      Log.Debug(this, "Parameter: SB_LineMappingX_Part5_1 start WriteProtection Dependency");
      {
        calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)WriteProtection_OutOfServ_ForceLocalMo_Ds3);
        // Both bits 0x0100 and 0x0200 must be clear; if either is set, the else branch makes the
        // parameter read-only without reading modSupBlocked or passing it to CheckArgument.
        if ((WriteProtection_OutOfServ_ForceLocalMo_Ds3.Value & 0x0100) != 0x0100 && (WriteProtection_OutOfServ_ForceLocalMo_Ds3.Value & 0x0200) != 0x0200)
        {
          Log.Debug(this, "Parameter: SB_LineMappingX_Part5_1 start BlockMode Dependency");
          {
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)modSupBlocked);
            // The five tests together mean modSupBlocked.Value & 0xF8 is nonzero; e.g. 0x10 gives
            // writable, while 0x07, with only the three low bits set, gives read-only.
            if ((modSupBlocked.Value & 0x80) == 0x80 || (modSupBlocked.Value & 0x40) == 0x40 || (modSupBlocked.Value & 0x20) == 0x20 || (modSupBlocked.Value & 0x10) == 0x10 || (modSupBlocked.Value & 0x08) == 0x08)
            {
              eDDFloatDataObject.IsDeviceWritable = true;
            }
            else
            {
              eDDFloatDataObject.IsDeviceWritable = false;
            }
          }
        }
        else
        {
          eDDFloatDataObject.IsDeviceWritable = false;
        }
      }      
      // Handling is reported on every path, after IsDeviceWritable has been assigned one way or
      // the other.
      calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)eDDFloatDataObject, "Handling");
    
      calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)LineCurveSB_LineType);
      // Codes 33132 to 33136 give formats 6.0f to 6.4f, with the digit after the point rising by
      // one per code (33134 gives 6.2f); other codes leave both formats as they were.
      switch (LineCurveSB_LineType.Value)
      {
        case 33132: 
          eDDFloatDataObject.DisplayFormat = "6.0f";
          eDDFloatDataObject.EditFormat = "6.0f";      
          break;
        case 33133: 
          eDDFloatDataObject.DisplayFormat = "6.1f";
          eDDFloatDataObject.EditFormat = "6.1f";      
          break;
        case 33134: 
          eDDFloatDataObject.DisplayFormat = "6.2f";
          eDDFloatDataObject.EditFormat = "6.2f";      
          break;
        case 33135: 
          eDDFloatDataObject.DisplayFormat = "6.3f";
          eDDFloatDataObject.EditFormat = "6.3f";      
          break;
        case 33136: 
          eDDFloatDataObject.DisplayFormat = "6.4f";
          eDDFloatDataObject.EditFormat = "6.4f";      
          break;
      }
      // Both format attributes are reported even when no case matched.
      calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)eDDFloatDataObject, "DisplayFormat");   
      calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)eDDFloatDataObject, "EditFormat");
    }
  }
}
