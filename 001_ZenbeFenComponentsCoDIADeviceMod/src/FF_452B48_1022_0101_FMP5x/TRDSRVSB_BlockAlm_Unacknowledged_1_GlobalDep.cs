/*
 * Decides whether the 8-bit enumerated parameter owned by this dependency may be written to the
 * device. It uses only the 8-bit bit-enumerated argument at index 0. There is no write-protect
 * test and no online check, so the parameter is writable exactly when any of bits 0x80, 0x40,
 * 0x20, 0x10 or 0x08 is set.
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
public class TRDSRVSB_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			// A non-matching object at index 0 makes `as` return null, so reading Value below
			// would throw.
			EDDBitEnumerated8DataObject BlockMode1 = _arguments[0] as EDDBitEnumerated8DataObject;
	
			Log.Debug(this, "Parameter: TRDSRVSB_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockMode1);
			// The five tests amount to any bit of 0xF8 being set. For example, 0x08 passes, while
			// 0x04 fails.
			if ((BlockMode1.Value & 0x80) == 0x80 || (BlockMode1.Value & 0x40) == 0x40 || (BlockMode1.Value & 0x20) == 0x20 || (BlockMode1.Value & 0x10) == 0x10 || (BlockMode1.Value & 0x08) == 0x08)
			{
				thisEnumerated8DataObject.IsDeviceWritable = true;
			}
			else
			{
				thisEnumerated8DataObject.IsDeviceWritable = false;
			}
			// This runs after IsDeviceWritable is set on both paths, so the "Handling" check sees
			// the new value.
			calcInfo.CheckAttribute(thisEnumerated8DataObject, "Handling");
		}	
	}
}
