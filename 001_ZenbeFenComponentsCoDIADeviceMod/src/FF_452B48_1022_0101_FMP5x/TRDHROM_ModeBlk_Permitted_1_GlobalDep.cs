/*
 * Turns device writability of the destination bit-enumerated parameter on or off from a separate
 * bit-enumerated mode in argument 0. The parameter is writable when any of bits 8, 16, 32, 64 or
 * 128 is set and read-only otherwise. No online state is consulted.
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
    
    public class TRDHROM_ModeBlk_Permitted_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // Only IsDeviceWritable is given a new value here; the destination's own Value and
            // item validity are not touched.
            EDDBitEnumerated8DataObject destinationEDDBitEnumerated8Parameter = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject blockMode_0 = default(EDDBitEnumerated8DataObject);
            blockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Permitted_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode_0);
            // Example: mode 0x20 gives true. Mode 0x03 gives false because neither bit 1 nor bit 2
            // is in the tested set.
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
                destinationEDDBitEnumerated8Parameter.IsDeviceWritable = true;
            }
            else {
                destinationEDDBitEnumerated8Parameter.IsDeviceWritable = false;
            }
            // The attribute name "Handling" is passed after either branch has set the flag.
            calcInfo.CheckAttribute(destinationEDDBitEnumerated8Parameter, "Handling");
        }
    }
}
