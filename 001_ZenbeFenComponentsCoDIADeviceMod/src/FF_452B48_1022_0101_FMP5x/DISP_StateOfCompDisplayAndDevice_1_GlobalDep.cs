/*
 * Derives visibility, printability and device-writability for a dependent 16-bit enumerated
 * parameter from displayStatus and blockMode. The parameter is shown and printable only when
 * displayStatus is 1. It is writable only when it is online and blockMode has at least one of bits
 * 3 to 7 set. CheckAttribute follows each part, for "Validity" and then "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class DISP_StateOfCompDisplayAndDevice_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = DataObject as EDDEnumerated16DataObject; // Dependent EDD object
			EDDU8DataObject displayStatus = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[1] as EDDBitEnumerated8DataObject;

			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(displayStatus);
			if (displayStatus.Value == 1u)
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

			Log.Debug(this, "Parameter: DISP_StateOfCompDisplayAndDevice_1 start BlockMode Dependency");
			calcInfo.CheckArgument(blockMode);
			// Bits 0 to 2 are ignored: blockMode 0x07 keeps the parameter read-only even online,
			// while 0x80 makes it writable if it is online.
			if ((blockMode.Value & 0x80) == 128 || (blockMode.Value & 0x40) == 64 || (blockMode.Value & 0x20) == 32 || (blockMode.Value & 0x10) == 16 || (blockMode.Value & 8) == 8)
			{
				if (!calcInfo.IsParameterOnline(parameter))
				{
					parameter.IsDeviceWritable = false;
				}
				else
				{
					parameter.IsDeviceWritable = true;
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
