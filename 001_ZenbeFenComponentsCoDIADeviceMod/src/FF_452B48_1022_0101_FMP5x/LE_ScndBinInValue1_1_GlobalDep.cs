/*
 * Derives a float parameter's unit, range, visibility, writability and number formats from five
 * positional arguments. The groups run in a fixed order: unit and range, visibility, writability,
 * then formats. CheckAttribute follows each group with the names of the attributes it changed, and
 * CheckArgument is called for each argument before it is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class LE_ScndBinInValue1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // These are `as` casts, so an object of another type leaves null here, and the first
            // member access then throws NullReferenceException.
            EDDFloatDataObject AO = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0_LE_ScndBinInToD02_1	= _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1_LE_ScndBinInUnit1_1	= _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2_LE_ScndBinInToD1Custom_1	= _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3_LE_ScndBinInToD01_1	= _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg4_LE_ScndBinIn1_1	= _arguments[4] as EDDBitEnumerated8DataObject;
            
            // Offline objects start as not writable, and every offline path in the
            // write-protection block also ends false.
            if (!calcInfo.IsParameterOnline(AO))
            {
                AO.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1_LE_ScndBinInUnit1_1);
	        // The unit text is the Description of the unit argument's current list item. If that
	        // item is null, Unit keeps its old value and an error naming the argument's Tag is
	        // logged.
	        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem get = arg1_LE_ScndBinInUnit1_1.GetCurrentItem();
	        if(get != null){
	        	AO.Unit = get.Description;
	        }else{
	        	Log.Error(this, "Current item is null! DataObject: " + arg1_LE_ScndBinInUnit1_1.Tag);
	        }
	        // The range is fixed at 0 to 200000 regardless of the unit.
	        AO.Min = 0.0f;
	        AO.Max = 200000.0f;
	        calcInfo.CheckAttribute(AO, "Unit");
	        calcInfo.CheckAttribute(AO, "Range");
	        calcInfo.CheckAttribute(AO, "Default");
	        
            Log.Debug(this, "IsVisible Dependency: IsScndDigInToDo1CustomValue");
            calcInfo.CheckArgument(arg2_LE_ScndBinInToD1Custom_1);
	        // The parameter is shown and printable only when this argument equals 33199.
	        if (arg2_LE_ScndBinInToD1Custom_1.Value == 33199) {
		        AO.IsVisible = true;
		        AO.IsPrintable = true;
		    }else {
		        AO.IsVisible = false;
		        AO.IsPrintable = false;
		    }
		    calcInfo.CheckAttribute(AO, "Validity");

            Log.Debug(this, "Parameter: LE_ScndBinInValue1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3_LE_ScndBinInToD01_1);
            // Both bits 256 and 512 must be clear; for example, 0x0100 fails and sets false at
            // once.
            if (((arg3_LE_ScndBinInToD01_1.Value & 256) != 256) && ((arg3_LE_ScndBinInToD01_1.Value & 512) != 512))
            {
                Log.Debug(this, "Parameter: LE_ScndBinInValue1_1 start BlockMode Dependency");
           		calcInfo.CheckArgument(arg4_LE_ScndBinIn1_1);
                // Only bit 128 of the 8-bit field is tested here, so 0x80 online gives true and
                // 0x7F gives false.
                if ((arg4_LE_ScndBinIn1_1.Value & 128) == 128)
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
            
            calcInfo.CheckArgument(arg0_LE_ScndBinInToD02_1);
	        // Values 33132 to 33136 select width 6 with 0 to 4 decimals, so 33135 gives "6.3f".
	        // Other values leave the formats as they were.
	        switch (arg0_LE_ScndBinInToD02_1.Value)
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
