/*
 * Sets visibility, printability and device-writability of the dependent enumerated parameter from
 * four positional arguments. Visibility and printability need displayType and displayStatus to
 * match together. Writability needs write-protection bits 8, 9 and 11 all clear and at least one
 * of blockMode bits 3 to 7 set. CheckAttribute follows each part, first for "Validity" and then
 * for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class DISP_BackLight_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = DataObject as EDDEnumerated16DataObject; // Dependent EDD object
			// _arguments is read by position, so the arguments supplied must follow indexes 0 to
			// 3. An argument of another type makes the as cast yield null, and the later Value
			// read throws.
			EDDU8DataObject displayStatus = _arguments[0] as EDDU8DataObject;
			EDDU16DataObject displayType = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[3] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDisplayTypeSD03");
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			// Both values must match: displayType 22 with displayStatus 0 hides the parameter.
			if (displayType.Value == 22 && displayStatus.Value == 1u)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");

			Log.Debug(this, "Parameter: DISP_BackLight_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Each test holds when its bit is clear. So any one of bits 11, 9 or 8 set, e.g.
			// writeProtection 0x0200, goes to the else branch and makes the parameter read-only
			// without reading blockMode.
			if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x200) != 512)
			{
				Log.Debug(this, "Parameter: DISP_BackLight_1 start BlockMode Dependency");
				calcInfo.CheckArgument(blockMode);
				// Only bits 3 to 7 count: blockMode 0x08 makes the parameter writable, 0x07 does
				// not.
				if ((blockMode.Value & 0x80) == 128 || (blockMode.Value & 0x40) == 64 || (blockMode.Value & 0x20) == 32 || (blockMode.Value & 0x10) == 16 || (blockMode.Value & 8) == 8)
				{
					parameter.IsDeviceWritable = true;
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}
}
