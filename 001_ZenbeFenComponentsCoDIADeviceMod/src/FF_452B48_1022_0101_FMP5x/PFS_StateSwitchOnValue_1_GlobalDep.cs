/*
 * Recomputes the unit, range, visibility, printability and device write access of a float data
 * object from eleven argument objects. A switch on argument 4 picks the unit and the Min/Max
 * range, taking them from fixed values, from the current item of another enumeration, or from two
 * float limit objects, and then reports the Unit, Range and Default attributes. Visibility follows
 * argument 5. Write access uses the same status-then-mode bit test as
 * PFS_StateSwitchOnDelay_1_GlobalDep, applied to argument 6, and ends by reporting Handling.
 */
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
   	public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			//Get DataObjects
				EDDFloatDataObject self_argument0 = DataObject as EDDFloatDataObject;
				EDDEnumerated16DataObject PFS_StateSwitchOnXUnit0_1111111111111101_argument0 = _arguments[0] as EDDEnumerated16DataObject;
				EDDFloatDataObject PFS_StateSwitchOnOUT_PASS_LO_LIM0_1111111111111101_argument0 = _arguments[1] as EDDFloatDataObject;
				EDDFloatDataObject PFS_StateSwitchOnOUT_PASS_HI_LIM0_1111111111111101_argument0 = _arguments[2] as EDDFloatDataObject;
				EDDEnumerated16DataObject PFS_StateSwitchOnYUnit0_1111111111111101_argument0 = _arguments[3] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject PFS_StateSwitchOnValueType0_1111111111111101_argument0 = _arguments[4] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject PFS_StateSwitchOnOutputSel0_1111111111111101_argument0 = _arguments[5] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject PFS_StateSwitchOnXValueStatus0_1111111111111101_argument0 = _arguments[6] as EDDBitEnumerated16DataObject;
				EDDBitEnumerated16DataObject PFS_StateSwitchOnYValueStatus0_1111111111111101_argument0 = _arguments[7] as EDDBitEnumerated16DataObject;
				EDDEnumerated8DataObject IN_PASS_SEL_argument0 = _arguments[8] as EDDEnumerated8DataObject;
				EDDEnumerated16DataObject PFS_StateSwitchOnYInVarValue0_1111111111111101_argument0 = _arguments[9] as EDDEnumerated16DataObject;
				EDDBitEnumerated8DataObject STATE_MODE_argument0 = _arguments[10] as EDDBitEnumerated8DataObject;
			
			
			// Each argument is passed to CheckArgument just before its value is read, so which
			// arguments get checked depends on the branch taken.
			calcInfo.CheckArgument(PFS_StateSwitchOnValueType0_1111111111111101_argument0);
			EnumListItem tmpItem0, tmpItem1, tmpItem2, tmpItem3, tmpItem4, tmpItem5;
			// A selector value not listed here leaves Unit, Min and Max as they were before this
			// call, but the three attributes below are still reported.
			switch (PFS_StateSwitchOnValueType0_1111111111111101_argument0.Value)
			{
			case 0x80EC:
				self_argument0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbe0e8e5-1379-5a3b-6a5f-727b895b7d3b", " ", "UNIT");
				// This case gives a range of zero width, with Min and Max both 0.
				self_argument0.Min = 0;
				self_argument0.Max = 0;
				break;
			case 0x59:
				self_argument0.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "33638e5f-bf85-4a5b-644d-ee4213230e1e", "pF", "UNIT");
				// ±3E+38 lies just inside the float limit of about 3.4E+38, so this range is
				// practically unbounded.
				self_argument0.Min = -3E+38F;
				self_argument0.Max = 3E+38F;
				break;
			case 0x8114:
				self_argument0.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "33638e5f-bf85-4a5b-615d-ee4213230e1e", "mV", "UNIT");
				self_argument0.Min = -3E+38F;
				self_argument0.Max = 3E+38F;
				break;
			case 0x8115:
				self_argument0.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "33638e5f-bf85-4a5b-615d-ee4213230e1e", "mV", "UNIT");
				self_argument0.Min = -3E+38F;
				self_argument0.Max = 3E+38F;
				break;
			case 0xd3:
				self_argument0.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "33638e5f-bf85-4a5b-4a07-ee4213230e1e", "V", "UNIT");
				self_argument0.Min = -3E+38F;
				self_argument0.Max = 3E+38F;
				break;
			case 0x8058:
				calcInfo.CheckArgument(PFS_StateSwitchOnYUnit0_1111111111111101_argument0);
				tmpItem0 = PFS_StateSwitchOnYUnit0_1111111111111101_argument0.GetCurrentItem();
				// When the enumeration has no current item, the error is logged and Unit keeps its
				// previous value, while the range below is still set.
				if (tmpItem0 != null) 
				    self_argument0.Unit = tmpItem0.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + PFS_StateSwitchOnYUnit0_1111111111111101_argument0.Tag);
				
				// The range follows the Y unit code. A code outside these four cases leaves Min
				// and Max unchanged even though Unit was updated.
				switch (PFS_StateSwitchOnYUnit0_1111111111111101_argument0.Value)
				{
				case 0x3F5:
					self_argument0.Min = -3E+38F;
					self_argument0.Max = 3E+38F;
					break;
				case 0x3F2:
					self_argument0.Min = -3E+035F;
					self_argument0.Max = 3E+035F;
					break;
				case 0x3FA:
					self_argument0.Min = -9.842519685E+035F;
					self_argument0.Max = 9.842519685E+035F;
					break;
				case 0x3FB:
					self_argument0.Min = -1.181102362E+037F;
					self_argument0.Max = 1.181102362E+037F;
					break;
				}
				break;
			case 0x8075:
				calcInfo.CheckArgument(PFS_StateSwitchOnYInVarValue0_1111111111111101_argument0);
				tmpItem1 = PFS_StateSwitchOnYInVarValue0_1111111111111101_argument0.GetCurrentItem();
				if (tmpItem1 != null) 
				    self_argument0.Unit = tmpItem1.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + PFS_StateSwitchOnYInVarValue0_1111111111111101_argument0.Tag);
				
				self_argument0.Min = -3E+38F;
				self_argument0.Max = 3E+38F;
				break;
			case 0x80AA:
				calcInfo.CheckArgument(PFS_StateSwitchOnXUnit0_1111111111111101_argument0);
				calcInfo.CheckArgument(PFS_StateSwitchOnOUT_PASS_HI_LIM0_1111111111111101_argument0);
				calcInfo.CheckArgument(PFS_StateSwitchOnOUT_PASS_LO_LIM0_1111111111111101_argument0);
				tmpItem2 = PFS_StateSwitchOnXUnit0_1111111111111101_argument0.GetCurrentItem();
				if (tmpItem2 != null) 
				    self_argument0.Unit = tmpItem2.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + PFS_StateSwitchOnXUnit0_1111111111111101_argument0.Tag);
				
				// The range is copied from the low and high limit objects, converted with the
				// current culture. For example, limits -50 and 150 give Min -50 and Max 150, shown
				// in the unit of the X unit's current item.
				self_argument0.Min = System.Convert.ToSingle(PFS_StateSwitchOnOUT_PASS_LO_LIM0_1111111111111101_argument0.Value, CultureInfo.CurrentCulture);
				self_argument0.Max = System.Convert.ToSingle(PFS_StateSwitchOnOUT_PASS_HI_LIM0_1111111111111101_argument0.Value, CultureInfo.CurrentCulture);
				break;
			// This case works the same as the 0x80AA case, with the X unit text and the pass-limit
			// range.
			case 0x80B5:
				calcInfo.CheckArgument(PFS_StateSwitchOnXUnit0_1111111111111101_argument0);
				calcInfo.CheckArgument(PFS_StateSwitchOnOUT_PASS_HI_LIM0_1111111111111101_argument0);
				calcInfo.CheckArgument(PFS_StateSwitchOnOUT_PASS_LO_LIM0_1111111111111101_argument0);
				tmpItem3 = PFS_StateSwitchOnXUnit0_1111111111111101_argument0.GetCurrentItem();
				if (tmpItem3 != null) 
				    self_argument0.Unit = tmpItem3.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + PFS_StateSwitchOnXUnit0_1111111111111101_argument0.Tag);
				
				self_argument0.Min = System.Convert.ToSingle(PFS_StateSwitchOnOUT_PASS_LO_LIM0_1111111111111101_argument0.Value, CultureInfo.CurrentCulture);
				self_argument0.Max = System.Convert.ToSingle(PFS_StateSwitchOnOUT_PASS_HI_LIM0_1111111111111101_argument0.Value, CultureInfo.CurrentCulture);
				break;
			// This case works the same as the 0x8058 case, with both the unit and the range
			// following the Y unit argument.
			case 0x91:
				calcInfo.CheckArgument(PFS_StateSwitchOnYUnit0_1111111111111101_argument0);
				tmpItem4 = PFS_StateSwitchOnYUnit0_1111111111111101_argument0.GetCurrentItem();
				if (tmpItem4 != null) 
				    self_argument0.Unit = tmpItem4.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + PFS_StateSwitchOnYUnit0_1111111111111101_argument0.Tag);
				
				switch (PFS_StateSwitchOnYUnit0_1111111111111101_argument0.Value)
				{
				case 0x3F5:
					self_argument0.Min = -3E+38F;
					self_argument0.Max = 3E+38F;
					break;
				case 0x3F2:
					self_argument0.Min = -3E+035F;
					self_argument0.Max = 3E+035F;
					break;
				case 0x3FA:
					self_argument0.Min = -9.842519685E+035F;
					self_argument0.Max = 9.842519685E+035F;
					break;
				case 0x3FB:
					self_argument0.Min = -1.181102362E+037F;
					self_argument0.Max = 1.181102362E+037F;
					break;
				}
				break;
			// This is a third selector value with the X unit and pass-limit handling.
			case 0x8153:
				calcInfo.CheckArgument(PFS_StateSwitchOnXUnit0_1111111111111101_argument0);
				calcInfo.CheckArgument(PFS_StateSwitchOnOUT_PASS_HI_LIM0_1111111111111101_argument0);
				calcInfo.CheckArgument(PFS_StateSwitchOnOUT_PASS_LO_LIM0_1111111111111101_argument0);
				tmpItem5 = PFS_StateSwitchOnXUnit0_1111111111111101_argument0.GetCurrentItem();
				if (tmpItem5 != null) 
				    self_argument0.Unit = tmpItem5.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + PFS_StateSwitchOnXUnit0_1111111111111101_argument0.Tag);
				
				self_argument0.Min = System.Convert.ToSingle(PFS_StateSwitchOnOUT_PASS_LO_LIM0_1111111111111101_argument0.Value, CultureInfo.CurrentCulture);
				self_argument0.Max = System.Convert.ToSingle(PFS_StateSwitchOnOUT_PASS_HI_LIM0_1111111111111101_argument0.Value, CultureInfo.CurrentCulture);
				break;
			}
			// These are reported after the switch so they cover whichever branch ran, or none.
			calcInfo.CheckAttribute(self_argument0, "Unit");
			calcInfo.CheckAttribute(self_argument0, "Range");
			calcInfo.CheckAttribute(self_argument0, "Default");
			Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
			calcInfo.CheckArgument(PFS_StateSwitchOnOutputSel0_1111111111111101_argument0);
			// Here visibility depends on the output selector alone, while the delay parameter also
			// tests argument 0.
			if (PFS_StateSwitchOnOutputSel0_1111111111111101_argument0.Value == 0xB5)
			{
				self_argument0.IsVisible = true;
				self_argument0.IsPrintable = true;
			}
			else
			{
				self_argument0.IsVisible = false;
				self_argument0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(self_argument0, "Validity");
			Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_StateSwitchOnXValueStatus0_1111111111111101_argument0);
			// This applies the same status-bit rule as the delay parameter to the X value status.
			// For example, status 0x0100 makes the object read-only whatever the mode.
			if ((PFS_StateSwitchOnXValueStatus0_1111111111111101_argument0.Value & 0x800) != 0x800 && (PFS_StateSwitchOnXValueStatus0_1111111111111101_argument0.Value & 0x100) != 0x100 && (PFS_StateSwitchOnXValueStatus0_1111111111111101_argument0.Value & 0x200) != 0x200)
			{
				Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start BlockMode Dependency");
				calcInfo.CheckArgument(STATE_MODE_argument0);
				// Any of mode bits 0x80, 0x40, 0x20, 0x10 or 0x08 grants write access. For
				// example, mode 0x08 gives true and mode 0x07 gives false.
				if ((STATE_MODE_argument0.Value & 128) == 128 || (STATE_MODE_argument0.Value & 64) == 64 || (STATE_MODE_argument0.Value & 32) == 32 || (STATE_MODE_argument0.Value & 16) == 16 || (STATE_MODE_argument0.Value & 8) == 8)
				{
					self_argument0.IsDeviceWritable = true;
				}
				else
				{
					self_argument0.IsDeviceWritable = false;
				}
			}
			else
			{
				self_argument0.IsDeviceWritable = false;
			}
			// Handling is reported once, after whichever branch set IsDeviceWritable.
			calcInfo.CheckAttribute(self_argument0, "Handling");
		}
	}
}
