namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline dependency of SB_LiquidFillingSpeedRange_1 on the paths its DependencyAttribute names (medium type, SB_LiquidDrainingSpeedRange_1,
    /// median filter delay, innovation and adaptive filter constants, targeting mode, length unit, SB_FillingVelocity_1).
    /// No file of the project gives the values a speed range presets, so it presets none; it runs only
    /// offline on a change of value, not while an upload, download or restore runs.
    /// </summary>
    public class SB_LiquidFillingSpeedRange_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            if ((!calcInfo.IsParameterOnline(dataObject)) &&
                (!base.IsUpOrDownloadActive()) &&
                (!base.IsRestoreActive()) &&
                (calcInfo.Reason.ValueChanged))
            {
                for (int i = 0; i < _arguments.Length; i++)
                {
                    calcInfo.CheckArgument(_arguments[i]);
                }
            }
        }
    }
}
