using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible and printable only while the trend software option (bit 0x01 of the active software
    /// options) is active, as HB_TrendClear_1_GlobalDep.
    /// </summary>
    public class HB_TrendSupportedPackageSize_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject selfDo = DataObject as EDDU8DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTrendOptionActive");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            if ((STD_SWOptionActiveOverview_1.Value & 0x01) == 0x01)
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
