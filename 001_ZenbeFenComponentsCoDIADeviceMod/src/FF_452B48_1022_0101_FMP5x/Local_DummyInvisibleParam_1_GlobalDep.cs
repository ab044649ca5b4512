using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Keeps this placeholder of the wizard pages hidden and out of printouts whenever the display user
    /// level it follows changes.
    /// </summary>
    public class Local_DummyInvisibleParam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject selfDo = DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject STD_UserLevel_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: Local_DummyInvisibleParam_1");
            calcInfo.CheckArgument(STD_UserLevel_1);
            selfDo.IsVisible = false;
            selfDo.IsPrintable = false;
            calcInfo.CheckAttribute(selfDo, "Validity");
        }
    }
}
