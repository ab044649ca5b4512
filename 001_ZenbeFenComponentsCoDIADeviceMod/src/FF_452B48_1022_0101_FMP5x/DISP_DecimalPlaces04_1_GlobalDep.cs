/*
 * Sets the visibility, printability and device writability of a 16-bit enumerated data object from
 * three arguments during dependency calculation. A display-available flag decides visibility and
 * printability. Writability is granted only when the locking state has bits 256 and 512 clear and
 * the target mode has one of bits 8 to 128 set. CheckAttribute runs after each attribute group.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Sharing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Sharing;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region Dependency DISP_DecimalPlaces04_1_GlobalDep
	public class DISP_DecimalPlaces04_1_GlobalDep : AttributeDependency
	{
		#region Overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are read by position 0 to 2 and must match the types cast to here;
			// otherwise as yields null.
			var This = DataObject as EDDEnumerated16DataObject;
			var displayAvailable = _arguments[0] as EDDU8DataObject;
			var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
			var targetMode = _arguments[2] as EDDBitEnumerated8DataObject;

			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(displayAvailable);
			// Visibility and printability are always set to the same value, true only when the
			// flag equals 1.
			if (displayAvailable.Value == 1)
			{
				This.IsVisible = true;
				This.IsPrintable = true;
			}
			else
			{
				This.IsVisible = false;
				This.IsPrintable = false;
			}
			calcInfo.CheckAttribute(This, "Validity");

			// The Parameter: DISP_DecimalPlaces04_1 - Dependency WriteProtection
			Log.Debug(this, "Parameter: DISP_DecimalPlaces04_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			// Both locking bits must be clear before the target mode is consulted; a locking state
			// of 512 makes the object read-only regardless of mode.
			if((((lockingState.Value & 256) != 256) & ((lockingState.Value & 512) != 512)))
			{
				// The Parameter: DISP_DecimalPlaces04_1 - Dependency BlockMode
				Log.Debug(this, "Parameter: DISP_DecimalPlaces04_1 start BlockMode Dependency");
				calcInfo.CheckArgument(targetMode);
				// Any set bit among 8, 16, 32, 64 and 128 permits writing; target mode 32 gives
				// true and 3 gives false.
				if((((targetMode.Value & 128) == 128) | ((targetMode.Value & 64) == 64) | ((targetMode.Value & 32) == 32) | ((targetMode.Value & 16) == 16) | ((targetMode.Value & 8) == 8)))
				{
					This.IsDeviceWritable = true;
				}
				else
				{
					This.IsDeviceWritable = false;
				}
			}
			else
			{
				This.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(This, "Handling");
		}

		#endregion Overrides
	}
	#endregion
}
