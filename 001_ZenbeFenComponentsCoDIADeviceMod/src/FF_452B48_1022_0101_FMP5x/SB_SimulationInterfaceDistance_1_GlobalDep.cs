/*
 * Recomputes a float parameter's unit and range, its visibility and printing, its device
 * writability and its display and edit formats, using six data objects from _arguments. The 16-bit
 * enumeration argsA_3 supplies both the unit text, from its current item, and the upper bound of
 * the range. Visibility needs both argsA_4 and argsA_5 to hold particular values. Writability
 * combines two bits of argsA_6, five bits of argsA_7 and the online state. The formats follow
 * argsA_2, and each group of changes is followed by calcInfo.CheckAttribute calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using global::CoDIA.Extension.DataTypes.ValueTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class SB_SimulationInterfaceDistance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// The as casts yield null for a wrong type, which throws on first use. _arguments must
		/// hold the six objects in the order read below.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var obj = this.DataObject as EDDFloatDataObject;

			var argsA_2 = _arguments[0] as EDDEnumerated16DataObject;
			var argsA_3 = _arguments[1] as EDDEnumerated16DataObject;
			var argsA_4 = _arguments[2] as EDDEnumerated16DataObject;
			var argsA_5 = _arguments[3] as EDDEnumerated16DataObject;
			var argsA_6 = _arguments[4] as EDDBitEnumerated16DataObject;
			var argsA_7 = _arguments[5] as EDDBitEnumerated8DataObject;

			// Offline, every writability branch below also sets false.
			if (!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			{
				{
					Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
					calcInfo.CheckArgument(argsA_3);
				}
				// If argsA_3 has no current item, the old unit is kept and an error is logged. The
				// range switch below still runs.
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item0 = argsA_3.GetCurrentItem();
				if (item0 != null)
				{
					obj.Unit = item0.Description;
				} 
				else 
				{
						Log.Error(this, "Current item is null! DataObject: " + argsA_3.Tag); 
				} 
			}
			{
				// Each listed value sets a range that starts at 0 and has its own upper bound, for
				// example 1010 gives 0 to 200. Any other value keeps the previous Min and Max.
				switch (((EDDEnumerated16DataObject)argsA_3).Value) 
			{ 
			case 1018:
			{
				obj.Min = 0f;
				obj.Max = 656.168f;
			}
			break;

			case 1019:
			{
				obj.Min = 0f;
				obj.Max = 7874.0156f;
			}
			break;

			case 1010:
			{
				obj.Min = 0f;
				obj.Max = 200f;
			}
			break;

			case 1013:
			{
				obj.Min = 0f;
				obj.Max = 200000f;
			}
			break;

			}
		}
			calcInfo.CheckAttribute(obj, "Unit");
			calcInfo.CheckAttribute(obj, "Range");
			calcInfo.CheckAttribute(obj, "Default");
			Log.Debug(this, "IsVisible Dependency: IsSimulationDistanceOnANDMeasuringModeInterface");
			calcInfo.CheckArgument(argsA_4);
			calcInfo.CheckArgument(argsA_5);
			// The parameter is shown only when argsA_4 is 32940 or 32938 and argsA_5 is 33006. For
			// example, argsA_4 = 32940 with argsA_5 = 0 hides it.
			if (((EDDEnumerated16DataObject)argsA_4).Value == 32940 || ((EDDEnumerated16DataObject)argsA_4).Value == 32938)
			{
				if (((EDDEnumerated16DataObject)argsA_5).Value == 33006)
				{
					obj.IsVisible = true;
					obj.IsPrintable = true;
				}
				else
				{
					obj.IsVisible = false;
					obj.IsPrintable = false;
				}
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
			Log.Debug(this, "Parameter: SB_SimulationInterfaceDistance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argsA_6);
			// Both bit 256 and bit 512 of argsA_6 must be clear. For example, 512 alone already
			// makes the parameter not writable.
			if ((((EDDBitEnumerated16DataObject)argsA_6).Value & 256) != 256 && (((EDDBitEnumerated16DataObject)argsA_6).Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: SB_SimulationInterfaceDistance_1 start BlockMode Dependency");
				calcInfo.CheckArgument(argsA_7);
				// Any one of bits 8, 16, 32, 64 or 128 in argsA_7 is enough. For example, 0x10
				// lets the online state decide, while 0x07 sets none of them and the parameter is
				// not writable.
				if ((((EDDBitEnumerated8DataObject)argsA_7).Value & 128) == 128 || (((EDDBitEnumerated8DataObject)argsA_7).Value & 64) == 64 || (((EDDBitEnumerated8DataObject)argsA_7).Value & 32) == 32 || (((EDDBitEnumerated8DataObject)argsA_7).Value & 16) == 16 || (((EDDBitEnumerated8DataObject)argsA_7).Value & 8) == 8)
				{
					if (!calcInfo.IsParameterOnline(obj))
					{
						obj.IsDeviceWritable = false;
					}
					else
					{
						obj.IsDeviceWritable = true;
					}
				}
				else
				{
					obj.IsDeviceWritable = false;
				}
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
			calcInfo.CheckArgument(argsA_2);
			{
				// Values 33132 to 33136 give 0 to 4 decimals in a width of 6. Unlisted values
				// leave both formats as they were.
				switch (((EDDEnumerated16DataObject)argsA_2).Value) 
			{ 
			case 33132:
			{
				obj.DisplayFormat = "6.0f";
				obj.EditFormat = "6.0f";
			}
			break;

			case 33133:
			{
				obj.DisplayFormat = "6.1f";
				obj.EditFormat = "6.1f";
			}
			break;

			case 33134:
			{
				obj.DisplayFormat = "6.2f";
				obj.EditFormat = "6.2f";
			}
			break;

			case 33135:
			{
				obj.DisplayFormat = "6.3f";
				obj.EditFormat = "6.3f";
			}
			break;

			case 33136:
			{
				obj.DisplayFormat = "6.4f";
				obj.EditFormat = "6.4f";
			}
			break;

			}
		}
			// Runs even when neither format was changed.
			calcInfo.CheckAttribute(obj, "DisplayFormat");
			calcInfo.CheckAttribute(obj, "EditFormat");
		}
	}
}
