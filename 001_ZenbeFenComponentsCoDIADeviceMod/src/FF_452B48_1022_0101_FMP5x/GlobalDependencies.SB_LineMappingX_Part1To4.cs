/*
 * Four AttributeDependency classes, one per part, share an identical DoCalculate. Each recomputes
 * attributes of the float data object it is bound to from four arguments: a selection enumeration,
 * a unit enumeration, a bit-enumerated write-protect value and a bit-enumerated block mode. The
 * order is fixed: first unit text and Min/Max, then device writability, then the display and edit
 * format. Each stage calls CheckArgument before reading an argument and CheckAttribute after
 * writing, so every attribute it may touch is reported. Because the bodies match, a change to one
 * part's rules usually has to be copied into the other three.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.ServiceParameter;
using CoDIA.Extension.DataTypes.DataObjectSupport;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.TypeBinding;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CommandObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>Part1 Dependency onupdating value</summary>
	public class SB_LineMappingX_Part1_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs the three stages in sequence and returns nothing. Each stage only overwrites what
		/// its own input matches, so an unmatched input leaves the earlier value in place.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The argument order is a precondition: _arguments must hold the selection, unit,
			// write-protect and block-mode objects at indexes 0 to 3. A wrong type makes the "as"
			// cast yield null, and the first member access on it then throws
			// NullReferenceException.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Select_Variable = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Sensor_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Write_Protect = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject Block_Mode = _arguments[3] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit argument is registered before GetCurrentItem and Value are read.
			calcInfo.CheckArgument(Sensor_Unit);
			EnumListItem item = Sensor_Unit.GetCurrentItem();
			// With no current item, Unit keeps its old text and an error is logged, but the range
			// switch below still runs on the raw code.
			if (item != null)
			{
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Sensor_Unit.Tag);
			}

			// All four pairs give the same ±200 m span in different units: 200 / 0.3048 = 656.168
			// ft, 200 m × 39.370 = 7874.0156 in, 200 × 1000 = 200000 mm. Any other code leaves Min
			// and Max as they were.
			switch (Sensor_Unit.Value)
			{
				case 1018:	// FOOT
					dataObject.Min = -656.168f;
					dataObject.Max = 656.168f;
					break;
				case 1019:	// INCH
					dataObject.Min = -7874.0156f;
					dataObject.Max = 7874.0156f;
					break;
				case 1010:	// M
					dataObject.Min = -200f;
					dataObject.Max = 200f;
					break;
				case 1013:	// MM
					dataObject.Min = -200000f;
					dataObject.Max = 200000f;
					break;
			}
			// These three are flagged even when nothing above was changed.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "Parameter: SB_LineMappingX_Part1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Write_Protect);
			// The object can be writable only when bits 256 and 512 of the write-protect value are
			// both clear. Example: Value 256 or 768 goes to the else branch and forces
			// IsDeviceWritable false without reading Block_Mode.
			if((Write_Protect.Value & 256) != 256 &&
				(Write_Protect.Value & 512) != 512)
				{
					Log.Debug(this, "Parameter: SB_LineMappingX_Part1_1 start BlockMode Dependency");
					// Block_Mode is only registered and read on this path. When write protection
					// is set, it is never checked.
					calcInfo.CheckArgument(Block_Mode);
					// The five tests together equal (Value & 248) != 0, which means any of bits 8
					// through 128 is set. Example: 0x08 gives writable, while 0x07 or 0 gives not
					// writable.
					if ((Block_Mode.Value & 128) == 128 ||
						(Block_Mode.Value & 64) == 64 ||
						(Block_Mode.Value & 32) == 32 ||
						(Block_Mode.Value & 16) == 16 ||
						(Block_Mode.Value & 8) == 8)
						{
							dataObject.IsDeviceWritable = true;
						}
						else
						{
							dataObject.IsDeviceWritable = false;
						}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			// Writability is reported under the "Handling" attribute name.
			calcInfo.CheckAttribute(dataObject, "Handling");

			calcInfo.CheckArgument(Select_Variable);
			// DisplayFormat and EditFormat are always set as a pair, with the digit after the
			// point equal to the decimal count in each case's comment. A selection value outside
			// 33132–33136 leaves both formats unchanged.
			switch (Select_Variable.Value)
			{
				/*0 - 小数点以下 0 桁*/
				case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				/*1 - 小数点以下 1 桁*/
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				/*2 - 小数点以下 2 桁*/
				case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				/*3 - 小数点以下 3 桁*/
				case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				/*4 - 小数点以下 4 桁*/
				case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			}
			// Both format attributes are flagged even when no case matched.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}

	/// <summary>Part2 Dependency onupdating value</summary>
	public class SB_LineMappingX_Part2_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same argument order and logic as Part1; only the log text names Part2.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Select_Variable = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Sensor_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Write_Protect = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject Block_Mode = _arguments[3] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Sensor_Unit);
			// A null item again only logs; the Unit text stays from the previous calculation.
			EnumListItem item = Sensor_Unit.GetCurrentItem();
			if (item != null)
			{
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Sensor_Unit.Tag);
			}
			// Identical ±200 m span as Part1, expressed per unit code; unknown codes keep the
			// previous limits.
			switch (Sensor_Unit.Value)
			{
				case 1018:	// FOOT
					dataObject.Min = -656.168f;
					dataObject.Max = 656.168f;
					break;
				case 1019:	// INCH
					dataObject.Min = -7874.0156f;
					dataObject.Max = 7874.0156f;
					break;
				case 1010:	// M
					dataObject.Min = -200f;
					dataObject.Max = 200f;
					break;
				case 1013:	// MM
					dataObject.Min = -200000f;
					dataObject.Max = 200000f;
					break;
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "Parameter: SB_LineMappingX_Part2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Write_Protect);
			// Both bits 256 and 512 must be clear before block mode is considered.
			if((Write_Protect.Value & 256) != 256 &&
				(Write_Protect.Value & 512) != 512)
				{
					Log.Debug(this, "Parameter: SB_LineMappingX_Part2_1 start BlockMode Dependency");
					calcInfo.CheckArgument(Block_Mode);
					// True when any of block-mode bits 8, 16, 32, 64 or 128 is set. Example: Value
					// 16 gives writable, while 4 gives read-only.
					if ((Block_Mode.Value & 128) == 128 ||
						(Block_Mode.Value & 64) == 64 ||
						(Block_Mode.Value & 32) == 32 ||
						(Block_Mode.Value & 16) == 16 ||
						(Block_Mode.Value & 8) == 8)
						{
							dataObject.IsDeviceWritable = true;
						}
						else
						{
							dataObject.IsDeviceWritable = false;
						}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			calcInfo.CheckAttribute(dataObject, "Handling");

			calcInfo.CheckArgument(Select_Variable);
			// Maps the selection code to a zero-to-four-decimal format for both display and edit.
			// Other values leave the formats untouched.
			switch (Select_Variable.Value)
			{
				/*0 - 小数点以下 0 桁*/
				case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				/*1 - 小数点以下 1 桁*/
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				/*2 - 小数点以下 2 桁*/
				case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				/*3 - 小数点以下 3 桁*/
				case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				/*4 - 小数点以下 4 桁*/
				case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}

	/// <summary>Part3 Dependency onupdating value</summary>
	public class SB_LineMappingX_Part3_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Part3 copy of the same calculation, bound to its own data object with the same
		/// four-argument layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Select_Variable = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Sensor_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Write_Protect = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject Block_Mode = _arguments[3] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Sensor_Unit);
			// Unit text comes from the current item's Description, not from the numeric code.
			EnumListItem item = Sensor_Unit.GetCurrentItem();
			if (item != null)
			{
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Sensor_Unit.Tag);
			}
			// Limits as in Part1: ±656.168 ft, ±7874.0156 in, ±200 m or ±200000 mm.
			switch (Sensor_Unit.Value)
			{
				case 1018:	// FOOT
					dataObject.Min = -656.168f;
					dataObject.Max = 656.168f;
					break;
				case 1019:	// INCH
					dataObject.Min = -7874.0156f;
					dataObject.Max = 7874.0156f;
					break;
				case 1010:	// M
					dataObject.Min = -200f;
					dataObject.Max = 200f;
					break;
				case 1013:	// MM
					dataObject.Min = -200000f;
					dataObject.Max = 200000f;
					break;
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "Parameter: SB_LineMappingX_Part3_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Write_Protect);
			// Setting either write-protect bit makes the object non-writable, whatever the block
			// mode is.
			if((Write_Protect.Value & 256) != 256 &&
				(Write_Protect.Value & 512) != 512)
				{
					Log.Debug(this, "Parameter: SB_LineMappingX_Part3_1 start BlockMode Dependency");
					calcInfo.CheckArgument(Block_Mode);
					// Equivalent to testing Value & 248 for any set bit.
					if ((Block_Mode.Value & 128) == 128 ||
						(Block_Mode.Value & 64) == 64 ||
						(Block_Mode.Value & 32) == 32 ||
						(Block_Mode.Value & 16) == 16 ||
						(Block_Mode.Value & 8) == 8)
						{
							dataObject.IsDeviceWritable = true;
						}
						else
						{
							dataObject.IsDeviceWritable = false;
						}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			calcInfo.CheckArgument(Select_Variable);
			// Codes 33132 to 33136 select zero to four decimals. Other codes skip all cases.
			switch (Select_Variable.Value)
			{
				/*0 - 小数点以下 0 桁*/
				case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				/*1 - 小数点以下 1 桁*/
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				/*2 - 小数点以下 2 桁*/
				case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				/*3 - 小数点以下 3 桁*/
				case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				/*4 - 小数点以下 4 桁*/
				case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}

	/// <summary>Part4 Dependency onupdating value</summary>
	public class SB_LineMappingX_Part4_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Part4 copy; its behaviour matches Parts 1–3 case for case.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Select_Variable = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Sensor_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Write_Protect = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject Block_Mode = _arguments[3] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Sensor_Unit);
			// The Unit attribute changes only when the unit enumeration resolves to a current
			// item.
			EnumListItem item = Sensor_Unit.GetCurrentItem();
			if (item != null)
			{
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Sensor_Unit.Tag);
			}
			// Min and Max are set as a pair per unit code, so they never mix two units. An unknown
			// code leaves both unchanged.
			switch (Sensor_Unit.Value)
			{
				case 1018:	// FOOT
					dataObject.Min = -656.168f;
					dataObject.Max = 656.168f;
					break;
				case 1019:	// INCH
					dataObject.Min = -7874.0156f;
					dataObject.Max = 7874.0156f;
					break;
				case 1010:	// M
					dataObject.Min = -200f;
					dataObject.Max = 200f;
					break;
				case 1013:	// MM
					dataObject.Min = -200000f;
					dataObject.Max = 200000f;
					break;
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "Parameter: SB_LineMappingX_Part4_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Write_Protect);
			// Write protection takes priority: Block_Mode is consulted only when bits 256 and 512
			// are both clear.
			if((Write_Protect.Value & 256) != 256 &&
				(Write_Protect.Value & 512) != 512)
				{
					Log.Debug(this, "Parameter: SB_LineMappingX_Part4_1 start BlockMode Dependency");
					calcInfo.CheckArgument(Block_Mode);
					// Example: Value 0x88 has bit 128 set, so it is writable, while 0x03 is not.
					if ((Block_Mode.Value & 128) == 128 ||
						(Block_Mode.Value & 64) == 64 ||
						(Block_Mode.Value & 32) == 32 ||
						(Block_Mode.Value & 16) == 16 ||
						(Block_Mode.Value & 8) == 8)
						{
							dataObject.IsDeviceWritable = true;
						}
						else
						{
							dataObject.IsDeviceWritable = false;
						}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			// Flagged on every path, because each branch above assigns IsDeviceWritable.
			calcInfo.CheckAttribute(dataObject, "Handling");

			calcInfo.CheckArgument(Select_Variable);
			// The selection code picks the decimal count shown in the case comments. Unlisted
			// codes leave DisplayFormat and EditFormat as they were.
			switch (Select_Variable.Value)
			{
				/*0 - 小数点以下 0 桁*/
				case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				/*1 - 小数点以下 1 桁*/
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				/*2 - 小数点以下 2 桁*/
				case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				/*3 - 小数点以下 3 桁*/
				case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				/*4 - 小数点以下 4 桁*/
				case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			}
			// These are the last attributes reported, ending the calculation for this part.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}
}
