/*
 * Derives a float parameter's unit, range, visibility, writability and number formats from five
 * other parameters, taken from _arguments by position 0 to 4. The work runs in four groups in a
 * fixed order: unit and range, then visibility, then writability, then formats. Each group ends
 * with CheckAttribute naming the attributes it changed. Each argument passes through CheckArgument
 * before its Value or current item is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class LE_PrimBinInValue2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // These are `as` casts, so if DataObject or an argument has another type the variable
            // is null and its first member access throws NullReferenceException.
            EDDFloatDataObject AO = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0_LE_PrimBinInToD02_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1_LE_PrimBinInUnit2_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2_LE_PrimBinInToD2Custom_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3_LE_PrimBinInToD01_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg4_LE_PrimBinIn2_1 = _arguments[4] as EDDBitEnumerated8DataObject;
            
            // Offline objects start as not writable. Every offline path in the write-protection
            // block below also ends false, so an offline object is never left writable.
            if (!calcInfo.IsParameterOnline(AO))
            {
                AO.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1_LE_PrimBinInUnit2_1);
	        // The Description of the unit argument's current list item becomes this value's unit
	        // text. If there is no current item, the previous Unit is kept and an error naming the
	        // argument's Tag is logged.
	        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem get = arg1_LE_PrimBinInUnit2_1.GetCurrentItem();
	        if(get != null){
	        	AO.Unit = get.Description;
	        }else{
	        	Log.Error(this, "Current item is null! DataObject: " + arg1_LE_PrimBinInUnit2_1.Tag);
	        }
	        // The range is fixed at 0 to 200000 whatever unit is selected.
	        AO.Min = 0.0f;
	        AO.Max = 200000.0f;
	        calcInfo.CheckAttribute(AO, "Unit");
	        calcInfo.CheckAttribute(AO, "Range");
	        calcInfo.CheckAttribute(AO, "Default");
	       
            Log.Debug(this, "IsVisible Dependency: IsPrimDigInToDo2CustomValue");
            calcInfo.CheckArgument(arg2_LE_PrimBinInToD2Custom_1);
	        
	        // The parameter is visible and printable only when this argument equals 33199; any
	        // other value hides it and leaves it out of printouts.
	        if (arg2_LE_PrimBinInToD2Custom_1.Value == 33199) {
		        AO.IsVisible = true;
		        AO.IsPrintable = true;
		    }else {
		        AO.IsVisible = false;
		        AO.IsPrintable = false;
		    }
		    calcInfo.CheckAttribute(AO, "Validity");
            
            Log.Debug(this, "Parameter: LE_PrimBinInValue2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3_LE_PrimBinInToD01_1);
            // Writing needs bits 256 and 512 of this 16-bit field both clear. For example, Value
            // 0x0300 fails both tests and goes straight to false.
            if (((arg3_LE_PrimBinInToD01_1.Value & 256) != 256) && ((arg3_LE_PrimBinInToD01_1.Value & 512) != 512)) {
           		Log.Debug(this, "Parameter: LE_PrimBinInValue2_1 start BlockMode Dependency");
           		calcInfo.CheckArgument(arg4_LE_PrimBinIn2_1);
		        // At least one of bits 8, 16, 32, 64 or 128 must be set in the 8-bit field, which
		        // is the same as Value & 0xF8 being nonzero. For example, 0x04 gives false, while
		        // 0x0C has bit 8 set and gives true when online.
		        if (((arg4_LE_PrimBinIn2_1.Value & 128) == 128) || ((arg4_LE_PrimBinIn2_1.Value & 64) == 64) || ((arg4_LE_PrimBinIn2_1.Value & 32) == 32) || ((arg4_LE_PrimBinIn2_1.Value & 16) == 16) || ((arg4_LE_PrimBinIn2_1.Value & 8) == 8))
		        {
		            if (!calcInfo.IsParameterOnline(AO))
		            {
		                AO.IsDeviceWritable = false;
		            }
		            else
		            {
		                AO.IsDeviceWritable = true;
		            }
		        }
		        else
		        {
		            AO.IsDeviceWritable = false;
		        }
            }
            else
            {
                AO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AO, "Handling");
            
            calcInfo.CheckArgument(arg0_LE_PrimBinInToD02_1);
	        // Five enumerated values each select width 6 with 0 to 4 decimals, so 33134 gives
	        // "6.2f". Any other value leaves both formats unchanged, and the two CheckAttribute
	        // calls after the switch still run.
	        switch (arg0_LE_PrimBinInToD02_1.Value)
	        {
	            case 33132:
	                AO.DisplayFormat = "6.0f";
	                AO.EditFormat = "6.0f";
					break;
	            case 33133:
	                AO.DisplayFormat = "6.1f";
	                AO.EditFormat = "6.1f";
					break;
	            case 33134:
	                AO.DisplayFormat = "6.2f";
	                AO.EditFormat = "6.2f";
					break;
	            case 33135:
	                AO.DisplayFormat = "6.3f";
	                AO.EditFormat = "6.3f";
					break;
	            case 33136:
	                AO.DisplayFormat = "6.4f";
	                AO.EditFormat = "6.4f";
					break;
	            default:
	                break;
	        }
	        calcInfo.CheckAttribute(AO, "DisplayFormat");
	        calcInfo.CheckAttribute(AO, "EditFormat");
        }
    }
}
