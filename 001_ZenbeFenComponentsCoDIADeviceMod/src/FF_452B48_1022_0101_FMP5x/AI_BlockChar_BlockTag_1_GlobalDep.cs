/*
 * Decides whether this ASCII string parameter may be written to the device, using the
 * bit-enumerated first argument and whether the parameter is online. It becomes writable only when
 * it is online and the argument has any bit from 0x08 to 0x80 set, and the Handling attribute is
 * reported afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class AI_BlockChar_BlockTag_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {	
			EDDStringASCIIDataObject output = DataObject as EDDStringASCIIDataObject;				
			EDDBitEnumerated8DataObject item = _arguments[0] as EDDBitEnumerated8DataObject;

			if (!calcInfo.IsParameterOnline(output)) output.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: AI_BlockChar_BlockTag_1 start BlockMode Dependency"); 
			calcInfo.CheckArgument(item);	
			// Equivalent to (item.Value & 0xF8) != 0. A value of 0x07 always leads to the else
			// branch and makes the parameter read-only.
			if (((item.Value & 0x80) == 0x80) || ((item.Value & 0x40) == 0x40) || ((item.Value & 0x20) == 0x20) || ((item.Value & 0x10) == 0x10) || ((item.Value & 0x8) == 0x8))
			{
				// Being offline overrides the mode bits. For example, with 0x10 set but the
				// parameter offline, IsDeviceWritable ends up false.
				if (!calcInfo.IsParameterOnline(output)) output.IsDeviceWritable = false;
                else output.IsDeviceWritable = true;
			}
			else
			{
				output.IsDeviceWritable = false;

            }
			calcInfo.CheckAttribute(output, "Handling");			
        }
	}
}
