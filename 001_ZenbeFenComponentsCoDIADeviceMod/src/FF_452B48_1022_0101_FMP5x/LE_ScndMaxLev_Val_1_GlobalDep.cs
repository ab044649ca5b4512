/*
 * Sets the display attributes of a float parameter from other device parameters each time the
 * dependency is calculated. DoCalculate reads its arguments by position from _arguments. It then
 * sets, in turn, the unit and value range, visibility and printability, device writability, and
 * the display and edit formats, calling CheckAttribute on the affected attributes after each step.
 * Each argument goes through CheckArgument just before its Value is read. Where an argument holds
 * a code that no branch matches, the attributes that branch would set keep their earlier values.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class LE_ScndMaxLev_Val_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments are positional, so the order in _arguments must match the indices used below.
		/// An `as` cast to a type that does not fit gives null.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
			var LE_ScndMaxLev_Unit_2_NA_001 = _arguments[0] as EDDEnumerated16DataObject;
			var LE_ScndMaxLev_Unit_2_NA_002 = _arguments[1] as EDDEnumerated16DataObject;
			var LE_ScndMaxLev_Unit_1_Imp_3 = _arguments[2] as EDDEnumerated16DataObject;
			var LE_ScndMaxLev_Unit_1_Func = _arguments[3] as EDDEnumerated16DataObject;
			var LE_ScndMaxLev_Unit_1_Flow = _arguments[4] as EDDEnumerated16DataObject;
			var CNF_Unit_1_Volume = _arguments[5];
			var CNF_Unit_1_Mass = _arguments[6];
			var LE_ScndMaxLev_Unit_1_Dens = _arguments[7] as EDDBitEnumerated8DataObject;

			// This value is provisional. The block-mode step further down assigns IsDeviceWritable
			// on every path, so that step decides the final value.
			if (!calcInfo.IsParameterOnline(dataObject)) {
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_001);
			// Every listed code takes the unit text from the current list item of a unit parameter
			// and sets the range to -9999999 to 9999999. Codes not listed keep the previous Unit,
			// Min and Max.
			switch (LE_ScndMaxLev_Unit_2_NA_001.Value)
			{
				case 33169:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_002);
					var currentItem = LE_ScndMaxLev_Unit_2_NA_002.GetCurrentItem();
					// With no current item, the unit stays as it was and an error is logged. The
					// range below is still set.
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_2_NA_002.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
				case 33170:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_002);
					var currentItem = LE_ScndMaxLev_Unit_2_NA_002.GetCurrentItem();
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_2_NA_002.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
				case 33171:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_002);
					var currentItem = LE_ScndMaxLev_Unit_2_NA_002.GetCurrentItem();
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_2_NA_002.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
				case 32929:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_002);
					var currentItem = LE_ScndMaxLev_Unit_2_NA_002.GetCurrentItem();
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_2_NA_002.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
				case 33183:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_002);
					var currentItem = LE_ScndMaxLev_Unit_2_NA_002.GetCurrentItem();
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_2_NA_002.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
				// Unlike the other branches, this code takes its unit from
				// LE_ScndMaxLev_Unit_1_Func rather than from LE_ScndMaxLev_Unit_2_NA_002.
				case 32989:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_1_Func);
					var currentItem = LE_ScndMaxLev_Unit_1_Func.GetCurrentItem();
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_1_Func.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
				case 33188:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_002);
					var currentItem = LE_ScndMaxLev_Unit_2_NA_002.GetCurrentItem();
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_2_NA_002.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
				case 33084:
				{
					calcInfo.CheckArgument(LE_ScndMaxLev_Unit_2_NA_002);
					var currentItem = LE_ScndMaxLev_Unit_2_NA_002.GetCurrentItem();
					if (currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + LE_ScndMaxLev_Unit_2_NA_002.Tag);
					}
					dataObject.Min = -9999999.0f;
					dataObject.Max = 9999999.0f;
				}
				break;
			}

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
// Visibility and printability always change together. They are true only for 0x80AC or 0x80AA and
// false for any other value.
calcInfo.CheckArgument(LE_ScndMaxLev_Unit_1_Flow);
if (LE_ScndMaxLev_Unit_1_Flow.Value == 0x80AC ||
LE_ScndMaxLev_Unit_1_Flow.Value == 0x80AA)
{
	dataObject.IsVisible = true;
	dataObject.IsPrintable = true;
} 
else
{ 
	dataObject.IsVisible = false;
	dataObject.IsPrintable = false;
}
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: LE_ScndMaxLev_Val_1 start BlockMode Dependency");
// The parameter is writable only when at least one of the bits 0x80, 0x40, 0x20, 0x10 or 0x08 is
// set and the parameter is online. The low three bits play no part. For example, 0x06 sets none of
// the tested bits, so the parameter is not writable. 0x0C sets 0x08, so writability follows the
// online state.
calcInfo.CheckArgument(LE_ScndMaxLev_Unit_1_Dens);
if((LE_ScndMaxLev_Unit_1_Dens.Value & 0x80) == 0x80 || 
(LE_ScndMaxLev_Unit_1_Dens.Value & 0x40) == 0x40 || 
(LE_ScndMaxLev_Unit_1_Dens.Value & 0x20) == 0x20 || 
(LE_ScndMaxLev_Unit_1_Dens.Value & 0x10) == 0x10 || 
(LE_ScndMaxLev_Unit_1_Dens.Value & 0x8) == 0x8)
{
	if (!calcInfo.IsParameterOnline(dataObject)) {
		dataObject.IsDeviceWritable = false;
	} else {
		dataObject.IsDeviceWritable = true;
	}
}
else
{
	dataObject.IsDeviceWritable = false;
}
			calcInfo.CheckAttribute(dataObject, "Handling");
			calcInfo.CheckArgument(LE_ScndMaxLev_Unit_1_Imp_3);
			// Codes 33132 to 33136 map in order to the formats "6.0f" through "6.4f", used for
			// both display and edit. For example, 33134 gives "6.2f". Any other code leaves both
			// formats as they were.
			switch (LE_ScndMaxLev_Unit_1_Imp_3.Value)
			{
				case 33132:
				{
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
				}
				break;
				case 33133:
				{
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
				}
				break;
				case 33134:
				{
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
				}
				break;
				case 33135:
				{
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
				}
				break;
				case 33136:
				{
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
				}
				break;
			}

			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}
}
