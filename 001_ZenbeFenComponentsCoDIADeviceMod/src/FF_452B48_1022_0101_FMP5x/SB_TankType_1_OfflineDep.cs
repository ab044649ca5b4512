/*
 * Writes offline defaults when the tank-type parameter is edited, behind the same guard of offline
 * parameter, no up/download or restore and a value-change trigger. The block of calm type, upper
 * limit, crowd factor and vapor factor is written only when the group argument equals 0x80BD. In
 * that case a switch on the new tank type selects one of five value sets. Tank mode and shell-move
 * threshold are written on every guarded change, even when the group check fails.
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
    public class SB_TankType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SB_TankType_1 = DataObject as EDDEnumerated16DataObject;
            // Arguments 0 to 6 are read by index and must be registered in this order. A type
            // mismatch yields null, which throws once that argument is accessed.
            EDDEnumerated16DataObject STT_CotafGroup_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STT_CotafCalmType_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject TTG_CalDVRegLimitHi_1 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject STT_CotafCrowdFactor_1 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject STT_CotafVaporFactor_1 = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject STA_TankMode_1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDFloatDataObject STA_MaxTankShellMoveCorrectionThreshold_1 = _arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject STD_EopSearchMode_100 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1")
                        as EDDEnumerated16DataObject;
            // Nothing is written unless all four conditions hold. A change caused by a transfer, a
            // restore or an online read is ignored.
            if ((!calcInfo.IsParameterOnline(SB_TankType_1) 
                        && (!IsUpOrDownloadActive() 
                    && (!IsRestoreActive() 
                        && calcInfo.Reason.ValueChanged))))
            {
                // This check reads the group argument, not the changed tank type. If the group is
                // not 0x80BD, the switch is skipped and only the two writes after it apply.
                if ((STT_CotafGroup_1.Value == 0x80BD))
                {
                    // A tank type outside these cases leaves all four values unchanged, even when
                    // the group matches.
                    switch (SB_TankType_1.Value)
                    {
                        case 0x8208:
                        STT_CotafCalmType_1.Value = 0x80D1;
                        
                        TTG_CalDVRegLimitHi_1.Value = 250f;
                        
                        STT_CotafCrowdFactor_1.Value = 0.3f;
                        
                        STT_CotafVaporFactor_1.Value = 0.15f;
                        break;
                        // For example, group 0x80BD with tank type 0x8030 gives calm 0x80D1, limit
                        // 125, crowd 0.45 and vapor 0.2. Tank mode then becomes 0x80BA and the
                        // threshold 8000.
                        case 0x8030:
                        STT_CotafCalmType_1.Value = 0x80D1;
                        
                        TTG_CalDVRegLimitHi_1.Value = 125f;
                        
                        STT_CotafCrowdFactor_1.Value = 0.45f;
                        
                        STT_CotafVaporFactor_1.Value = 0.2f;
                        break;
                        case 0x82A1:
                        case 0x82A4:
                        STT_CotafCalmType_1.Value = 0x80D1;
                        
                        TTG_CalDVRegLimitHi_1.Value = 125f;
                        
                        STT_CotafCrowdFactor_1.Value = 0.3f;
                        
                        STT_CotafVaporFactor_1.Value = 0.15f;
                        break;
                        case 0x8216:
                        case 0x8298:
                        case 0x8299:
                        STT_CotafCalmType_1.Value = 0x80D1;
                        
                        TTG_CalDVRegLimitHi_1.Value = 75f;
                        
                        STT_CotafCrowdFactor_1.Value = 0.6f;
                        
                        STT_CotafVaporFactor_1.Value = 0.3f;
                        break;
                        // These two tank types are the only ones that select calm type 0x802A.
                        // Every other case uses 0x80D1.
                        case 0x829D:
                        case 0x829E:
                        STT_CotafCalmType_1.Value = 0x802A;
                        
                        TTG_CalDVRegLimitHi_1.Value = 250f;
                        
                        STT_CotafCrowdFactor_1.Value = 0.25f;
                        
                        STT_CotafVaporFactor_1.Value = 0.15f;
                        break;
                    }
                }
                // This write and the threshold write run for every guarded change, independent of
                // the group check and of the switch.
                STA_TankMode_1.Value = 0x80BA;
                
                STA_MaxTankShellMoveCorrectionThreshold_1.Value = 8000f;
            }
        }
    }
}
