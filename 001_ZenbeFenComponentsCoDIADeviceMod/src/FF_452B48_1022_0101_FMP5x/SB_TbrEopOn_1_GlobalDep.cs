/*
 * Recomputes visibility, printability and device writability for the SB_TbrEopOn_1 enumerated
 * parameter whenever DoCalculate runs. Visibility depends on the MeasurementMode argument's value
 * being exactly 32949, not on a bit mask. Any other value hides the parameter, even one that
 * contains those same bits. Writability is tested in order: Handling bits 256 and 512 first, then
 * bit 128 of V26OperationalMode, then the online state. CheckAttribute is called with Validity
 * after the visibility stage and with Handling at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class SB_TbrEopOn_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The arguments come in the order MeasurementMode, Handling, V26OperationalMode. Index
            // 0 is read as a plain enumerated value, not as a bit field.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MeasurementMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Handling = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            if(!calcInfo.IsParameterOnline(_current))
            {
                _current.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
            calcInfo.CheckArgument(MeasurementMode);
            // This compares the whole value. 32949 shows and prints the parameter, while 32950 or
            // 0 hides it and leaves it out of printing.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)MeasurementMode).Value) == 32949)
            {
                _current.IsVisible = true;
                _current.IsPrintable = true;
            }
            else
            {
                _current.IsVisible = false;
                _current.IsPrintable = false;
            }
            // The Validity group is checked before the writability stage, once both visibility
            // flags have their final values.
            calcInfo.CheckAttribute(_current, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_TbrEopOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);
            // Handling 0x0000 goes on to the mode check, but 0x0200 alone already forces not
            // writable.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 512) != 512)
            {
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_TbrEopOn_1 start BlockMode Dependency");
                calcInfo.CheckArgument(V26OperationalMode);
                // V26OperationalMode 0x80 while online gives writable. 0x80 while offline, or 0x08
                // in any state, gives not writable.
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
            calcInfo.CheckAttribute(_current, "Handling");
        }
        
        public SB_TbrEopOn_1_GlobalDep()
        {
        }
    }
}
