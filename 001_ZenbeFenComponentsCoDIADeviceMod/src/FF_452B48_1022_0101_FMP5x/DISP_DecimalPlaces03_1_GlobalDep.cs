/*
 * Sets the visibility, printability and device writability of a 16-bit enumerated data object from
 * three arguments during dependency calculation. Visibility and printability follow a
 * display-available flag. Writability needs a locking state with two specific bits clear and a
 * target mode with at least one of five high bits set. Each attribute group is followed by its
 * CheckAttribute call.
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
	#region Dependency DISP_DecimalPlaces03_1_GlobalDep
	public class DISP_DecimalPlaces03_1_GlobalDep : AttributeDependency
	{
		#region Overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are taken by index, so display-available, locking state and target mode
			// must arrive in that order; a mismatched type makes as return null.
			var This = DataObject as EDDEnumerated16DataObject;
			var displayAvailable = _arguments[0] as EDDU8DataObject;
			var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
			var targetMode = _arguments[2] as EDDBitEnumerated8DataObject;

			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(displayAvailable);
			// Only the exact value 1 shows the object; 0, 2 or any other value hides it and also
			// stops it being printed.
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

			// The Parameter: DISP_DecimalPlaces03_1 - Dependency WriteProtection
			Log.Debug(this, "Parameter: DISP_DecimalPlaces03_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			// If bit 256 or bit 512 of the locking state is set, the object is read-only and the
			// target mode is never examined.
			if((((lockingState.Value & 256) != 256) & ((lockingState.Value & 512) != 512)))
			{
				// The Parameter: DISP_DecimalPlaces03_1 - Dependency BlockMode
				Log.Debug(this, "Parameter: DISP_DecimalPlaces03_1 start BlockMode Dependency");
				calcInfo.CheckArgument(targetMode);
				// The five tests together ask whether any bit in the mask 248 is set; for example,
				// target mode 16 allows writing and 7 does not.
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
