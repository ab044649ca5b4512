/*
 * Decides whether the U32 parameter owned by this dependency may be written to the device. It uses
 * two arguments: a 16-bit bit-enumerated value at index 0 and an 8-bit one at index 1. Writing is
 * allowed only when bits 0x100 and 0x200 of the first are clear, the parameter is online, and the
 * second has at least one of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set.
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
public class SB_LastLevelChangedDrag_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject thisDoubleDataObject = this.DataObject as EDDU32DataObject;
			// The argument order must match these indices, because `as` yields null for an object
			// of another type and reading Value from it then throws.
			EDDBitEnumerated16DataObject WriteProtect1 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockMode1 = _arguments[1] as EDDBitEnumerated8DataObject;

			if(!calcInfo.IsParameterOnline(thisDoubleDataObject))
			{
				thisDoubleDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: SB_LastLevelChangedDrag_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtect1);
			if((WriteProtect1.Value & 0x100) != 0x100 && (WriteProtect1.Value & 0x200) != 0x200)
			{
				Log.Debug(this, "Parameter: SB_LastLevelChangedDrag_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockMode1);
				// The five tests amount to any bit of 0xF8 being set. For example, 0x10 passes,
				// while 0x07 sets only lower bits and fails.
				if ((BlockMode1.Value & 0x80) == 0x80 || (BlockMode1.Value & 0x40) == 0x40 || (BlockMode1.Value & 0x20) == 0x20 || (BlockMode1.Value & 0x10) == 0x10 || (BlockMode1.Value & 0x08) == 0x08)
				{
					if(!calcInfo.IsParameterOnline(thisDoubleDataObject))
					{
						thisDoubleDataObject.IsDeviceWritable = false;
					}
					else
					{
						thisDoubleDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisDoubleDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				thisDoubleDataObject.IsDeviceWritable = false;
			}
			// This runs after every branch has settled IsDeviceWritable, so the "Handling" check
			// sees the final value.
			calcInfo.CheckAttribute(thisDoubleDataObject, "Handling");
		}
	}
}
