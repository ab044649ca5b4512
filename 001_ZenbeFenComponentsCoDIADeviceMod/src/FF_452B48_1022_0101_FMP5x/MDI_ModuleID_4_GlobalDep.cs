/*
 * Sets the visibility, printability and device writability of a 16-bit parameter from two
 * arguments: an 8-bit availability value and an 8-bit block bit field. The availability step runs
 * and passes Validity to CheckAttribute before the block step runs and passes Handling. The two
 * steps are independent, so a hidden parameter can still be marked writable.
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
    public class MDI_ModuleID_4_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDU16DataObject EDD_VAR = DataObject as EDDU16DataObject;
            // Index 0 is the availability value and index 1 the block field; a wrong type makes
            // either cast yield null.
            EDDU8DataObject availableTagDataObject = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated8DataObject blockTagDataObject = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(availableTagDataObject);
            // Only the value 1 makes the parameter visible and printable; 0 or any other value
            // hides it.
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

            Log.Debug(this, "Parameter: MDI_ModuleID_4 start BlockMode Dependency");
            calcInfo.CheckArgument(blockTagDataObject);
            // Equivalent to (Value & 248) != 0: 32 passes and 3 fails. Online state is not
            // consulted here, unlike some of the display dependencies.
            if ((blockTagDataObject.Value & (U8)128) == (U8)128 || 
                (blockTagDataObject.Value & (U8)64) == (U8)64 ||
                (blockTagDataObject.Value & (U8)32) == (U8) 32 ||
                (blockTagDataObject.Value & (U8)16) == (U8) 16 ||
                (blockTagDataObject.Value & (U8)8) == (U8) 8)
            {
                EDD_VAR.IsDeviceWritable = true;
            }
            else
            {
                EDD_VAR.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(EDD_VAR, "Handling");


        }

        #endregion
    }
}
