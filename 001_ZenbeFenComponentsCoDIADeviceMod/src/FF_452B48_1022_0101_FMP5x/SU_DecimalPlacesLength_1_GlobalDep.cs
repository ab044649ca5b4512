/*
 * Sets device writability for the SU_DecimalPlacesLength_1 enumerated parameter without looking at
 * its online state. Handling must have neither bit 256 nor bit 512 set. V26OperationalMode must
 * have at least one of bits 128, 64, 32, 16 or 8. Only when both hold is the flag true.
 * CheckAttribute checks the Handling group once the flag is settled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class SU_DecimalPlacesLength_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 0 is the 16-bit Handling field and index 1 the 8-bit operational mode.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Handling = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // No online check comes before or after the mode test, so an offline parameter can
            // still end up writable here.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_DecimalPlacesLength_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);
            // Either Handling bit, 256 or 512, makes the parameter not writable, whatever the
            // operational mode holds.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 512) != 512)
            {
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_DecimalPlacesLength_1 start BlockMode Dependency");
                calcInfo.CheckArgument(V26OperationalMode);
                // The five OR-ed tests together equal (Value & 0xF8) != 0. A mode of 0x10 makes
                // the parameter writable. A mode of 0x07 sets only bits below 8 and leaves it not
                // writable.
                if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 64) == 64 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 32) == 32 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 16) == 16 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)V26OperationalMode).Value & 8) == 8)
                {
                    _current.IsDeviceWritable = true;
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
            calcInfo.CheckAttribute(_current, "Handling");
        }
        
        public SU_DecimalPlacesLength_1_GlobalDep()
        {
        }
    }
}
