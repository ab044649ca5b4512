/*
 * Computes IsDeviceWritable for the destination 16-bit unsigned parameter. It is true only if
 * CalcInfo reports the parameter online and the bit-enumerated mode in argument 0 has any of bits
 * 8, 16, 32, 64 or 128 set; otherwise it is false. The result is then handed to
 * CalcInfo.CheckAttribute under the name "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Services;
    using global::CoDIA.BasicDataTypes;
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure;
    
    public class TRDHROM_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU16DataObject destinationEDDU16Parameter = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject blockMode_0 = default(EDDBitEnumerated8DataObject);
            blockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            // For an offline parameter the flag is cleared here, before the argument is checked,
            // so it is already false before the mode is read.
            if ((calcInfo.IsParameterOnline(destinationEDDU16Parameter) == false)) {
                destinationEDDU16Parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TRDHROM_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode_0);
            // Example: mode 0x04 gives false whatever the online state. Mode 0x40 gives true only
            // when the parameter is online.
            if ((((((blockMode_0.Value & 128) 
                        == 128) 
                        || ((blockMode_0.Value & 64) 
                        == 64)) 
                        || ((blockMode_0.Value & 32) 
                        == 32)) 
                        || ((blockMode_0.Value & 16) 
                        == 16)) 
                        || ((blockMode_0.Value & 8) 
                        == 8)) {
                if ((calcInfo.IsParameterOnline(destinationEDDU16Parameter) == false)) {
                    destinationEDDU16Parameter.IsDeviceWritable = false;
                }
                else {
                    destinationEDDU16Parameter.IsDeviceWritable = true;
                }
            }
            else {
                destinationEDDU16Parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(destinationEDDU16Parameter, "Handling");
        }
    }
}
