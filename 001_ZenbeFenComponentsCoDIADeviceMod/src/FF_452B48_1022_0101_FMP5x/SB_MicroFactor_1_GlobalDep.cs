/*
 * Decides whether the float parameter owned by this dependency may be written to the device. It
 * uses two arguments: a 16-bit bit-enumerated value at index 0 and an 8-bit one at index 1.
 * Writing is allowed only when bits 0x100 and 0x200 of the first are both clear, bit 0x80 of the
 * second is set, and the parameter is online. Every other path sets IsDeviceWritable to false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.AttributeType;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObject;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Container;
using CoDIA.Infrastructure.Services.Argument;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.EDD;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public class SB_MicroFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisFloatDataObject = this.DataObject as EDDFloatDataObject;
			// The argument order must match these indices, because `as` yields null for an object
			// of another type and reading Value from it then throws.
			EDDBitEnumerated16DataObject WriteProtect1 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockMode1 = _arguments[1] as EDDBitEnumerated8DataObject;

			if(!calcInfo.IsParameterOnline(thisFloatDataObject))
			{
				thisFloatDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: SB_MicroFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtect1);
			// Both bits must be clear: 0x0800 passes, while 0x0100 or 0x0200 fall to the else
			// branch.
			if((WriteProtect1.Value & 0x100) != 0x100 && (WriteProtect1.Value & 0x200) != 0x200)
			{
				Log.Debug(this, "Parameter: SB_MicroFactor_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockMode1);
				// For example, 0x80 passes, while 0x7F has every other bit set and still fails.
				if ((BlockMode1.Value & 0x80) == 0x80)
				{
					if(!calcInfo.IsParameterOnline(thisFloatDataObject))
					{
						thisFloatDataObject.IsDeviceWritable = false;
					}
					else
					{
						thisFloatDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisFloatDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				thisFloatDataObject.IsDeviceWritable = false;
			}
			// This runs after every branch has settled IsDeviceWritable, so the "Handling" check
			// sees the final value.
			calcInfo.CheckAttribute(thisFloatDataObject, "Handling");
		}
	}
}
