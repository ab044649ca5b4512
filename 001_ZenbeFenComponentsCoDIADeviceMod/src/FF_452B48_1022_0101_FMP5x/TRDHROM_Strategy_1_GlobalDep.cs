/*
 * Recomputes whether the destination 16-bit unsigned parameter may be written to the device, using
 * only the bit-enumerated mode in argument 0. Any of bits 8, 16, 32, 64 or 128 set makes it
 * writable; any other value makes it read-only.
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
    
    public class TRDHROM_Strategy_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU16DataObject destinationEDDU16Parameter = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject blockMode_0 = default(EDDBitEnumerated8DataObject);
            // If argument 0 is not an EDDBitEnumerated8DataObject, the as-cast gives null.
            blockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            Log.Debug(this, "Parameter: TRDHROM_Strategy_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode_0);
            // Example: mode 0xC0 has bits 64 and 128 set, so the test passes at its first term and
            // the flag is true. Mode 0x02 fails every term.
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
                destinationEDDU16Parameter.IsDeviceWritable = true;
            }
            else {
                destinationEDDU16Parameter.IsDeviceWritable = false;
            }
            // The attribute name "Handling" is passed once the flag is set on either branch.
            calcInfo.CheckAttribute(destinationEDDU16Parameter, "Handling");
        }
    }
}
