/*
 * Fills a fixed preset of eight parameters from the owning enumerated value during offline
 * editing, using a switch in which each listed code writes its own constants. Codes 1275 to 1278
 * are listed but write nothing. Any code not listed also writes nothing, since the switch has no
 * default. Every writing case sets arg3 to 10 and arg4 to 32882 and gives arg7 and arg8 the same
 * value, so the cases differ only in arg1, arg2, arg5, arg6 and that shared value.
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
    public class SB_TankType_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// The guard is the same four-part check as in the other dependencies. Nothing is written
        /// while the owning parameter is online, during an upload, download or restore, or when the
        /// call does not come from a value change.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All eight argument casts happen before the guard, so _arguments needs at least eight
            // entries. arg1 and arg2 are EDDU16DataObject, arg3 and arg6 are EDDFloatDataObject,
            // and the rest are enumerated.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject arg1 = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject arg2 = _arguments[1] as EDDU16DataObject;
            EDDFloatDataObject arg3 = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg4 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg5 = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg6 = _arguments[5] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg7 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg8 = _arguments[7] as EDDEnumerated16DataObject;
            DataObjectTreeNode node = this.DataObject.Parent as DataObjectTreeNode;
            EDDFloatDataObject dataObject_SB_LiquidFillingSpeedRange_1 = (node).FindDataObject("SB_LiquidFillingSpeedRange_1") as EDDFloatDataObject; 
            EDDFloatDataObject dataObject_SB_LiquidDrainingSpeedRange_1 = (node).FindDataObject("SB_LiquidDrainingSpeedRange_1") as EDDFloatDataObject; 

            
            // do not change this if the value of "changed by" or "op_info" is our or if an up / download is active!
            if ((!calcInfo.IsParameterOnline(dataObject)) &&
                (!base.IsUpOrDownloadActive()) &&
                (!base.IsRestoreActive()) &&
                (calcInfo.Reason.ValueChanged))
            {
                // The switch is keyed only on the owning value. Arguments are written here, never
                // read, so the result does not depend on what they held before.
                switch (dataObject.Value)
                {
                    // These four codes break out at once, so they behave like an unlisted code: no
                    // argument changes.
                    case 1275:
                    case 1276:
                    case 1277:
                    case 1278:
                        break;

                    // Identical to 1272 except that arg5 gets 32808 instead of 33098.
                    case 1271:
                        arg1.Value = 6;
                        arg2.Value = 3;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 40;
                        arg5.Value = 32808;
                        arg7.Value = 728;
                        arg8.Value = 728;
                        break;

                    // Example: an owning value of 1272 sets arg1 to 6, arg2 to 3, arg3 to 10, arg4
                    // to 32882, arg6 to 40, arg5 to 33098, and arg7 and arg8 to 728.
                    case 1272:
                        arg1.Value = 6;
                        arg2.Value = 3;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 40;
                        arg5.Value = 33098;
                        arg7.Value = 728;
                        arg8.Value = 728;
                        break;

                    // The only case with arg1 at 8 and arg2 at 4; it also pairs arg6 at 45 with
                    // arg7 and arg8 at 720.
                    case 1273:
                        arg1.Value = 8;
                        arg2.Value = 4;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 45;
                        arg5.Value = 33098;
                        arg7.Value = 720;
                        arg8.Value = 720;
                        break;

                    // The only case that sets arg7 and arg8 to 721.
                    case 32816:
                        arg1.Value = 3;
                        arg2.Value = 3;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 30;
                        arg5.Value = 33098;
                        arg7.Value = 721;
                        arg8.Value = 721;
                        break;

                    // Same as 1272 apart from arg6, which is 30 here.
                    case 33013:
                        arg1.Value = 6;
                        arg2.Value = 3;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 30;
                        arg5.Value = 33098;
                        arg7.Value = 728;
                        arg8.Value = 728;
                        break;

                    // 1274 and 33094 write identical presets, so changing one without the other
                    // makes them diverge.
                    case 1274:
                        arg1.Value = 3;
                        arg2.Value = 3;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 30;
                        arg5.Value = 33098;
                        arg7.Value = 728;
                        arg8.Value = 728;
                        break;

                    case 33094:
                        arg1.Value = 3;
                        arg2.Value = 3;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 30;
                        arg5.Value = 33098;
                        arg7.Value = 728;
                        arg8.Value = 728;
                        break;

                    // Same as 1274 except that arg6 is 45.
                    case 1279:
                        arg1.Value = 3;
                        arg2.Value = 3;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 45;
                        arg5.Value = 33098;
                        arg7.Value = 728;
                        arg8.Value = 728;
                        break;

                    // The only case with arg1 and arg2 at 1 and with arg7 and arg8 at 33442.
                    case 730:
                        arg1.Value = 1;
                        arg2.Value = 1;
                        arg3.Value = 10;
                        arg4.Value = 32882;
                        arg6.Value = 45;
                        arg5.Value = 33098;
                        arg7.Value = 33442;
                        arg8.Value = 33442;
                        break;
                }
            }
        }
    }
}
