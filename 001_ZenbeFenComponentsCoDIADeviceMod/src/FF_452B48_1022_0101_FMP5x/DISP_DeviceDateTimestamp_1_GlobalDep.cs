/*
 * Sets visibility, printability and device-writability of a dependent ASCII string parameter from
 * displayStatus and blockMode. Visibility and printability need displayStatus equal to 1.
 * Writability needs at least one of blockMode bits 3 to 7 set and the parameter online; otherwise
 * the parameter is read-only.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class DISP_DeviceDateTimestamp_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject parameter = DataObject as EDDStringASCIIDataObject; // Dependent EDD object
			EDDU8DataObject displayStatus = _arguments[0] as EDDU8DataObject;
			// Arguments are read by index 0 and 1. Supplying them in another order makes the as
			// casts yield null.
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

			Log.Debug(this, "Parameter: DISP_DeviceDateTimestamp_1 start BlockMode Dependency");
			calcInfo.CheckArgument(blockMode);
			// For example, blockMode 0x10 with the parameter online gives writable. The same value
			// offline, or blockMode 0x04, gives read-only.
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
