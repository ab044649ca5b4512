/*
 * Mirrors one float parameter into another during offline editing. When the framework calls
 * DoCalculate and the guard passes, the owning data object's value is written unchanged to the
 * first dependency argument, with no conversion, scaling or clamping.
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
    public class LE_Empty_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// Writes only when the owning parameter is not online, no upload, download or restore is
        /// in progress, and the call was triggered by a value change; otherwise nothing changes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject arg1 = _arguments[0] as EDDFloatDataObject;
            DataObjectTreeNode node = this.DataObject.Parent as DataObjectTreeNode;
            EDDFloatDataObject dataObject_SB_EmptyDistance_1 = (node).FindDataObject("SB_EmptyDistance_1") as EDDFloatDataObject;

            // do not change this if the value of "changed by" or "op_info" is our or if an up / download is active!
            if ((!calcInfo.IsParameterOnline(dataObject)) &&
                (!base.IsUpOrDownloadActive()) &&
                (!base.IsRestoreActive()) &&
                (calcInfo.Reason.ValueChanged))
            {
                #region implement here your calculation
                // Argument 0 must be an EDDFloatDataObject, because the as-cast above gives null
                // for any other type and this assignment would then throw. Example: an owning
                // value of 3.5 sets argument 0 to 3.5.
                arg1.Value = dataObject.Value;

            }
            #endregion
        }
    }
}
