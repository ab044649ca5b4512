/*
 * Recomputes whether the SB_AntennaProbeType_1 enumerated parameter may be written to the device,
 * each time DoCalculate runs. It reads two bit-field arguments. The flag ends true only when three
 * things hold: Handling has neither bit 256 nor bit 512 set, V26OperationalMode has bit 128 set,
 * and the parameter is online. Every other combination leaves it false.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class SB_AntennaProbeType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Argument index 0 must hold the 16-bit Handling bit field and index 1 the 8-bit
            // V26OperationalMode, because the code reads them by position. An as-cast yields null
            // if a different type sits at either index.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Handling = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // An offline parameter starts as not writable. The branches below assign the flag
            // again on every path, so the final value comes from them.
            if(!calcInfo.IsParameterOnline(_current))
            {
                _current.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_AntennaProbeType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);
            // Both masks must be clear to go on. Handling 0x0001 passes, while 0x0100, 0x0200 or
            // 0x0300 all fall to the not-writable else branch.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 512) != 512)
            {
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_AntennaProbeType_1 start BlockMode Dependency");
                calcInfo.CheckArgument(V26OperationalMode);
                // Only bit 128 of the operational mode opens writing here. For example, 0x80 or
                // 0xC0 passes, but 0x40 does not.
                if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 128) == 128)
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
            }
            else
            {
                _current.IsDeviceWritable = false;
            }
            // This runs after every branch has assigned IsDeviceWritable, so the Handling
            // attribute group is checked with its final value.
            calcInfo.CheckAttribute(_current, "Handling");
        }
        
        public SB_AntennaProbeType_1_GlobalDep()
        {
        }
    }
}
