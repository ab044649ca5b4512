/*
 * Lets this enumerated parameter be written to the device only while neither an upload or download
 * nor a restore is active, and then reports the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {	
			EDDEnumerated16DataObject output = DataObject as EDDEnumerated16DataObject;				
			// If either one is active, for example during a restore, the parameter becomes
			// read-only until a later calculation finds both inactive.
			if (!IsUpOrDownloadActive() && !IsRestoreActive()) {
                output.IsDeviceWritable = true;
            } else {
                output.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(output, "Handling");
				
        }
	}
}
