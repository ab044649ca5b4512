/*
 * Sets device writability of the TRDDIAG_TagDesc_1 octet string parameter from V26OperationalMode
 * alone. At least one of bits 128, 64, 32, 16 or 8 must be set for writing. There is no online or
 * Handling check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class TRDDIAG_TagDesc_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
            // The operational mode is the only argument and sits at index 0.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAG_TagDesc_1 start BlockMode Dependency");
            calcInfo.CheckArgument(V26OperationalMode);
            // This matches (Value & 0xF8) != 0. For example, 0x10 gives writable, while 0x02 gives
            // not writable.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 64) == 64 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 32) == 32 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 16) == 16 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 8) == 8)
            {
                _current.IsDeviceWritable = true;
            }
            else
            {
                _current.IsDeviceWritable = false;
            }
            // The Handling group is checked after the flag has been assigned on both branches.
            calcInfo.CheckAttribute(_current, "Handling");
        }
        
        public TRDDIAG_TagDesc_1_GlobalDep()
        {
        }
    }
}
