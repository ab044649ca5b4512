namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline dependency of SB_EcSmoothingMode_1 on the paths its DependencyAttribute names (refine maxima mode, SB_EcSymSmoothingWindowSize_1,
    /// medium type, special process condition, length unit).
    /// No file of the project gives the values a smoothing mode presets, so it presets none; it runs only
    /// offline on a change of value, not while an upload, download or restore runs.
    /// </summary>
    public class SB_EcSmoothingMode_1_OfflineDep : FarValueDependency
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
