namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Dependency of LE_CstOutputUnit_1 on LE_CustomUnitText_1 (the one path its DependencyAttribute
    /// names): re-evaluated when the custom unit text changes. No file of the project gives an attribute
    /// it would set from that text, so it sets none.
    /// </summary>
    public class LE_CstOutputUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(_arguments[0]);
        }
    }
}
