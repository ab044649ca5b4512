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
	/// <summary>
	/// Float setting with the decimal places rules: shown only with a display, writable when bits
	/// 256 and 512 are clear and the block mode allows it.
	/// </summary>
	public class DISP_AlternatingTime_1_GlobalDep : AttributeDependency
	{
		#region Overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var This = DataObject as EDDFloatDataObject;
			// Index 0 is the display flag, since no mode argument is registered.
			var ParameterName_2 = _arguments[0] as EDDU8DataObject;
			var ParameterName_3 = _arguments[1] as EDDBitEnumerated16DataObject;
			var ParameterName_4 = _arguments[2] as EDDBitEnumerated8DataObject;

			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(ParameterName_2);
			// Only the value 1 makes the time visible and printable.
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

			// The Parameter: DISP_AlternatingTime_1 - Dependency WriteProtection
			Log.Debug(this, "Parameter: DISP_AlternatingTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ParameterName_3);
			// Bit 2048 is ignored here, so 0x0800 alone still allows writing.
			if((((ParameterName_3.Value & 256) != 256) & ((ParameterName_3.Value & 512) != 512)))
			{
				// The Parameter: DISP_AlternatingTime_1 - Dependency BlockMode
				Log.Debug(this, "Parameter: DISP_AlternatingTime_1 start BlockMode Dependency");
				calcInfo.CheckArgument(ParameterName_4);
				// Writing needs one of mode bits 128, 64, 32, 16 or 8; 0 or bits below 8 only
				// leave it read-only.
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
			calcInfo.CheckAttribute(This, "Handling");
		}

		#endregion Overrides
	}
	#endregion
}
