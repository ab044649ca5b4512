/*
 * Recomputes a float parameter's unit and range, its visibility and printing, its device
 * writability and its display and edit formats, using eight data objects from _arguments. The
 * 16-bit enumeration argsA_5 chooses whether the unit text comes from argsA_2's current item, from
 * argsA_4's current item or from a fixed localized no-unit string. One argsA_5 value also hides
 * the parameter. Writability uses bit 256 of argsA_6, bit 128 of argsA_9 and the online state, and
 * argsA_3 chooses the number of decimals. Each group of changes is followed by
 * calcInfo.CheckAttribute calls naming the attributes it touched.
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

	public class LE_SimulatValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// The as casts turn a wrong type into null, which then throws on the first member access.
		/// _arguments must list the eight objects in the order read below.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var obj = this.DataObject as EDDFloatDataObject;

			var argsA_2 = _arguments[0] as EDDEnumerated16DataObject;
			var argsA_3 = _arguments[1] as EDDEnumerated16DataObject;
			var argsA_4 = _arguments[2] as EDDEnumerated16DataObject;
			var argsA_5 = _arguments[3] as EDDEnumerated16DataObject;
			var argsA_6 = _arguments[4] as EDDBitEnumerated16DataObject;
			var argsA_7 = _arguments[5] as EDDFloatDataObject;
			var argsA_8 = _arguments[6] as EDDFloatDataObject;
			var argsA_9 = _arguments[7] as EDDBitEnumerated8DataObject;

			// Offline, every writability branch further down also sets false, so the parameter
			// ends not writable.
			if (!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckArgument(argsA_5);
			{
				// The cases for 33225, 33224 and 33227 take the unit from argsA_2. The cases for
				// 33228, 33230 and 33231 take it from argsA_4. 33226, 33229 and any unlisted value
				// leave Unit, Min and Max as they were.
				switch (((EDDEnumerated16DataObject)argsA_5).Value) 
			{ 
			case 33225:
			{
				calcInfo.CheckArgument(argsA_2);
				// The unit is the Description of the enumeration's currently selected item. If no
				// item is current, the old unit is kept and only an error is logged, while Min and
				// Max are still set.
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item0 = argsA_2.GetCurrentItem();
				if (item0 != null)
				{
					obj.Unit = item0.Description;
				} 
				else 
				{
						Log.Error(this, "Current item is null! DataObject: " + argsA_2.Tag); 
				} 
				// The range spans about ±3e38, close to the float limit of roughly 3.4e38.
				obj.Min = -3e+038f;
				obj.Max = 3e+038f;
			}
			break;

			case 33224:
			{
				calcInfo.CheckArgument(argsA_2);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item1 = argsA_2.GetCurrentItem();
				if (item1 != null)
				{
					obj.Unit = item1.Description;
				} 
				else 
				{
						Log.Error(this, "Current item is null! DataObject: " + argsA_2.Tag); 
				} 
				obj.Min = -3e+038f;
				obj.Max = 3e+038f;
			}
			break;

			case 33227:
			{
				calcInfo.CheckArgument(argsA_2);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item2 = argsA_2.GetCurrentItem();
				if (item2 != null)
				{
					obj.Unit = item2.Description;
				} 
				else 
				{
						Log.Error(this, "Current item is null! DataObject: " + argsA_2.Tag); 
				} 
				obj.Min = -3e+038f;
				obj.Max = 3e+038f;
			}
			break;

			case 33228:
			{
				calcInfo.CheckArgument(argsA_4);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item3 = argsA_4.GetCurrentItem();
				if (item3 != null)
				{
					obj.Unit = item3.Description;
				} 
				else 
				{
						Log.Error(this, "Current item is null! DataObject: " + argsA_4.Tag); 
				} 
				obj.Min = -3e+038f;
				obj.Max = 3e+038f;
			}
			break;

			// This value needs no other argument: the unit becomes a localized string whose
			// fallback text is a single space.
			case 33004:
			{
				obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4b788b6f-a2a6-5d77-3256-60ac8979dcf4", " ", "UNIT", new object[0]);
				obj.Min = -3e+038f;
				obj.Max = 3e+038f;
			}
			break;

			case 33230:
			{
				calcInfo.CheckArgument(argsA_4);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item4 = argsA_4.GetCurrentItem();
				if (item4 != null)
				{
					obj.Unit = item4.Description;
				} 
				else 
				{
						Log.Error(this, "Current item is null! DataObject: " + argsA_4.Tag); 
				} 
				obj.Min = -3e+038f;
				obj.Max = 3e+038f;
			}
			break;

			case 33231:
			{
				calcInfo.CheckArgument(argsA_4);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item5 = argsA_4.GetCurrentItem();
				if (item5 != null)
				{
					obj.Unit = item5.Description;
				} 
				else 
				{
						Log.Error(this, "Current item is null! DataObject: " + argsA_4.Tag); 
				} 
				obj.Min = -3e+038f;
				obj.Max = 3e+038f;
			}
			break;

			case 33226:
			break;

			case 33229:
			break;

			}
		}
			// These three checks run even when the switch changed nothing.
			calcInfo.CheckAttribute(obj, "Unit");
			calcInfo.CheckAttribute(obj, "Range");
			calcInfo.CheckAttribute(obj, "Default");
			Log.Debug(this, "IsVisible Dependency: IsSimulationLevelOn");
			calcInfo.CheckArgument(argsA_5);
			// The parameter is shown and printed for every argsA_5 value except 33004, the same
			// value that gives it the no-unit string above.
			if (((EDDEnumerated16DataObject)argsA_5).Value != 33004)
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
			Log.Debug(this, "Parameter: LE_SimulatValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argsA_6);
			// Example: argsA_6 = 256 makes the parameter not writable. With argsA_6 = 0 and
			// argsA_9 = 128, the result follows the online state.
			if ((((EDDBitEnumerated16DataObject)argsA_6).Value & 256) != 256)
			{
				Log.Debug(this, "Parameter: LE_SimulatValue_1 start BlockMode Dependency");
				calcInfo.CheckArgument(argsA_9);
				if ((((EDDBitEnumerated8DataObject)argsA_9).Value & 128) == 128)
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
			calcInfo.CheckArgument(argsA_3);
			{
				// Values 33132 to 33136 give 0 to 4 decimals in a width of 6, for example 33134
				// gives "6.2f". Any other value leaves both formats unchanged.
				switch (((EDDEnumerated16DataObject)argsA_3).Value) 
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
			// Checked even when neither format was changed.
			calcInfo.CheckAttribute(obj, "DisplayFormat");
			calcInfo.CheckAttribute(obj, "EditFormat");
		}
	}
}
