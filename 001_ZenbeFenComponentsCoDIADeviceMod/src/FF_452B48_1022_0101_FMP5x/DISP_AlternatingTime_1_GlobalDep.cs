/*
 * Sets the visibility, printability and device writability of a float data object from three
 * arguments during dependency calculation. DoCalculate first derives visibility and printability
 * from a display-available flag, then derives writability from a locking-state bit mask and a
 * target-mode bit mask. After each group of attribute assignments it calls CheckAttribute.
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
	#region Dependency DISP_AlternatingTime_1_GlobalDep
	public class DISP_AlternatingTime_1_GlobalDep : AttributeDependency
	{
		#region Overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The arguments are read by position, so they must be supplied in the order 0 to 2; if
			// an argument has a different type, as yields null.
			var This = DataObject as EDDFloatDataObject;
			var displayAvailable = _arguments[0] as EDDU8DataObject;
			var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
			var targetMode = _arguments[2] as EDDBitEnumerated8DataObject;

			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			// CheckArgument is called on each argument just before its Value is read.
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

			// The Parameter: DISP_AlternatingTime_1 - Dependency WriteProtection
			Log.Debug(this, "Parameter: DISP_AlternatingTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			// Writing is possible only when both bit 256 and bit 512 of the locking state are
			// clear; a value of 256, 512 or 768 goes straight to the else branch.
			if((((lockingState.Value & 256) != 256) & ((lockingState.Value & 512) != 512)))
			{
				// The Parameter: DISP_AlternatingTime_1 - Dependency BlockMode
				Log.Debug(this, "Parameter: DISP_AlternatingTime_1 start BlockMode Dependency");
				calcInfo.CheckArgument(targetMode);
				// Any of bits 8, 16, 32, 64 or 128 permits writing: a target mode of 8 or 136
				// gives true, while 4 or 0 gives false.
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
			// Called once after every branch has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(This, "Handling");
		}

		#endregion Overrides
	}
	#endregion
}
