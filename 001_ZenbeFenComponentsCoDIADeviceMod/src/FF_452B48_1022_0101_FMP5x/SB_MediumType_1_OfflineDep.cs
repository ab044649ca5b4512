/*
 * Writes offline defaults to eleven positional arguments when the medium-type parameter is edited.
 * The guard requires that the parameter is offline, that no up/download or restore is running and
 * that a value change triggered the call. The new value then selects one of two branches: 0x80BD
 * or anything else. In the 0x80BD branch, a nested switch on the finder argument picks the custom
 * condition group, and the product group is also consulted for four finder values. Each branch
 * ends by setting the curve conversion table indices.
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
    public class SB_MediumType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SB_MediumType_1 = DataObject as EDDEnumerated16DataObject;
            // Arguments 0 to 10 are taken by index, so registration order must match these casts.
            // A mismatched type gives null here and throws when the branch writes to it.
            EDDU16DataObject MTG_RelFactor_1 = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject MTG_RelFactorModified_1 = _arguments[1] as EDDU16DataObject;
            EDDFloatDataObject TTG_CalDVRegLimitLo_1 = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject STG_EopFinder_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STG_ProductGroup_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STG_CustomProcessConditionGroup_1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TTG_ThermalAccountingMode_1 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CG_CurveConvertType_1 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CG_CurveConvertTblPressureIdx_ = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CG_CurveConvertTblTemperatureId = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject RefOp_Fuel_Type = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STD_LockedInParameterSet_1 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDSetupBlockContainer.SB_TankType_1")
                        as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STD_IdXUIndexGroup_1 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDSetupBlockContainer.SB_BinType_1")
                        as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STD_ProcessConditionParameter_1 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDSetupBlockContainer.SB_MediumGroup_1")
                        as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STA_MapCurveSelect_1 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1")
                        as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STA_CondParamUse_1 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1")
                        as EDDEnumerated16DataObject;
            EDDFloatDataObject TTG_MediumDensityInc_CalSeg_1 = ((this.DataObject.Parent as DataObjectTreeNode)).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1")
                        as EDDFloatDataObject;
            // All four checks must hold. A change arriving from an online read, a transfer or a
            // restore leaves every argument untouched.
            if ((!calcInfo.IsParameterOnline(SB_MediumType_1) 
                        && (!IsUpOrDownloadActive() 
                    && (!IsRestoreActive() 
                        && calcInfo.Reason.ValueChanged))))
            {
                // Exact match only: every other medium value, including unexpected ones, takes the
                // else branch.
                if ((SB_MediumType_1.Value == 0x80BD))
                {
                    // Both relative factors are cleared to 0 in this branch and set to 3 in the
                    // else branch.
                    MTG_RelFactor_1.Value = 0;
                    
                    MTG_RelFactorModified_1.Value = 0;
                    
                    // The lower limit is 60 in both branches, so it is written whichever medium is
                    // chosen.
                    TTG_CalDVRegLimitLo_1.Value = 60f;
                    
                    // A finder value outside the listed cases leaves the custom condition group
                    // unchanged. The curve writes after the switch still run.
                    switch (STG_EopFinder_1.Value)
                    {
                        case 0x820A:
                        case 0x8215:
                        case 0x8217:
                        case 0x8218:
                        // For the four finder values above, product group 0x80B5 selects 0x8208,
                        // and any other product group selects 0x8030.
                        if ((STG_ProductGroup_1.Value == 0x80B5))
                        {
                            STG_CustomProcessConditionGroup_1.Value = 0x8208;
                        }
                        else
                        {
                            STG_CustomProcessConditionGroup_1.Value = 0x8030;
                        }
                        break;
                        // These five finder values are copied unchanged into the custom condition
                        // group. For example, a finder of 0x829E gives a group of 0x829E.
                        case 0x8216:
                        STG_CustomProcessConditionGroup_1.Value = 0x8216;
                        break;
                        case 0x829E:
                        STG_CustomProcessConditionGroup_1.Value = 0x829E;
                        break;
                        case 0x829D:
                        STG_CustomProcessConditionGroup_1.Value = 0x829D;
                        break;
                        case 0x8299:
                        STG_CustomProcessConditionGroup_1.Value = 0x8299;
                        break;
                        case 0x8298:
                        STG_CustomProcessConditionGroup_1.Value = 0x8298;
                        break;
                    }
                    // Only this branch writes the conversion type. The pressure index here is
                    // 0x82A6, against 0x82A7 in the else branch, and the temperature index is
                    // 0x80DD in both.
                    CG_CurveConvertType_1.Value = 0x0100;
                    
                    CG_CurveConvertTblPressureIdx_.Value = 0x82A6;
                    
                    CG_CurveConvertTblTemperatureId.Value = 0x80DD;
                }
                else
                {
                    // For any medium other than 0x80BD, the factors become 3 and the finder-based
                    // group logic is skipped entirely.
                    MTG_RelFactor_1.Value = 3;
                    
                    MTG_RelFactorModified_1.Value = 3;
                    
                    TTG_CalDVRegLimitLo_1.Value = 60f;
                    
                    // The thermal accounting mode and the fuel type are written only in this
                    // branch. The 0x80BD branch leaves them as they were.
                    TTG_ThermalAccountingMode_1.Value = 0x8208;
                    
                    RefOp_Fuel_Type.Value = 0x8202;
                    
                    // The conversion type is not written here, so it keeps whatever value it had
                    // before.
                    CG_CurveConvertTblPressureIdx_.Value = 0x82A7;
                    
                    CG_CurveConvertTblTemperatureId.Value = 0x80DD;
                }
            }
        }
    }
}
