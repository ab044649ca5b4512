/*
 * Decides whether the destination 32-bit unsigned parameter can be written to the device from two
 * conditions. CalcInfo must report the parameter online, and the bit-enumerated mode in argument 0
 * must have at least one of bits 8, 16, 32, 64 or 128 set. Only when both hold does
 * IsDeviceWritable become true. Every other path sets it false before the attribute check at the
 * end.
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
    
    public class TRDHROM_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU32DataObject destinationEDDU32Parameter = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated8DataObject blockMode_0 = default(EDDBitEnumerated8DataObject);
            blockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            // An offline parameter is marked read-only here, before the mode argument is checked
            // or read.
            if ((calcInfo.IsParameterOnline(destinationEDDU32Parameter) == false)) {
                destinationEDDU32Parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TRDHROM_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode_0);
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
                // Example: mode 0x10 with the parameter online gives true. The same mode offline
                // gives false.
                if ((calcInfo.IsParameterOnline(destinationEDDU32Parameter) == false)) {
                    destinationEDDU32Parameter.IsDeviceWritable = false;
                }
                else {
                    destinationEDDU32Parameter.IsDeviceWritable = true;
                }
            }
            else {
                destinationEDDU32Parameter.IsDeviceWritable = false;
            }
            // The attribute name "Handling" is passed once the flag is final on every path.
            calcInfo.CheckAttribute(destinationEDDU32Parameter, "Handling");
        }
    }
}
