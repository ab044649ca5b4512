/*
 * Decides whether the SB_AnalogPathTestStart_1 enumerated parameter may be written to the device,
 * using two bit-field arguments and the parameter's online state. DoCalculate tests bit 0x0100 of
 * the 16-bit argument first. Only when that bit is clear does it read the 8-bit argument.
 * IsDeviceWritable becomes true only when one of bits 0x80 through 0x08 is set and the parameter
 * is online. The "Handling" attribute is reported to calcInfo at the end of every path.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_AnalogPathTestStart_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDEnumerated16DataObject;
			var argAA_SubsystemCmdWriteProt_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			var argAA_SubsystemCmdWriteMode_1 = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

				Log.Debug(this, "Parameter: SB_AnalogPathTestStart_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(argAA_SubsystemCmdWriteProt_1);

				// Example: a 16-bit value of 0x0000 passes, but an 8-bit value of 0x04 then fails.
				// None of the five tested bits is set, so the parameter stays read-only.
				if ((argAA_SubsystemCmdWriteProt_1.Value & 0x0100) != 0x0100)
				{
					Log.Debug(this, "Parameter: SB_AnalogPathTestStart_1 start BlockMode Dependency");

					calcInfo.CheckArgument(argAA_SubsystemCmdWriteMode_1);

					if (((argAA_SubsystemCmdWriteMode_1.Value & 0x80) == 0x80) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x40) == 0x40) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x20) == 0x20) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x10) == 0x10) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x08) == 0x08))
					{
                        // This second online check is needed because writing is enabled only here:
                        // an offline parameter stays read-only even when the bit test passes.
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
