using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible and printable while any of the application parameter changed flags is set.
    /// </summary>
    public class SB_ApplicationParameterChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject SB_ApplicationParameterChangedFlags_1 = _arguments[0] as EDDU16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsApplicationParameterChanged");
            calcInfo.CheckArgument(SB_ApplicationParameterChangedFlags_1);
            if (SB_ApplicationParameterChangedFlags_1.Value != 0)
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
