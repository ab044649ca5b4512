namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline dependency of SB_MediumGroup_1 on SB_UpperMediumFixDCRange_1 (the one path its
    /// DependencyAttribute names). No file of the project gives the range a medium group presets, so it
    /// presets none; it runs only offline on a change of value, not while an upload, download or restore runs.
    /// </summary>
    public class SB_MediumGroup_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1 = _arguments[0] as EDDEnumerated16DataObject;

            if ((!calcInfo.IsParameterOnline(dataObject)) &&
                (!base.IsUpOrDownloadActive()) &&
                (!base.IsRestoreActive()) &&
                (calcInfo.Reason.ValueChanged))
            {
                calcInfo.CheckArgument(SB_UpperMediumFixDCRange_1);
            }
        }
    }
}
