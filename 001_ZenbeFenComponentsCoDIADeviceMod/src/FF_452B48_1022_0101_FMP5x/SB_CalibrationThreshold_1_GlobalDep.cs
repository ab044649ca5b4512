/*
 * Sets both the visibility and the writability of the SB_CalibrationThreshold_1 float parameter.
 * DoCalculate first shows the parameter and makes it printable only for two specific values of the
 * mode argument, then reports "Validity". It then decides IsDeviceWritable from the two bit-field
 * arguments and the online state, and reports "Handling". The two results are computed
 * independently, so a hidden parameter can still come out writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_CalibrationThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;
			var argSB_CalibrationDistanceMode_1 = _arguments[0] as EDDEnumerated16DataObject;
			var argAA_SubsystemCmdWriteProt_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			var argAA_SubsystemCmdWriteMode_1 = _arguments[2] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

                Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeOnOrOnwithoutCorr");

				calcInfo.CheckArgument(argSB_CalibrationDistanceMode_1);

				// Any mode value other than these two hides the parameter and drops it from
				// printouts.
				if ((argSB_CalibrationDistanceMode_1.Value == 33006) || (argSB_CalibrationDistanceMode_1.Value == 33011))
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}

				calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: SB_CalibrationThreshold_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(argAA_SubsystemCmdWriteProt_1);

				// Both bits 0x0100 and 0x0200 must be clear to continue. If either one is set, the
				// parameter is forced to read-only.
				if (((argAA_SubsystemCmdWriteProt_1.Value & 0x0100) != 0x0100) && ((argAA_SubsystemCmdWriteProt_1.Value & 0x0200) != 0x0200))
				{
                     Log.Debug(this, "Parameter: SB_CalibrationThreshold_1 start BlockMode Dependency");

					calcInfo.CheckArgument(argAA_SubsystemCmdWriteMode_1);

					// Only bit 0x80 is tested here. An 8-bit value of 0x7F leaves the parameter
					// read-only, while 0x80 or 0xFF makes it writable if it is online.
					if ((argAA_SubsystemCmdWriteMode_1.Value & 0x80) == 0x80)
					{
                        if (!calcInfo.IsParameterOnline(dataObject))
                        {
						    dataObject.IsDeviceWritable = false;
                        }
                        else
                        {
						    dataObject.IsDeviceWritable = true;
                        }
					}
					else
					{
						dataObject.IsDeviceWritable = false;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }
}
