/*
 * Sets whether the destination 8-bit unsigned parameter may be written to the device. The decision
 * comes from the bit-enumerated mode in argument 0. The flag is true when any of bits 8, 16, 32,
 * 64 or 128 is set and false otherwise.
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
    
    public class TRDHROM_AlertKey_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU8DataObject destinationEDDU8Parameter = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject blockMode_0 = default(EDDBitEnumerated8DataObject);
            // The as-cast gives null when argument 0 is not an EDDBitEnumerated8DataObject.
            blockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            Log.Debug(this, "Parameter: TRDHROM_AlertKey_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode_0);
            // Example: Value 0x08 or 0x88 makes the parameter writable. Value 0x07 or 0 does not,
            // since at most bits 1, 2 and 4 are then set.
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
                destinationEDDU8Parameter.IsDeviceWritable = true;
            }
            else {
                destinationEDDU8Parameter.IsDeviceWritable = false;
            }
            // Both branches reach this call after the flag has been set, passing the attribute
            // name "Handling".
            calcInfo.CheckAttribute(destinationEDDU8Parameter, "Handling");
        }
    }
}
