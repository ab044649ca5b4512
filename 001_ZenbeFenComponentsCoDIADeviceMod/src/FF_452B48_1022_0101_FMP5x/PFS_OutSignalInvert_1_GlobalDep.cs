/*
 * Decides whether the enumerated PFS_OutSignalInvert_1 parameter may be written to the device,
 * using two bit-enumerated status arguments. DoCalculate reads _arguments[0] as a 16-bit bit field
 * and _arguments[1] as an 8-bit bit field. It sets IsDeviceWritable on the dependency's own data
 * object through two nested bit tests, then reports the "Handling" attribute to calcInfo.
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
    /// Class Dependency_568___PFS_OutSignalInvert_1_ of DeviceModel 
    /// </summary>
    public class PFS_OutSignalInvert_1_GlobalDep : AttributeDependency
    {
    	
    	// calculate function from generator 
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDEnumerated16DataObject outputDataObject = this.DataObject as EDDEnumerated16DataObject;
    		EDDBitEnumerated16DataObject refVAR_11_Z_STATE_BZ1 = _arguments[0] as EDDBitEnumerated16DataObject;
    		EDDBitEnumerated8DataObject refVAR_11_Z_STATE_MODE1 = _arguments[1] as EDDBitEnumerated8DataObject;
    		
    		Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start WriteProtection Dependency");
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_BZ1);
    		// The first gate passes only when bits 2048, 256 and 512 are all clear. For example, a
    		// value of 2304 (2048 + 256) fails it, so the parameter becomes read-only and the mode
    		// argument is never checked or read.
    		if( (((refVAR_11_Z_STATE_BZ1.Value & 2048) != 2048)
    			&& ((refVAR_11_Z_STATE_BZ1.Value & 256) != 256)
    			&& ((refVAR_11_Z_STATE_BZ1.Value & 512) != 512)))
    		{
    		Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start BlockMode Dependency");
    		calcInfo.CheckArgument(refVAR_11_Z_STATE_MODE1);
    		// One set bit among 128, 64, 32, 16 or 8 is enough to allow writing. A mode value of 8
    		// enables it, while 7 (bits 4, 2 and 1 only) keeps the parameter blocked.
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
    // This is reached on every path, once IsDeviceWritable has its value for this run.
    calcInfo.CheckAttribute(outputDataObject, "Handling");
    
    		}
  }
}
