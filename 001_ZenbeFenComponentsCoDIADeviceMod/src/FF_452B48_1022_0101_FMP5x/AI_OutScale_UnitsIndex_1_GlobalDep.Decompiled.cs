/*
 * Makes the enumerated data object writable to the device only when bit 7 of the bit-enumerated
 * argument in slot 0 is set. The Handling attribute is then passed to calcInfo.CheckAttribute.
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

public class AI_OutScale_UnitsIndex_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
		EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[0] as EDDBitEnumerated8DataObject;
		Log.Debug(this, "Parameter: AI_OutScale_UnitsIndex_1 start BlockMode Dependency");
		// This is called before Value is read, as in the other dependencies here.
		calcInfo.CheckArgument(eDDBitEnumerated8DataObject);
		// Value 0xC0 keeps bit 7, so it is writable; 0x40 clears it, so it is read-only.
		if ((eDDBitEnumerated8DataObject.Value & 0x80) == 128)
		{
			eDDEnumerated16DataObject.IsDeviceWritable = true;
		}
		else
		{
			eDDEnumerated16DataObject.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
	}
}
