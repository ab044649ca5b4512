namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Visibility of DIAG_ResetDragValue_1 (visible unless DIAG_InputSelectorAnalogInput_1 is none) and its writability from the block mode target.</summary>
    public class DIAG_ResetDragValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(inputSelector);
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            if (inputSelector.Value != 32989)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: DIAG_ResetDragValue_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            if (((blockMode.Value & 0x80) == 0x80) || ((blockMode.Value & 0x40) == 0x40) || ((blockMode.Value & 0x20) == 0x20) || ((blockMode.Value & 0x10) == 0x10) || ((blockMode.Value & 0x08) == 0x08))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
