/*
 * Sets the visibility and printability of a 32-bit parameter together from one 8-bit availability
 * argument, then passes the Validity group to CheckAttribute. Device writability is not changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.ToolServices.Logging;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.Hack;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Data;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDU32DataObject EDD_VAR = DataObject as EDDU32DataObject;
            // The single argument at index 0 must be an 8-bit data object, or the cast yields
            // null.
            EDDU8DataObject availableTagDataObject = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(availableTagDataObject);
            // Visible and printable only for exactly 1; any other byte, including 0 and 255, hides
            // the parameter and stops it from printing.
            if (availableTagDataObject.Value == 1)
            {
                EDD_VAR.IsVisible = true;
                EDD_VAR.IsPrintable = true;
            }
            else
            {
                EDD_VAR.IsVisible = false;
                EDD_VAR.IsPrintable = false;
            }
            calcInfo.CheckAttribute(EDD_VAR, "Validity");

        }

        #endregion
    }
}
