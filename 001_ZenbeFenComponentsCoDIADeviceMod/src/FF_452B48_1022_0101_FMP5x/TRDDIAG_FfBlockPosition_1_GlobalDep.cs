/*
 * Sets device writability of the TRDDIAG_FfBlockPosition_1 unsigned 8-bit parameter from
 * V26OperationalMode alone. The parameter becomes writable when any of bits 128, 64, 32, 16 or 8
 * is set. Neither the online state nor a Handling field is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class TRDDIAG_FfBlockPosition_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // A single argument is read at index 0, as the 8-bit operational mode.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAG_FfBlockPosition_1 start BlockMode Dependency");
            calcInfo.CheckArgument(V26OperationalMode);
            // The OR-ed tests reduce to (Value & 0xF8) != 0. For example, 0x80 is writable, while
            // 0x06 is not.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 64) == 64 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 32) == 32 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 16) == 16 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 8) == 8)
            {
                _current.IsDeviceWritable = true;
            }
            else
            {
                _current.IsDeviceWritable = false;
            }
            // The Handling group is checked after the flag is set on either branch.
            calcInfo.CheckAttribute(_current, "Handling");
        }
        
        public TRDDIAG_FfBlockPosition_1_GlobalDep()
        {
        }
    }
}
