/*
 * Computes device writability of the SB_BrokenProbeDetectionOn_1 enumerated parameter. Three
 * conditions must all hold: bits 0x0100 and 0x0200 of the 16-bit argument are both clear, at least
 * one of bits 0x80, 0x40, 0x20, 0x10 or 0x08 of the 8-bit argument is set, and the parameter is
 * online. Any other combination leaves IsDeviceWritable false. The result is reported through the
 * "Handling" attribute at the end of DoCalculate.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_BrokenProbeDetectionOn_1_GlobalDep : AttributeDependency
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

                Log.Debug(this, "Parameter: SB_BrokenProbeDetectionOn_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(argAA_SubsystemCmdWriteProt_1);

				// Example: 0x0200 or 0x0300 fails here, while 0x0400 passes, because only bits
				// 0x0100 and 0x0200 are tested.
				if (((argAA_SubsystemCmdWriteProt_1.Value & 0x0100) != 0x0100) && ((argAA_SubsystemCmdWriteProt_1.Value & 0x0200) != 0x0200))
				{
					Log.Debug(this, "Parameter: SB_BrokenProbeDetectionOn_1 start BlockMode Dependency");

					calcInfo.CheckArgument(argAA_SubsystemCmdWriteMode_1);

					// An 8-bit value of 0x18 passes through its 0x10 and 0x08 bits. A value of
					// 0x07 fails because only the upper five bits count.
					if (((argAA_SubsystemCmdWriteMode_1.Value & 0x80) == 0x80) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x40) == 0x40) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x20) == 0x20) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x10) == 0x10) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x08) == 0x08))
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
