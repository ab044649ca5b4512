using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Diagnostic list item 5 is visible and printable while one of its category page copies (Failure,
    /// Check, Maintenance, Out of specification, Not categorized, with their remedy copies) holds a
    /// diagnostic code, that is while the item reports a categorized diagnosis; with no code (Device
    /// OK) it is hidden, as for items 1 and 2.
    /// </summary>
    public class SPV_DiagListItem5Union_1_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject selfDo = DataObject as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Check_DiagListItem5Union_Local = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = _arguments[7] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local = _arguments[8] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI = _arguments[9] as EDDEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDiagnosticListItem5Categorized");
            calcInfo.CheckArgument(Failure_DiagListItem5Union_Local);
            calcInfo.CheckArgument(Check_DiagListItem5Union_Local);
            calcInfo.CheckArgument(Maintenance_DiagListItem5Union_Local);
            calcInfo.CheckArgument(Out_Of_Specification_DiagListItem5Union_Local);
            calcInfo.CheckArgument(Failure_DiagListItem5Union_Local_MI);
            calcInfo.CheckArgument(Check_DiagListItem5Union_Local_MI);
            calcInfo.CheckArgument(Maintenance_DiagListItem5Union_Local_MI);
            calcInfo.CheckArgument(Out_Of_Specification_DiagListItem5Union_Local_MI);
            calcInfo.CheckArgument(NotCategorized_DiagListItem5Union_Local);
            calcInfo.CheckArgument(NotCategorized_DiagListItem5Union_Local_MI);
            if (Failure_DiagListItem5Union_Local.Value != 0 || Check_DiagListItem5Union_Local.Value != 0 || Maintenance_DiagListItem5Union_Local.Value != 0 || Out_Of_Specification_DiagListItem5Union_Local.Value != 0 || Failure_DiagListItem5Union_Local_MI.Value != 0 || Check_DiagListItem5Union_Local_MI.Value != 0 || Maintenance_DiagListItem5Union_Local_MI.Value != 0 || Out_Of_Specification_DiagListItem5Union_Local_MI.Value != 0 || NotCategorized_DiagListItem5Union_Local.Value != 0 || NotCategorized_DiagListItem5Union_Local_MI.Value != 0)
            {
                selfDo.IsVisible = true;
                selfDo.IsPrintable = true;
            }
            else
            {
                selfDo.IsVisible = false;
                selfDo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Validity");
        }
    }
}
