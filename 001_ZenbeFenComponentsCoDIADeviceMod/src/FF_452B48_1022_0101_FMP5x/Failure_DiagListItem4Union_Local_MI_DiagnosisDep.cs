using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Failure (F) page copy of diagnostic list item 4, shown with the remedy information
    /// (RemedyInformation_ENUM32). A diagnostic code carries the event in bit 31 and the NE107 category
    /// in bits 24 to 29 (Failure 0x01, Check 0x02, Maintenance 0x04, Out of specification 0x08, Not
    /// categorized 0x20). While the code of item 4 has the category Failure (F) (0x01), this copy holds
    /// the code and is visible and printable; otherwise it holds 0 (Device OK) and is hidden. The
    /// timestamp and the event category of the item are arguments so that their change runs the rule
    /// again.
    /// </summary>
    public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject selfDo = DataObject as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = _arguments[2] as EDDEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsFailureDiagnosis");
            calcInfo.CheckArgument(SPV_DiagListItem4Union_1);
            uint category = (SPV_DiagListItem4Union_1.Value >> 24) & 0x3F;
            if ((category & 0x01) == 0x01)
            {
                selfDo.Value = SPV_DiagListItem4Union_1.Value;
                selfDo.IsVisible = true;
                selfDo.IsPrintable = true;
            }
            else
            {
                selfDo.Value = 0;
                selfDo.IsVisible = false;
                selfDo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Validity");
        }
    }
}
