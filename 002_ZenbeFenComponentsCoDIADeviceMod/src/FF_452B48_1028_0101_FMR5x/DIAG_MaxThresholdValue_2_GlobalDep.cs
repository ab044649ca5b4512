namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>Visibility of DIAG_MaxThresholdValue_2 (visible when DIAG_InputSelectorAnalogInput_2 is not none and DIAG_CheckMode_2 is upper limit, in range or out of range), its unit from DIAG_Unit_2 and its writability from the locking state and the block mode target.</summary>
    public class DIAG_MaxThresholdValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject checkMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[3] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject unit = _arguments[4] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(checkMode);
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone, check mode upper limit, in range or out of range");
            if (inputSelector.Value != 32989 && (checkMode.Value == 32955 || checkMode.Value == 32936 || checkMode.Value == 33017))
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
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(unit);
            EnumListItem currentItem = unit.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "Parameter: DIAG_MaxThresholdValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: DIAG_MaxThresholdValue_2 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                if ((blockMode.Value & 0x80) == 0x80)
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
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
