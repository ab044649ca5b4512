// // Generated source code for global DD-ItemBase-Dependency 'AI_LoLim_1_GlobalDep'
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MenuItems;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Refreshes a float limit parameter from two arguments. Its unit follows the current entry of
	/// the unit enumeration in argument 1, and its Min and Max are fixed at -3e+38 and 3e+38. Its
	/// device writability follows the block-mode byte in argument 0. Each half checks its own
	/// argument first and then reports the attributes it changed: first Unit, Range and Default,
	/// then Handling.
	/// </summary>
	public class AI_LoLim_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var OwnDataObject = (this.DataObject as EDDFloatDataObject);
			var BlockMode = (_arguments[0] as EDDBitEnumerated8DataObject);
			var PvScale_Unit = (_arguments[1] as EDDEnumerated16DataObject);

			Log.Debug(this, $"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(PvScale_Unit);
			// A null result is handled below by logging an error instead of assigning Unit.
			EnumListItem PvScale_Unit_ListItem = PvScale_Unit.GetCurrentItem();

			if (PvScale_Unit_ListItem != null)
			{
				OwnDataObject.Unit = PvScale_Unit_ListItem.Description;
			}
			else
			{
				Log.Error(this,$"Current item is null! DataObject: {PvScale_Unit.Tag}");
			}

			// These bounds are applied unconditionally, so the range is reset even if the unit
			// lookup failed.
			OwnDataObject.Min = -3e+38f;
			OwnDataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(OwnDataObject, "Unit");
			calcInfo.CheckAttribute(OwnDataObject, "Range");
			calcInfo.CheckAttribute(OwnDataObject, "Default");

			Log.Debug(this, $"Parameter: AI_LoLim_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockMode);

			// Any byte from 8 to 255 turns writability on, for example 0x20, while a byte from 0
			// to 7 turns it off.
			if ((((U8DataObject) BlockMode).Value & 0x80) == 0x80
					|| (((U8DataObject) BlockMode).Value & 0x40) == 0x40
					|| (((U8DataObject) BlockMode).Value & 0x20) == 0x20
					|| (((U8DataObject) BlockMode).Value & 0x10) == 0x10
					|| (((U8DataObject) BlockMode).Value & 0x08) == 0x08)
			{
				OwnDataObject.IsDeviceWritable = true;
			}
			else
			{
				OwnDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(OwnDataObject, "Handling");
		}
	}
}
