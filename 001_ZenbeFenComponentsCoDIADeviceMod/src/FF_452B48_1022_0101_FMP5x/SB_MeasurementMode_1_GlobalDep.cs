/*
 * Recomputes three sets of attributes for the SB_MeasurementMode_1 enumerated parameter on each
 * DoCalculate: visibility with printability, device writability, and the validity of enumeration
 * items 1 and 2. Bit 2 of the 32-bit P84ApplHwEnableDevice field drives both visibility and item
 * 2, while bit 4 drives item 1. Writability uses the same Handling, V26OperationalMode and online
 * test as SB_AntennaProbeType_1_GlobalDep. Each stage calls CheckArgument on its source before
 * reading the value. Each stage ends with a CheckAttribute call naming the group it just set:
 * Validity, then Handling, then EDDEnumerationlist.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public class SB_MeasurementMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _current = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Handling = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // The code expects three arguments in a fixed order: Handling at index 0, the 32-bit
            // P84ApplHwEnableDevice at index 1 and the operational mode at index 2.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject P84ApplHwEnableDevice = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject V26OperationalMode = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            if(!calcInfo.IsParameterOnline(_current))
            {
                _current.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSWOption1Enabled");
            calcInfo.CheckArgument(P84ApplHwEnableDevice);
            // Visible and printable always change together. With P84 = 6 (bits 2 and 4 set) the
            // parameter is shown and printed. With P84 = 4 it is hidden and left out of printing.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)P84ApplHwEnableDevice).Value & 2) == 2)
            {
                _current.IsVisible = true;
                _current.IsPrintable = true;
            }
            else
            {
                _current.IsVisible = false;
                _current.IsPrintable = false;
            }
            // The Validity group is checked once both visibility flags are final, before the
            // writability stage starts.
            calcInfo.CheckAttribute(_current, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_MeasurementMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Handling);
            // The parameter becomes writable only if Handling has neither bit 256 nor bit 512,
            // V26OperationalMode has bit 128, and the parameter is online. Any failed test sets
            // false.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Handling).Value & 512) != 512)
            {
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_MeasurementMode_1 start BlockMode Dependency");
                calcInfo.CheckArgument(V26OperationalMode);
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
            // This closes the writability stage. The enumeration-item stage that follows works on
            // its own and does not read IsDeviceWritable.
            calcInfo.CheckAttribute(_current, "Handling");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_MeasurementMode_1 start IsDynamicEnum Dependency: IsSWOption2Enabled");
            calcInfo.CheckArgument(P84ApplHwEnableDevice);
            // Item 1 follows bit 4 and item 2 follows bit 2, each on its own. So P84 = 4 leaves
            // item 1 valid while item 2 is invalid and the parameter itself is hidden.
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)P84ApplHwEnableDevice).Value & 4) == 4)
            {
                _current.SetItemValidity(1, true);
            }
            else
            {
                _current.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_MeasurementMode_1 start IsDynamicEnum Dependency: IsSWOption1Enabled");
            calcInfo.CheckArgument(P84ApplHwEnableDevice);
            if((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)P84ApplHwEnableDevice).Value & 2) == 2)
            {
                _current.SetItemValidity(2, true);
            }
            else
            {
                _current.SetItemValidity(2, false);
            }
            // This is called once, after both item validities are set, rather than after each
            // SetItemValidity call.
            calcInfo.CheckAttribute(_current, "EDDEnumerationlist");
        }
        
        public SB_MeasurementMode_1_GlobalDep()
        {
        }
    }
}
