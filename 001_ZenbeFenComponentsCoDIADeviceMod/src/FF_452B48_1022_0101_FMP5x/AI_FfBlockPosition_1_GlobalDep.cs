/*
 * Decides whether this unsigned 8-bit parameter may be written to the device, using the
 * bit-enumerated value in the first argument. After the argument check, IsDeviceWritable is true
 * when any bit from 0x08 to 0x80 is set and false otherwise, and the Handling attribute is
 * reported last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class AI_FfBlockPosition_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU8DataObject output = DataObject as EDDU8DataObject;				
			EDDBitEnumerated8DataObject item = _arguments[0] as EDDBitEnumerated8DataObject;
			
			Log.Debug(this, "Parameter: AI_FfBlockPosition_1 start BlockMode Dependency"); 
			calcInfo.CheckArgument(item);	
			// The five tests together equal (item.Value & 0xF8) != 0, so 0x40 makes the parameter
			// writable and 0x03 does not.
			if (((item.Value & 0x80) == 0x80) || ((item.Value & 0x40) == 0x40) || ((item.Value & 0x20) == 0x20) || ((item.Value & 0x10) == 0x10) || ((item.Value & 0x8) == 0x8))
			{
				output.IsDeviceWritable = true;
			}
			else
			{
				output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(output, "Handling");
			
        }
	}
}
