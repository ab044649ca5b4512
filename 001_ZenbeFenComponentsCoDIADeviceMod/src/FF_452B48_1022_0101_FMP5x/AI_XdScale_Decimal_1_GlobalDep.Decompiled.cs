/*
 * Sets whether the signed 8-bit data object can be written to the device from the argument in slot
 * 0. Writing is allowed when any of bits 3 to 7 of the argument's Value is set. Handling is passed
 * to calcInfo.CheckAttribute afterwards.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

public class AI_XdScale_Decimal_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDI8DataObject eDDI8DataObject = DataObject as EDDI8DataObject;
		EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[0] as EDDBitEnumerated8DataObject;
		Log.Debug(this, "Parameter: AI_XdScale_Decimal_1 start BlockMode Dependency");
		calcInfo.CheckArgument(eDDBitEnumerated8DataObject);
		// Together the five tests equal Value & 0xF8 being nonzero: Value 0x08 makes the object
		// writable, while 0x07 uses only bits 0 to 2 and makes it read-only.
		if ((eDDBitEnumerated8DataObject.Value & 0x80) == 128 || (eDDBitEnumerated8DataObject.Value & 0x40) == 64 || (eDDBitEnumerated8DataObject.Value & 0x20) == 32 || (eDDBitEnumerated8DataObject.Value & 0x10) == 16 || (eDDBitEnumerated8DataObject.Value & 8) == 8)
		{
			eDDI8DataObject.IsDeviceWritable = true;
		}
		else
		{
			eDDI8DataObject.IsDeviceWritable = false;
		}
		// Handling is checked on both branches, after writability is set.
		calcInfo.CheckAttribute(eDDI8DataObject, "Handling");
	}
}
