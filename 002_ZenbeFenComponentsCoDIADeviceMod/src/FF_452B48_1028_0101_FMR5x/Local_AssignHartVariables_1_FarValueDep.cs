namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Offline follow-on values of Local_AssignHartVariables_1; its DependencyAttribute names no parameter, so it sets none (as Local_TypeOfMedium_1_FarValueDep).</summary>
    public class Local_AssignHartVariables_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            switch (dataObject.Value)
            {
            }
        }
    }
}
