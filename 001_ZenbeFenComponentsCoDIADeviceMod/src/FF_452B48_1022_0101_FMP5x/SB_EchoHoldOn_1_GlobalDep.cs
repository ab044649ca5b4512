/*
 * Shows, hides and write-protects an enumerated parameter from measurement mode, echo loss, status
 * and mode arguments whenever DoCalculate runs. Visibility and printability always change together
 * and are reported under "Validity". Write access follows the same status and mode bit rules as
 * the float parameters and is reported under "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.DataStructures;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataAccess;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.StandardTechnology;
	using global::CoDIA.Infrastructure.Logging;
	
	public class SB_EchoHoldOn_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The arguments are positional: measurement mode, status, echo loss, mode. Status sits
			// at index 1 here, not 2.
			EDDEnumerated16DataObject lDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject lMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject lEchoLoss = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject lMode = _arguments[3] as EDDBitEnumerated8DataObject;

			if(!calcInfo.IsParameterOnline(lDataObject))
			{
				lDataObject.IsDeviceWritable = false;
			}
			// Calculate dependency: IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: " + "IsMeasurementModeLevelAndHistoryOn");
			calcInfo.CheckArgument(lMeasurementMode);
			calcInfo.CheckArgument(lEchoLoss);
			// Both conditions must hold. Measurement mode 32949 with echo loss 33090 still hides
			// the parameter, as does any other measurement mode.
			if ((((lMeasurementMode.Value == 32949) && (lEchoLoss.Value != 33090))))
			{
				lDataObject.IsVisible = true;
				lDataObject.IsPrintable = true;
			}
			else
			{
				lDataObject.IsVisible = false;
				lDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(lDataObject, "Validity");
			// Calculate dependency: Parameter: SB_EchoHoldOn_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_EchoHoldOn_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lStatus);
			// Write access needs status bits 256 and 512 both clear, at least one of mode bits 8
			// to 128 set (mode & 0xF8), and the parameter online. Everything else leaves it
			// read-only.
			if ((((lStatus.Value & 256) != 256) && ((lStatus.Value & 512) != 512)))
			{
				// Calculate dependency: Parameter: SB_EchoHoldOn_1 start BlockMode Dependency
	            Log.Debug(this, "Parameter: SB_EchoHoldOn_1 start BlockMode Dependency");
				calcInfo.CheckArgument(lMode);
				if ((((lMode.Value & 128) == 128) || ((lMode.Value & 64) == 64) || ((lMode.Value & 32) == 32) || ((lMode.Value & 16) == 16) || ((lMode.Value & 8) == 8)))
				{
					if(!calcInfo.IsParameterOnline(lDataObject))
					{
						lDataObject.IsDeviceWritable = false;
					}
					else
					{
						lDataObject.IsDeviceWritable = true;
					} 
				}
				else
				{
					lDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				lDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(lDataObject, "Handling");
		}
	}
}
