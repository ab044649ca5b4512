/*
 * Writes offline defaults to dependent parameters when the watched enumerated parameter changes. A
 * guard first checks that the parameter is offline, that no up/download or restore is running,
 * that a value change triggered the call and that the first argument holds 0x8138. A switch on the
 * new value then writes a detection mode, a used mode and a float factor. Two fixed float writes
 * follow, shared by every case. The watched object comes from DataObject and the targets from
 * _arguments, in a fixed positional order that the casts rely on.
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
    public class SB_BinType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SB_BinType_1 = DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position 0 to 6, so the dependency must be registered with its
            // arguments in exactly this order. A wrong type makes as return null, and the first
            // Value access on it throws.
            EDDEnumerated16DataObject SPL_64_0_Instantiated = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STS_EopDetectionCotafMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject STC_CotafEopOffset_1 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject STC_CotafCrowdFactor_1 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject STC_CotafVaporFactor_1 = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject STB_UioBinUsedMode_1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDFloatDataObject UTA0_MaxTagLevel_1 = _arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject STD_EopSearchMode_100 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1")
                        as EDDEnumerated16DataObject;
            // The && chain short-circuits from left to right, so the first argument's Value is
            // read only after all framework checks pass.
            if ((!calcInfo.IsParameterOnline(SB_BinType_1) 
                        && (!IsUpOrDownloadActive() 
                    && (!IsRestoreActive() 
                        && (calcInfo.Reason.ValueChanged
                    && (SPL_64_0_Instantiated.Value == 0x8138))))))
            {
                // 0x8208 and 0x82B9 share one branch. Any value outside the four cases skips the
                // switch, and only the writes after it take effect.
                switch (SB_BinType_1.Value)
                {
                    case 0x8208:
                    case 0x82B9:
                    STS_EopDetectionCotafMode_1.Value = 0x80D1;
                    
                    STB_UioBinUsedMode_1.Value = 0x80BA;
                    
                    STC_CotafCrowdFactor_1.Value = 0.3f;
                    break;
                    case 0x82BB:
                    STS_EopDetectionCotafMode_1.Value = 0x80D1;
                    
                    STB_UioBinUsedMode_1.Value = 0x807E;
                    
                    STC_CotafCrowdFactor_1.Value = 0.25f;
                    break;
                    case 0x82A0:
                    STS_EopDetectionCotafMode_1.Value = 0x80D1;
                    
                    STB_UioBinUsedMode_1.Value = 0x80BA;
                    
                    STC_CotafCrowdFactor_1.Value = 0.2f;
                    break;
                }
                // These writes run for every value that passes the guard. For example, the new
                // value 0x82BB gives mode 0x80D1, used mode 0x807E, offset 250 and max level 8000.
                STC_CotafEopOffset_1.Value = 250f;
                
                UTA0_MaxTagLevel_1.Value = 8000f;
                
                STC_CotafCrowdFactor_1.Value = 0.15f;
            }
        }
    }
}
