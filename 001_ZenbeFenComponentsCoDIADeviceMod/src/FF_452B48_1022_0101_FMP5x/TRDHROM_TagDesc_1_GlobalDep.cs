/*
 * Controls whether the destination octet-string parameter is writable to the device from the
 * bit-enumerated mode in argument 0. Writes are enabled when at least one of bits 8, 16, 32, 64 or
 * 128 is set and disabled otherwise.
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
    
    public class TRDHROM_TagDesc_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // Only IsDeviceWritable of the string parameter is changed; its contents are neither
            // read nor written here.
            EDDStringOctetDataObject destinationEDDStringOctetParameter = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated8DataObject blockMode_0 = default(EDDBitEnumerated8DataObject);
            blockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            Log.Debug(this, "Parameter: TRDHROM_TagDesc_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode_0);
            // Example: mode 0x18 (8 + 16) enables writes. Mode 0x05 (1 + 4) disables them.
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
                destinationEDDStringOctetParameter.IsDeviceWritable = true;
            }
            else {
                destinationEDDStringOctetParameter.IsDeviceWritable = false;
            }
            // Called on both branches after the flag is set, with the attribute name "Handling".
            calcInfo.CheckAttribute(destinationEDDStringOctetParameter, "Handling");
        }
    }
}
