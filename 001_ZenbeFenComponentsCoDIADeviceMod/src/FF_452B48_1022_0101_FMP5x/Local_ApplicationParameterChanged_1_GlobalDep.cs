using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Value of this local indicator from the application parameter changed flags: Changed (0xF6) while
    /// any flag is set, Not changed (0xF7) otherwise.
    /// </summary>
    public class Local_ApplicationParameterChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject SB_ApplicationParameterChangedFlags_1 = _arguments[0] as EDDU16DataObject;

            Log.Debug(this, "Parameter: Local_ApplicationParameterChanged_1 start Value Dependency");
            calcInfo.CheckArgument(SB_ApplicationParameterChangedFlags_1);
            if (SB_ApplicationParameterChangedFlags_1.Value != 0)
            {
                selfDo.Value = 0xF6;
            }
            else
            {
                selfDo.Value = 0xF7;
            }
        }
    }
}
