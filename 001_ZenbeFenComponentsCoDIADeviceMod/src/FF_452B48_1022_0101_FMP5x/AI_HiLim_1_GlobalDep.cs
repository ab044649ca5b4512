// // Generated source code for global DD-ItemBase-Dependency 'AI_HiLim_1_GlobalDep'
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
	/// Keeps a float limit parameter in step with two other parameters. Argument 1 is a unit
	/// enumeration, and the description of its current entry becomes this parameter's unit.
	/// Argument 0 is a block-mode byte that decides device writability. Min and Max are set to plus
	/// or minus 3e+38 on every run, whether or not a unit was found.
	/// </summary>
	public class AI_HiLim_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var OwnDataObject = (this.DataObject as EDDFloatDataObject);
			var BlockMode = (_arguments[0] as EDDBitEnumerated8DataObject);
			// The argument indexes are fixed: index 0 must be the block-mode byte and index 1 the
			// unit enumeration, or the as-casts yield null.
			var PvScale_Unit = (_arguments[1] as EDDEnumerated16DataObject);

			Log.Debug(this, $"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(PvScale_Unit);
			EnumListItem PvScale_Unit_ListItem = PvScale_Unit.GetCurrentItem();

			if (PvScale_Unit_ListItem != null)
			{
				OwnDataObject.Unit = PvScale_Unit_ListItem.Description;
			}
			else
			{
				Log.Error(this,$"Current item is null! DataObject: {PvScale_Unit.Tag}");
			}

			OwnDataObject.Min = -3e+38f;
			OwnDataObject.Max = 3e+38f;
			// Unit, Range and Default are reported only after Unit, Min and Max have been
			// assigned, so this half is finished before the block-mode argument is even checked.
			calcInfo.CheckAttribute(OwnDataObject, "Unit");
			calcInfo.CheckAttribute(OwnDataObject, "Range");
			calcInfo.CheckAttribute(OwnDataObject, "Default");

			Log.Debug(this, $"Parameter: AI_HiLim_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockMode);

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
