namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Writability of Local_SlopedTankBottom_1: not writable offline; re-evaluated when the draining speed, filling speed, tank type or targeting mode (its DependencyAttribute's paths) change.</summary>
    public class Local_SlopedTankBottom_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_LiquidDrainingSpeedRange_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_LiquidFillingSpeedRange_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_TankType_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_TargetingMode_1 = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(SB_LiquidDrainingSpeedRange_1);
            calcInfo.CheckArgument(SB_LiquidFillingSpeedRange_1);
            calcInfo.CheckArgument(SB_TankType_1);
            calcInfo.CheckArgument(SB_TargetingMode_1);
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }
}
