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
	/// <summary>
	/// Recomputes visibility, writability and which enumeration choices are valid for this input
	/// selector, from the measurement mode, display flag, write protection bits and block mode
	/// bits.
	/// </summary>
	public class DISP_InputSelector03_1_GlobalDep : AttributeDependency
	{
		#region Overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var This = DataObject as EDDEnumerated16DataObject;
			// Argument order is fixed by registration: mode, display flag, write protection, block
			// mode. A wrong type yields null from "as" and fails at first use.
			var ParameterName_1 = _arguments[0] as EDDEnumerated16DataObject;
			var ParameterName_2 = _arguments[1] as EDDU8DataObject;
			var ParameterName_3 = _arguments[2] as EDDBitEnumerated16DataObject;
			var ParameterName_4 = _arguments[3] as EDDBitEnumerated8DataObject;

			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(ParameterName_2);
			// Only exactly 1 counts as a fitted display; any other value hides the setting and
			// leaves it out of printouts.
			if (ParameterName_2.Value == 1)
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
			calcInfo.CheckArgument(ParameterName_3);
			// Writable only when bits 2048, 256 and 512 are all clear. For example 0x0100 (256)
			// alone blocks writing. The non-short-circuit & still evaluates every test.
			if((((ParameterName_3.Value & 2048) != 2048) & ((ParameterName_3.Value & 256) != 256) & ((ParameterName_3.Value & 512) != 512)))
			{
				// The Parameter: DISP_InputSelector03_1 - Dependency BlockMode
				Log.Debug(this, "Parameter: DISP_InputSelector03_1 start BlockMode Dependency");
				calcInfo.CheckArgument(ParameterName_4);
				// Any one of mode bits 128, 64, 32, 16 or 8 allows writing; a value of 0 or one
				// using only bits 1 to 4 does not.
				if((((ParameterName_4.Value & 128) == 128) | ((ParameterName_4.Value & 64) == 64) | ((ParameterName_4.Value & 32) == 32) | ((ParameterName_4.Value & 16) == 16) | ((ParameterName_4.Value & 8) == 8)))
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
			// Reported only after both branches have settled IsDeviceWritable, so the framework
			// sees a final value.
			calcInfo.CheckAttribute(This, "Handling");

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ParameterName_1);
			// Choices 3, 4 and 5 share this rule: valid only for mode 32940 or 32938. Changing one
			// of the three alone makes them disagree.
			if((ParameterName_1.Value == 32940 | ParameterName_1.Value == 32938))
			{
				This.SetItemValidity(3, true);
			}
			else
			{
				This.SetItemValidity(3, false);
			}

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ParameterName_1);
			if((ParameterName_1.Value == 32940 | ParameterName_1.Value == 32938))
			{
				This.SetItemValidity(4, true);
			}
			else
			{
				This.SetItemValidity(4, false);
			}

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ParameterName_1);
			if((ParameterName_1.Value == 32940 | ParameterName_1.Value == 32938))
			{
				This.SetItemValidity(5, true);
			}
			else
			{
				This.SetItemValidity(5, false);
			}

			// The Parameter: DISP_InputSelector03_1 - Dependency IsDynamicEnum: IsMeasurementModeInterfaceWithCapacity
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(ParameterName_1);
			// Choice 8 is narrower than 3 to 5: only mode 32940 enables it.
			if(ParameterName_1.Value == 32940)
			{
				This.SetItemValidity(8, true);
			}
			else
			{
				This.SetItemValidity(8, false);
			}
			// Raised once, after all four item validities are set.
			calcInfo.CheckAttribute(This, "EDDEnumerationlist");
		}

		#endregion Overrides
	}
	#endregion
}
