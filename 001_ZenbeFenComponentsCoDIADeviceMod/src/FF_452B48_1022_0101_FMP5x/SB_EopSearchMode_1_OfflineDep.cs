/*
 * Resets one dependent enumerated parameter to a fixed value whenever the watched search-mode
 * parameter is edited offline. The reset happens only when no up/download or restore is in
 * progress and a value change is the trigger.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.BaseModules;
    using global::CoDIA.Extension.DataTypes.DataExpress;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Symbols;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.DataTypes.DataExpress;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services.Services.DDService;

    [Serializable]
    public class SB_EopSearchMode_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // $.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1
            EDDEnumerated16DataObject SB_EopSearchMode_1 = DataObject as EDDEnumerated16DataObject;
            // Only _arguments[0] is used, so the dependency must list that enumerated object
            // first. Otherwise the as cast yields null and the write throws.
            EDDEnumerated16DataObject TRD_EopAdv_1 = _arguments[0] as EDDEnumerated16DataObject;
            if ((!calcInfo.IsParameterOnline(SB_EopSearchMode_1) 
                        && (!IsUpOrDownloadActive() 
                    && (!IsRestoreActive() 
                        && calcInfo.Reason.ValueChanged))))
            {
                // The same value is written whatever the new search mode is. The guard alone
                // decides whether anything changes.
                TRD_EopAdv_1.Value = 0x0134;
            }
        }
    }
}
