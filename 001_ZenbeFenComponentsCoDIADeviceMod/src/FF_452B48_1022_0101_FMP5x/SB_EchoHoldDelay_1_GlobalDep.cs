/*
 * Derives device writability of the SB_EchoHoldDelay_1 float parameter from two bit-field
 * arguments alone. IsDeviceWritable becomes true when bits 0x0100 and 0x0200 of the 16-bit
 * argument are both clear and at least one of bits 0x80 to 0x08 of the 8-bit argument is set.
 * Otherwise it is false. The parameter's online state is not consulted, and "Handling" is reported
 * at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_EchoHoldDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;
			var argAA_SubsystemCmdWriteProt_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			var argAA_SubsystemCmdWriteMode_1 = _arguments[1] as EDDBitEnumerated8DataObject;

				Log.Debug(this, "Parameter: SB_EchoHoldDelay_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(argAA_SubsystemCmdWriteProt_1);

				if (((argAA_SubsystemCmdWriteProt_1.Value & 0x0100) != 0x0100) && ((argAA_SubsystemCmdWriteProt_1.Value & 0x0200) != 0x0200))
				{
					Log.Debug(this, "Parameter: SB_EchoHoldDelay_1 start BlockMode Dependency");

					calcInfo.CheckArgument(argAA_SubsystemCmdWriteMode_1);

					// Example: 0x20 makes the parameter writable, while 0x07 or 0x00 does not.
					if (((argAA_SubsystemCmdWriteMode_1.Value & 0x80) == 0x80) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x40) == 0x40) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x20) == 0x20) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x10) == 0x10) || 
						((argAA_SubsystemCmdWriteMode_1.Value & 0x08) == 0x08))
					{

						dataObject.IsDeviceWritable = true;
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
