/*
 * Controls visibility and device writability of the SB_ConstGpcFactor_1 float parameter.
 * Visibility and printability follow a single value of the mode argument and are reported as
 * "Validity". Writability needs bits 0x0100 and 0x0200 of the 16-bit argument clear, bit 0x80 of
 * the 8-bit argument set and the parameter online, and is reported as "Handling". Arguments are
 * read by position, so _arguments must hold the mode, the 16-bit and the 8-bit argument in that
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_ConstGpcFactor_1_GlobalDep : AttributeDependency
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

                Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeConstGpcFactor");

				calcInfo.CheckArgument(argSB_CalibrationDistanceMode_1);

				// Only an exact match of 432 shows the parameter. Every other mode value hides it
				// and keeps it out of printouts.
				if (argSB_CalibrationDistanceMode_1.Value == 432)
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

                Log.Debug(this, "Parameter: SB_ConstGpcFactor_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(argAA_SubsystemCmdWriteProt_1);

				if (((argAA_SubsystemCmdWriteProt_1.Value & 0x0100) != 0x0100) && ((argAA_SubsystemCmdWriteProt_1.Value & 0x0200) != 0x0200))
				{
					Log.Debug(this, "Parameter: SB_ConstGpcFactor_1 start BlockMode Dependency");

					calcInfo.CheckArgument(argAA_SubsystemCmdWriteMode_1);

					// Example: with a 16-bit value of 0x0000 and an 8-bit value of 0x80, an online
					// parameter becomes writable and an offline one stays read-only.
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
