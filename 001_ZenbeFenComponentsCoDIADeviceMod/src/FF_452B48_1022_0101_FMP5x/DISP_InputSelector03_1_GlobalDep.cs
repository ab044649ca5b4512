/*
 * Sets the visibility, printability and device writability of a 16-bit enumerated data object, and
 * which of its enumeration items are valid, from four arguments during dependency calculation.
 * DoCalculate runs three stages in order. First it takes visibility from a display-available flag,
 * then writability from locking-state and target-mode bit masks. Last it sets the validity of
 * items 3, 4, 5 and 8 from the measurement mode. CheckAttribute is called after each stage, with
 * the names Validity, Handling and EDDEnumerationlist.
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
	#region Dependency DISP_InputSelector03_1_GlobalDep
	public class DISP_InputSelector03_1_GlobalDep : AttributeDependency
	{
		#region Overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are read by index: measurement mode is at 0, display-available at 1,
			// locking state at 2 and target mode at 3; a type mismatch makes as yield null.
			var This = DataObject as EDDEnumerated16DataObject;
			var measurementMode = _arguments[0] as EDDEnumerated16DataObject;
			var displayAvailable = _arguments[1] as EDDU8DataObject;
			var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
			var targetMode = _arguments[3] as EDDBitEnumerated8DataObject;

			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(displayAvailable);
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

			// The Parameter: DISP_InputSelector03_1 - Dependency WriteProtection
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			// Three locking bits must all be clear: 2048, 256 and 512. A locking state of 2048
			// alone already makes the object read-only, even with a target mode of 8.
			if((((lockingState.Value & 2048) != 2048) & ((lockingState.Value & 256) != 256) & ((lockingState.Value & 512) != 512)))
			{
				// The Parameter: DISP_InputSelector03_1 - Dependency BlockMode
				Log.Debug(this, "Parameter: DISP_InputSelector03_1 start BlockMode Dependency");
				calcInfo.CheckArgument(targetMode);
				// Writing is allowed when any bit in the mask 248 is set; target mode 64 gives
				// true, 0 gives false.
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

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			// Items 3, 4 and 5 each repeat the same test, so they are always valid together or
			// invalid together.
			calcInfo.CheckArgument(measurementMode);
			if((measurementMode.Value == 32940 | measurementMode.Value == 32938))
			{
				This.SetItemValidity(3, true);
			}
			else
			{
				This.SetItemValidity(3, false);
			}

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(measurementMode);
			if((measurementMode.Value == 32940 | measurementMode.Value == 32938))
			{
				This.SetItemValidity(4, true);
			}
			else
			{
				This.SetItemValidity(4, false);
			}

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(measurementMode);
			if((measurementMode.Value == 32940 | measurementMode.Value == 32938))
			{
				This.SetItemValidity(5, true);
			}
			else
			{
				This.SetItemValidity(5, false);
			}

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(measurementMode);
			// Item 8 uses a narrower test than items 3 to 5. With 32940 all four items are valid,
			// while 32938 leaves 3 to 5 valid and 8 invalid. Any other value makes all four
			// invalid.
			if(measurementMode.Value == 32940)
			{
				This.SetItemValidity(8, true);
			}
			else
			{
				This.SetItemValidity(8, false);
			}
			// A single check covers all four item-validity changes and comes only after the last
			// one is set.
			calcInfo.CheckAttribute(This, "EDDEnumerationlist");
		}

		#endregion Overrides
	}
	#endregion
}
