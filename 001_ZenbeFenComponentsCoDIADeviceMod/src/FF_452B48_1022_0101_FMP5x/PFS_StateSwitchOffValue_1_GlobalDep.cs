/*
 * Derives the engineering unit, the value range, the visibility and the writability of the
 * floating-point PFS_StateSwitchOffValue_1 parameter from eleven arguments. A switch on the unit
 * code at index 4 picks the unit text and the Min/Max values. Some cases do this by reading the
 * current item of another enumerated argument, and the sensor-based codes also copy a min/max pair
 * from two float arguments. The Unit, Range and Default attributes are reported next. After that
 * comes visibility from the state argument, with its Validity attribute, and finally the bit-mask
 * write gate with its Handling attribute.
 */
using System;
using ZenbeFen.Components.CoDIA.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Simulator.CommunicationLayer;
using CoDIA.Simulator.CommunicationLayer.Transaction;
using CoDIA.Simulator.Wrappers;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Application;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Class Dependency_584___PFS_StateSwitchOffValue_1_ of DeviceModel 
    /// </summary>
    public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
    {
    	
    	// calculate function from generator 
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
    		EDDEnumerated16DataObject refVAR_11_Z_OTA_UNTEREINHEIT1 = _arguments[0] as EDDEnumerated16DataObject;
    		EDDFloatDataObject refVAR_11_Z_OTA_TMIN1 = _arguments[1] as EDDFloatDataObject;
    		EDDFloatDataObject refVAR_11_Z_OTA_TMAX1 = _arguments[2] as EDDFloatDataObject;
    		EDDEnumerated16DataObject refVAR_11_Z_OTC_UNTEREINHEIT1 = _arguments[3] as EDDEnumerated16DataObject;
    		EDDEnumerated16DataObject refVAR_11_Z_OTC_EINHEIT1 = _arguments[4] as EDDEnumerated16DataObject;
    		EDDEnumerated16DataObject refVAR_11_Z_STATE_VZ1 = _arguments[5] as EDDEnumerated16DataObject;
    		EDDBitEnumerated16DataObject refVAR_11_Z_STATE_BZ1 = _arguments[6] as EDDBitEnumerated16DataObject;
    		EDDFloatDataObject refVAR_11_Z_USER_MIN1 = _arguments[7] as EDDFloatDataObject;
    		EDDFloatDataObject refVAR_11_Z_USER_MAX1 = _arguments[8] as EDDFloatDataObject;
    		EDDEnumerated16DataObject refVAR_11_Z_VG_EINHEIT1 = _arguments[9] as EDDEnumerated16DataObject;
    		EDDBitEnumerated8DataObject refVAR_11_Z_STATE_MODE1 = _arguments[10] as EDDBitEnumerated8DataObject;
    		calcInfo.CheckArgument(refVAR_11_Z_OTC_EINHEIT1);
    		EnumListItem refItem_VAR_11_Z_OTC_UNTEREINHEIT1;
    		// Each case sets Unit and, in most cases, both Min and Max. A code that is not listed
    		// falls to the default case, which leaves the earlier Unit, Min and Max unchanged.
    		switch(refVAR_11_Z_OTC_EINHEIT1.Value)
    		{
    		case 33004: //NO_UNIT
    			// When there is no unit, the range collapses to Min = Max = 0.
    			outputDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "9fefc6fa-0e1c-2c56-4954-838b725b7c5c", " ", "UNIT");
    			outputDataObject.Min = 0;
    			outputDataObject.Max = 0;
    			break;
    		case 33044: //milliVolt_mV
    			outputDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "43588356-cf8b-782d-5374-454213230e16", "mV", "UNIT");
    			// ±3e+038f lies just below float.MaxValue (about 3.4e+38), so this range is
    			// effectively unbounded.
    			outputDataObject.Min = -3e+038f;
    			outputDataObject.Max = 3e+038f;
    			break;
    		// Code 33045 gets the same mV text and the same range as 33044.
    		case 33045:
    			outputDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "43588356-cf8b-782d-5374-454213230e16", "mV", "UNIT");
    			outputDataObject.Min = -3e+038f;
    			outputDataObject.Max = 3e+038f;
    			break;
    		case 89: //PICO_FARAD
    			outputDataObject.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "43588356-cf8b-782d-5377-354213230e16", "pF", "UNIT");
    			outputDataObject.Min = -3e+038f;
    			outputDataObject.Max = 3e+038f;
    			break;
    		case 211: //Volt_V
    			outputDataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "43588356-cf8b-782d-535d-ee4213230e16", "V", "UNIT");
    			outputDataObject.Min = -3e+038f;
    			outputDataObject.Max = 3e+038f;
    			break;
    		// Codes 145 and 32856 share this branch. The unit text comes from the current item of
    		// the enumerated argument at index 3, and that argument's numeric value selects the
    		// range.
    		case 145:
    		case 32856: //_2_3_VAR_11_Z_VG_USEREINHEIT_TEXT_OTN
    			calcInfo.CheckArgument(refVAR_11_Z_OTC_UNTEREINHEIT1);
    			
    			refItem_VAR_11_Z_OTC_UNTEREINHEIT1 = refVAR_11_Z_OTC_UNTEREINHEIT1.GetCurrentItem();
    			// If there is no current item, an error is logged and Unit keeps its earlier
    			// value. The nested switch below still sets the range in that case.
    			if(refItem_VAR_11_Z_OTC_UNTEREINHEIT1 != null)
    			{
    				outputDataObject.Unit = refItem_VAR_11_Z_OTC_UNTEREINHEIT1.Description;
    			}
    			else
    			{
    				Log.Error(this,"Current item is null! DataObject: " + refVAR_11_Z_OTC_UNTEREINHEIT1.Tag);
    			}
    			// For example, a sub-unit value of 1019 gives ±1.1811024e+37. A value that is not
    			// listed reaches the default case, which leaves Min and Max untouched.
    			switch(refVAR_11_Z_OTC_UNTEREINHEIT1.Value)
    			{
    			case 1018: //PPM
    				outputDataObject.Min = -9.84252e+35f;
    				outputDataObject.Max = 9.84252e+35f;
    				break;
    			case 1019: //Percent
    				outputDataObject.Min = -1.1811024e+37f;
    				outputDataObject.Max = 1.1811024e+37f;
    				break;
    			case 1010: //Volt_V
    				outputDataObject.Min = -3e+35f;
    				outputDataObject.Max = 3e+35f;
    				break;
    			case 1013: //diCoV
    				outputDataObject.Min = -3e+038f;
    				outputDataObject.Max = 3e+038f;
    				break;
    			default:
    				break;
    			}
    			break;
    		// This case takes its unit text from the argument at index 9 instead. It sets the wide
    		// range whether or not an item was found.
    		case 32885: //_2_3_VAR_11_Z_VG_USEREINHEIT_TEXT_USER
    			calcInfo.CheckArgument(refVAR_11_Z_VG_EINHEIT1);
    			refItem_VAR_11_Z_OTC_UNTEREINHEIT1 = refVAR_11_Z_VG_EINHEIT1.GetCurrentItem();
    			if(refItem_VAR_11_Z_OTC_UNTEREINHEIT1 != null)
    			{
    				outputDataObject.Unit = refItem_VAR_11_Z_OTC_UNTEREINHEIT1.Description;
    			}
    			else
    			{
    				Log.Error(this,"Current item is null! DataObject: " + refVAR_11_Z_VG_EINHEIT1.Tag);
    			}
    			outputDataObject.Min = -3e+038f;
    			outputDataObject.Max = 3e+038f;
    			break;
    		// The three sensor-based codes 32938, 32949 and 33107 have identical bodies. Each
    		// takes the unit text from the argument at index 0 and copies the range from the float
    		// arguments at indices 1 and 2.
    		case 32938: //_2218_VAR_11_Z_VG_USEREINHEIT_TEXT_SENSOR_EU
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_UNTEREINHEIT1);
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_TMAX1);
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_TMIN1);
    			
    			refItem_VAR_11_Z_OTC_UNTEREINHEIT1 = refVAR_11_Z_OTA_UNTEREINHEIT1.GetCurrentItem();
    			if(refItem_VAR_11_Z_OTC_UNTEREINHEIT1 != null)
    			{
    				outputDataObject.Unit = refItem_VAR_11_Z_OTC_UNTEREINHEIT1.Description;
    			}
    			else
    			{
    				Log.Error(this,"Current item is null! DataObject: " + refVAR_11_Z_OTA_UNTEREINHEIT1.Tag);
    			}
    			// The casts store the two source values in the float Min and Max properties. For
    			// example, TMIN -40 and TMAX 150 give a range of -40 to 150.
    			outputDataObject.Min = (float)refVAR_11_Z_OTA_TMIN1.Value;
    			outputDataObject.Max = (float)refVAR_11_Z_OTA_TMAX1.Value;
    			break;
    		case 32949: //_2_3_VAR_11_Z_VG_USEREINHEIT_TEXT_SENSOR_TEMP
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_UNTEREINHEIT1);
    			
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_TMAX1);
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_TMIN1);
    			
    			refItem_VAR_11_Z_OTC_UNTEREINHEIT1 = refVAR_11_Z_OTA_UNTEREINHEIT1.GetCurrentItem();
    			if(refItem_VAR_11_Z_OTC_UNTEREINHEIT1 != null)
    			{
    				outputDataObject.Unit = refItem_VAR_11_Z_OTC_UNTEREINHEIT1.Description;
    			}
    			else
    			{
    				Log.Error(this,"Current item is null! DataObject: " + refVAR_11_Z_OTA_UNTEREINHEIT1.Tag);
    			}
    			outputDataObject.Min = (float)refVAR_11_Z_OTA_TMIN1.Value;
    			outputDataObject.Max = (float)refVAR_11_Z_OTA_TMAX1.Value;
    			break;
    		case 33107:
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_UNTEREINHEIT1);
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_TMAX1);
    			calcInfo.CheckArgument(refVAR_11_Z_OTA_TMIN1);
    			
    			refItem_VAR_11_Z_OTC_UNTEREINHEIT1 = refVAR_11_Z_OTA_UNTEREINHEIT1.GetCurrentItem();
    			if(refItem_VAR_11_Z_OTC_UNTEREINHEIT1 != null)
    			{
    				outputDataObject.Unit = refItem_VAR_11_Z_OTC_UNTEREINHEIT1.Description;
    			}
    			else
    			{
    				Log.Error(this,"Current item is null! DataObject: " + refVAR_11_Z_OTA_UNTEREINHEIT1.Tag);
    			}
    			outputDataObject.Min = (float)refVAR_11_Z_OTA_TMIN1.Value;
    			outputDataObject.Max = (float)refVAR_11_Z_OTA_TMAX1.Value;
    			break;
    		default:
    			break;
    		}
    		// These three reports come after the switch, so they see the final Unit and range
    		// whichever case ran, including values left untouched by a default case.
    		calcInfo.CheckAttribute(outputDataObject,"Unit");
    		calcInfo.CheckAttribute(outputDataObject,"Range");
    		calcInfo.CheckAttribute(outputDataObject,"Default");
    		
    		
    		Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
    		
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_VZ1);
    		// Unlike PFS_StateSwitchOffDelay_1, visibility here depends only on the state value. A
    		// value of 181 shows and prints the parameter, and any other value hides it.
    		if((refVAR_11_Z_STATE_VZ1.Value == 181))
    		{
    			outputDataObject.IsVisible = true;
    			outputDataObject.IsPrintable = true;
    		}
    		else
    		{		
    			outputDataObject.IsVisible = false;
    			outputDataObject.IsPrintable = false;
    		}
    		calcInfo.CheckAttribute(outputDataObject, "Validity");
    		
    		
    		Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_BZ1);
    		// Bits 2048, 256 and 512 must all be clear before the mode argument is even checked. A
    		// value of 2048 on its own already makes the parameter read-only.
    		if( (((refVAR_11_Z_STATE_BZ1.Value & 2048) != 2048)
    			&& ((refVAR_11_Z_STATE_BZ1.Value & 256) != 256)
    			&& ((refVAR_11_Z_STATE_BZ1.Value & 512) != 512)))
    		{
    		Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start BlockMode Dependency");
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_MODE1);
    		// Any mode bit from 8 up to 128 enables writing. For example, 48 (32 + 16) does, while
    		// 6 does not.
    		if( (((refVAR_11_Z_STATE_MODE1.Value & 128) == 128)
    			|| ((refVAR_11_Z_STATE_MODE1.Value & 64) == 64)	
    			|| ((refVAR_11_Z_STATE_MODE1.Value & 32) == 32)	
    			|| ((refVAR_11_Z_STATE_MODE1.Value & 16) == 16)	
    			|| ((refVAR_11_Z_STATE_MODE1.Value & 8) == 8)))
    			{	
    		outputDataObject.IsDeviceWritable = true;
    	}
    	else
    	{
    		outputDataObject.IsDeviceWritable = false;
    	}
    }
    else
    {
    	outputDataObject.IsDeviceWritable = false;
    }
    // This is reported on both outcomes, after the write flag has its value for this run.
    calcInfo.CheckAttribute(outputDataObject, "Handling");
    
    		}
  }
}
