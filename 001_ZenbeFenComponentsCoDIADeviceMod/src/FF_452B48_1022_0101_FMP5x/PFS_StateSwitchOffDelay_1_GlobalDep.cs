/*
 * Controls both the visibility and the writability of the floating-point PFS_StateSwitchOffDelay_1
 * parameter from four arguments. The visibility block runs first and ends with a "Validity"
 * attribute check. The write-protection block then applies the same two bit tests as the
 * neighbouring dependencies and ends with a "Handling" check. The two blocks are independent of
 * each other, so a hidden parameter can still be marked device-writable.
 */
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
    /// Class Dependency_578___PFS_StateSwitchOffDelay_1_ of DeviceModel 
    /// </summary>
    public class PFS_StateSwitchOffDelay_1_GlobalDep : AttributeDependency
    {
    	
    	// calculate function from generator 
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
    		EDDEnumerated16DataObject refVAR_11_Z_OTA_UNTEREINHEIT1 = _arguments[0] as EDDEnumerated16DataObject;
    		EDDEnumerated16DataObject refVAR_11_Z_STATE_VZ1 = _arguments[1] as EDDEnumerated16DataObject;
    		EDDBitEnumerated16DataObject refVAR_11_Z_STATE_BZ1 = _arguments[2] as EDDBitEnumerated16DataObject;
    		EDDBitEnumerated8DataObject refVAR_11_Z_STATE_MODE1 = _arguments[3] as EDDBitEnumerated8DataObject;
    		
    		Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheckAndNotOff");
    		
    		calcInfo.CheckArgument(refVAR_11_Z_OTA_UNTEREINHEIT1);
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_VZ1);
    		// The parameter is visible and printable only when the unit argument is not 33004 and
    		// the state argument is exactly 181. With unit 33004 and state 181 it is hidden; with
    		// any unit other than 33004 and state 180 it is also hidden.
    		if(( (refVAR_11_Z_OTA_UNTEREINHEIT1.Value != 33004 ) //NO_UNIT
    			  && (refVAR_11_Z_STATE_VZ1.Value == 181)))
    		{
    			outputDataObject.IsVisible = true;
    			outputDataObject.IsPrintable = true;
    		}
    		else
    		{		
    			outputDataObject.IsVisible = false;
    			outputDataObject.IsPrintable = false;
    		}
    		// This is reported after both visibility flags have been set together, so they cannot
    		// disagree.
    		calcInfo.CheckAttribute(outputDataObject, "Validity");
    		
    		Log.Debug(this, "Parameter: PFS_StateSwitchOffDelay_1 start WriteProtection Dependency");
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_BZ1);
    		// For writing, bits 2048, 256 and 512 must all be clear. For example, 4096 passes this
    		// test but 4608 (4096 + 512) does not.
    		if( (((refVAR_11_Z_STATE_BZ1.Value & 2048) != 2048)
    			&& ((refVAR_11_Z_STATE_BZ1.Value & 256) != 256)
    			&& ((refVAR_11_Z_STATE_BZ1.Value & 512) != 512)))
    		{
    		Log.Debug(this, "Parameter: PFS_StateSwitchOffDelay_1 start BlockMode Dependency");
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_MODE1);
    		// After that, at least one mode bit from 8 up to 128 must be set; a mode value of 0
    		// keeps the parameter read-only.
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
    // This is reached on every path, after the write flag is settled.
    calcInfo.CheckAttribute(outputDataObject, "Handling");
    
    		}
  }
}
