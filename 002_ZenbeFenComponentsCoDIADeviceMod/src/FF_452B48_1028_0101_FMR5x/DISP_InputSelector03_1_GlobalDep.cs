using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Visibility, write protection and block-mode rule of DISP_InputSelector03_1 as part 001's rule of the
	/// same name computes them. Part 002 wires the display module's availability, the locking state and the
	/// display block's target mode only (no measurement mode, and a constant choice list), so no item validity is set.
	/// </summary>
	public class DISP_InputSelector03_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var This = DataObject as EDDEnumerated16DataObject;
			var displayAvailable = _arguments[0] as EDDU8DataObject;
			var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
			var targetMode = _arguments[2] as EDDBitEnumerated8DataObject;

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

			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			if((((lockingState.Value & 2048) != 2048) & ((lockingState.Value & 256) != 256) & ((lockingState.Value & 512) != 512)))
			{
				Log.Debug(this, "Parameter: DISP_InputSelector03_1 start BlockMode Dependency");
				calcInfo.CheckArgument(targetMode);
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
	}
}
