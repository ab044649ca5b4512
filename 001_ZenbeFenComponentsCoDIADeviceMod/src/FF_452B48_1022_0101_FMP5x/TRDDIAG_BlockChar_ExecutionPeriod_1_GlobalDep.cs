/*
 * Sets device writability of the TRDDIAG_BlockChar_ExecutionPeriod_1 unsigned 32-bit parameter
 * from V26OperationalMode and the parameter's online state. Writing is allowed only when the
 * parameter is online and the mode byte has at least one of bits 128, 64, 32, 16 or 8. No Handling
 * argument is read, unlike the SU_DecimalPlacesLength_1 rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class TRDDIAG_BlockChar_ExecutionPeriod_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            // The single argument at index 0 is the 8-bit operational mode.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // An offline parameter starts as not writable. The mode test below sets the flag again
            // on both of its branches.
            if(!calcInfo.IsParameterOnline(_current))
            {
                _current.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAG_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
            calcInfo.CheckArgument(V26OperationalMode);
            // This is the same as (Value & 0xF8) != 0. Mode 0x40 while online gives true. Mode
            // 0x40 while offline, or mode 0x03, gives false.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 64) == 64 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 32) == 32 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 16) == 16 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 8) == 8)
            {
                if(!calcInfo.IsParameterOnline(_current))
                {
                    _current.IsDeviceWritable = false;
                }
                else
                {
                    _current.IsDeviceWritable = true;
                }
            }
            else
            {
                _current.IsDeviceWritable = false;
            }
            // The Handling group is checked once the flag is final on every path.
            calcInfo.CheckAttribute(_current, "Handling");
        }
        
        public TRDDIAG_BlockChar_ExecutionPeriod_1_GlobalDep()
        {
        }
    }
}
