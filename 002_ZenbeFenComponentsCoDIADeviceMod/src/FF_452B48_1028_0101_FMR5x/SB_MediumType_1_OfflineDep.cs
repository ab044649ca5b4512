/*
 * Applies one of two fixed presets to the parameters in _arguments during offline editing, chosen
 * by whether the owning enumerated value equals one constant. In the matching branch, arg4 and
 * arg1 depend further on the current values of arg5 and arg10, which are read but never written;
 * every other output gets a constant. Each branch writes a different set of arguments, so
 * parameters outside the chosen branch keep their earlier values.
 */
using CoDIA.Extension.Frameworks.Controllers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.REGroups;
using CoDIA.Extension.Frameworks.TypeHandlers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.REGroups;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.Controllers;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// exemplary dependency class
    /// </summary>
    public class SB_MediumType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The eleven as-casts run before the guard, so _arguments must hold at least eleven
            // entries even on calls that write nothing.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg7 = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject arg8 = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject arg9 = _arguments[9] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg10 = _arguments[10] as EDDEnumerated16DataObject;
            
            DataObjectTreeNode node = this.DataObject.Parent as DataObjectTreeNode;
            EDDFloatDataObject dataObject_SB_UpperMediumFixDCRange_1 = (node).FindDataObject("SB_TankType_1") as EDDFloatDataObject;  
            EDDFloatDataObject dataObject_SB_UpperMediumFixHysteresis_1 = (node).FindDataObject("SB_BinType_1") as EDDFloatDataObject;  
            EDDFloatDataObject dataObject_SB_UpperMediumFixHoldoff_1 = (node).FindDataObject("SB_MediumGroup_1") as EDDFloatDataObject;  
            EDDFloatDataObject dataObject_SB_CompVelMediumHysteresis_1 = (node).FindDataObject("SB_PulseWidthSelector_1") as EDDFloatDataObject;  
            EDDFloatDataObject dataObject_SB_CompVelMediumHoldoff_1 = (node).FindDataObject("SB_UpperMediumFixDCRange_1") as EDDFloatDataObject;  

            
            // do not change this if the value of "changed by" or "op_info" is our or if an up / download is active!
            if ((!calcInfo.IsParameterOnline(dataObject)) &&
                (!base.IsUpOrDownloadActive()) &&
                (!base.IsRestoreActive()) &&
                (calcInfo.Reason.ValueChanged))
            {
                #region implement here your calculation
                // set macrovalues
                if (dataObject.Value == 32957)
                {
                    // This is the branch for 32957, the constant SB_EmptyDistance_1_OfflineDep
                    // also tests. arg2 and arg6 are not written here.
                    arg0.Value = 20;
                    arg3.Value = 256;
                    switch (arg5.Value)
                    {   
                        // Codes 33075 and 33076 map to their own arg4 values; any other arg5 code
                        // falls to 1281.
                        case 33075: arg4.Value = 1201; break;
                        case 33076: arg4.Value = 1203; break;
                        default: arg4.Value = 1281; break;
                    }
                    switch (arg10.Value)
                    {
                        // arg1 gets 1274, 33094 or 1272, all among the codes that
                        // SB_TankType_1_OfflineDep and SB_EmptyDistance_1_OfflineDep switch on.
                        // Example: arg10 at 546 yields 33094.
                        case 1274: arg1.Value = 1274; break;
                        case 546: arg1.Value =33094; break;
                        default: arg1.Value = 1272; break;
                    }
                    arg7.Value = 5;
                    arg8.Value = 30;
                    arg9.Value = 100;

                }
                else
                {
                    // In this branch, arg1 and arg3 keep whatever they held, and arg4 gets 1202
                    // regardless of arg5.
                    arg0.Value = 60;
                    // 1278 is one of the codes that SB_TankType_1_OfflineDep treats as a no-op and
                    // that SB_EmptyDistance_1_OfflineDep's arg5 switch accepts.
                    arg2.Value = 1278;
                    arg6.Value = 33282;
                    arg4.Value = 1202;
                    // The three float presets differ per branch: 5, 30 and 100 in the matching
                    // branch, and 600, 300 and 1000 here.
                    arg7.Value = 600;
                    arg8.Value = 300;
                    arg9.Value = 1000;
                }
            }

            #endregion
        }
    }
}
