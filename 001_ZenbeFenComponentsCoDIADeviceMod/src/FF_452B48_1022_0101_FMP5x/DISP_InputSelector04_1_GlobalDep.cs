/*
 * Sets the visibility, printability and device writability of a 16-bit enumerated data object from
 * four arguments during dependency calculation, together with which of its enumeration items are
 * valid. The display-available flag drives visibility and printability. The locking state and
 * target mode drive writability. The measurement mode drives the validity of items 3, 4, 5 and 8.
 * Each stage is followed by its own CheckAttribute call, and the stages run in that order.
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
	#region Dependency DISP_InputSelector04_1_GlobalDep
	public class DISP_InputSelector04_1_GlobalDep : AttributeDependency
	{
		#region Overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The four arguments are positional: measurement mode at 0, display-available at 1,
			// locking state at 2 and target mode at 3; a wrong type makes as return null.
			var This = DataObject as EDDEnumerated16DataObject;
			var measurementMode = _arguments[0] as EDDEnumerated16DataObject;
			var displayAvailable = _arguments[1] as EDDU8DataObject;
			var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
			var targetMode = _arguments[3] as EDDBitEnumerated8DataObject;

			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(displayAvailable);
			// Only a flag value of exactly 1 makes the object visible and printable.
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

			// The Parameter: DISP_InputSelector04_1 - Dependency WriteProtection
			Log.Debug(this, "Parameter: DISP_InputSelector04_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			// Bits 2048, 256 and 512 of the locking state must all be clear. For example, 2304
			// sets two of them and forces read-only without looking at the target mode.
			if((((lockingState.Value & 2048) != 2048) & ((lockingState.Value & 256) != 256) & ((lockingState.Value & 512) != 512)))
			{
				// The Parameter: DISP_InputSelector04_1 - Dependency BlockMode
				Log.Debug(this, "Parameter: DISP_InputSelector04_1 start BlockMode Dependency");
				calcInfo.CheckArgument(targetMode);
				// Equivalent to testing the target mode against mask 248: 128 allows writing, 6
				// does not.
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

			// The Parameter: DISP_InputSelector04_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			// The same two-value test gates items 3, 4 and 5 separately, so these three items
			// share one validity.
			calcInfo.CheckArgument(measurementMode);
			if((measurementMode.Value == 32940 | measurementMode.Value == 32938))
			{
				This.SetItemValidity(3, true);
			}
			else
			{
				This.SetItemValidity(3, false);
			}

			// The Parameter: DISP_InputSelector04_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(measurementMode);
			if((measurementMode.Value == 32940 | measurementMode.Value == 32938))
			{
				This.SetItemValidity(4, true);
			}
			else
			{
				This.SetItemValidity(4, false);
			}

			// The Parameter: DISP_InputSelector04_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(measurementMode);
			if((measurementMode.Value == 32940 | measurementMode.Value == 32938))
			{
				This.SetItemValidity(5, true);
			}
			else
			{
				This.SetItemValidity(5, false);
			}

			// The Parameter: DISP_InputSelector04_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(measurementMode);
			// Only 32940 validates item 8, so 32938 enables items 3 to 5 but not 8, and any other
			// mode disables all four.
			if(measurementMode.Value == 32940)
			{
				This.SetItemValidity(8, true);
			}
			else
			{
				This.SetItemValidity(8, false);
			}
			// Checked once, after all four SetItemValidity calls have run.
			calcInfo.CheckAttribute(This, "EDDEnumerationlist");
		}

		#endregion Overrides
	}
	#endregion
}
