/*
 * Sets device writability of the TRDDIAG_BlockChar_NextFbToExecute_1 unsigned 16-bit parameter. It
 * uses the same rule as the ExecutionPeriod dependency: the parameter must be online, and
 * V26OperationalMode must have at least one of bits 128, 64, 32, 16 or 8 set. Any other
 * combination ends with the flag false. No Handling argument is consulted.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class TRDDIAG_BlockChar_NextFbToExecute_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            // Only the operational mode is supplied, at index 0.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // Offline parameters begin as not writable, and both branches of the mode test below
            // assign the flag again.
            if(!calcInfo.IsParameterOnline(_current))
            {
                _current.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAG_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
            calcInfo.CheckArgument(V26OperationalMode);
            // This equals (Value & 0xF8) != 0. Mode 0x08 while online makes the parameter
            // writable. Mode 0x08 while offline, or 0x01 in any state, leaves it not writable.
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
            // This runs after IsDeviceWritable has its final value for every branch.
            calcInfo.CheckAttribute(_current, "Handling");
        }
        
        public TRDDIAG_BlockChar_NextFbToExecute_1_GlobalDep()
        {
        }
    }
}
