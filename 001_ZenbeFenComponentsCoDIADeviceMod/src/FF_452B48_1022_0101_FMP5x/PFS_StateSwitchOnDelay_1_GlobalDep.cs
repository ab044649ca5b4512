/*
 * Recomputes the visibility, printability and device write access of a float data object from four
 * argument objects. Visibility is decided from arguments 0 and 1 and reported as Validity; write
 * access is decided from a 16-bit status bit field and then an 8-bit mode bit field, and reported
 * as Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
   	public class PFS_StateSwitchOnDelay_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			//Get DataObjects
				EDDFloatDataObject self_argument0 = DataObject as EDDFloatDataObject;
				EDDEnumerated16DataObject PFS_StateSwitchOnXUnit0_1111111111111101_argument0 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject PFS_StateSwitchOnValueType0_1111111111111101_argument0 = _arguments[1] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject PFS_StateSwitchOnDelayStatus0_1111111111111101_argument0 = _arguments[2] as EDDBitEnumerated16DataObject;
				EDDBitEnumerated8DataObject STATE_MODE_argument0 = _arguments[3] as EDDBitEnumerated8DataObject;
			
			
			Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheckAndNotOff");
			calcInfo.CheckArgument(PFS_StateSwitchOnXUnit0_1111111111111101_argument0);
			calcInfo.CheckArgument(PFS_StateSwitchOnValueType0_1111111111111101_argument0);
			// Shown only when argument 0, the limit check selector, is not Off (0x80EC) and argument 1,
			// the state mode, is Limit check (0xB5); either
			// condition failing hides the parameter and keeps it out of printouts.
			if (PFS_StateSwitchOnXUnit0_1111111111111101_argument0.Value != 0x80EC && PFS_StateSwitchOnValueType0_1111111111111101_argument0.Value == 0xB5)
			{
				self_argument0.IsVisible = true;
				self_argument0.IsPrintable = true;
			}
			else
			{
				self_argument0.IsVisible = false;
				self_argument0.IsPrintable = false;
			}
			// Validity is reported only after both IsVisible and IsPrintable are set, and both
			// branches set the pair together.
			calcInfo.CheckAttribute(self_argument0, "Validity");
			Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_StateSwitchOnDelayStatus0_1111111111111101_argument0);
			// Write access needs all three status bits 0x800, 0x100 and 0x200 clear, and any one
			// of them set makes the object read-only without looking at the mode. For example,
			// status 0x0A00 has 0x800 set, so the object is not writable.
			if ((PFS_StateSwitchOnDelayStatus0_1111111111111101_argument0.Value & 0x800) != 0x800 && (PFS_StateSwitchOnDelayStatus0_1111111111111101_argument0.Value & 0x100) != 0x100 && (PFS_StateSwitchOnDelayStatus0_1111111111111101_argument0.Value & 0x200) != 0x200)
			{
				Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_1 start BlockMode Dependency");
				// The mode argument is checked and read only on this path, after the status test
				// passes.
				calcInfo.CheckArgument(STATE_MODE_argument0);
				// The object is writable when any bit in mask 0xF8 is set. For example, mode 0x10
				// gives true and mode 0x04 gives false.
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
			calcInfo.CheckAttribute(self_argument0, "Handling");
		}
	}
}
