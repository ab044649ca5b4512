namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>Visibility of DIAG_MaxValue_2 (visible unless DIAG_InputSelectorAnalogInput_2 is none) and its unit from DIAG_Unit_2.</summary>
    public class DIAG_MaxValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;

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
        }
    }
}
