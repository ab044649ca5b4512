namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline dependency of SB_PulseWidthSelector_1 on the paths its DependencyAttribute names (the envelope evaluation settings of
    /// TRDServiceSensorFMR: parabolic fit window, mapping offset and window, smoothing and delay windows, EWC mode and windows, position gate window).
    /// No file of the project gives the values a pulse width selection presets, so it presets none; it runs only
    /// offline on a change of value, not while an upload, download or restore runs.
    /// </summary>
    public class SB_PulseWidthSelector_1_OfflineDep : FarValueDependency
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
