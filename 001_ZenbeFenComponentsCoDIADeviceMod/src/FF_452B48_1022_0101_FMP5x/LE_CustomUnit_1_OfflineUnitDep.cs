using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Offline unit dependency of the unit after linearization: the custom unit is made of volume
    /// units, mass units and a free unit text, so no value is converted between them (as the
    /// parameter's label help says); the previous unit, kept in the first argument, is set to the
    /// new one, and the float arguments after it are left as they are.
    /// </summary>
    public partial class LE_CustomUnit_1_OfflineUnitDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lastUnit = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(lastUnit);
            lastUnit.Value = unit.Value;
        }
    }
}
