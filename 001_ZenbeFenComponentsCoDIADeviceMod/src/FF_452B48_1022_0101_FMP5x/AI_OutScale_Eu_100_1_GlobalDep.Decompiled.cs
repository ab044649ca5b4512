/*
 * Sets the float data object's unit from the current list item of the enumerated argument in slot
 * 1, and widens its Min and Max to a fixed range. It then sets device writability from bit 7 of
 * the bit-enumerated argument in slot 0. CheckAttribute is called for Unit, Range, Default and
 * Handling after the values change.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

public class AI_OutScale_Eu_100_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The as-casts give null for any other object type, and the first member access then
		// throws.
		EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
		EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[0] as EDDBitEnumerated8DataObject;
		EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(eDDEnumerated16DataObject);
		EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();
		// If no item is current, only an error is logged and Unit stays unchanged.
		if (currentItem != null)
		{
			eDDFloatDataObject.Unit = currentItem.Description;
		}
		else
		{
			Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
		}
		// These bounds do not depend on the unit chosen above.
		eDDFloatDataObject.Min = -3e+38f;
		eDDFloatDataObject.Max = 3e+38f;
		calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
		calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
		calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
		Log.Debug(this, "Parameter: AI_OutScale_Eu_100_1 start BlockMode Dependency");
		calcInfo.CheckArgument(eDDBitEnumerated8DataObject);
		// For example, Value 0x80 turns writing on and Value 0x40 turns it off, because the mask
		// tests bit 7 alone.
		if ((eDDBitEnumerated8DataObject.Value & 0x80) == 128)
		{
			eDDFloatDataObject.IsDeviceWritable = true;
		}
		else
		{
			eDDFloatDataObject.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
	}
}
