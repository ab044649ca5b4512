/*
 * Sets the device writability of an 8-bit parameter from the block bit field that is its only
 * argument, then passes the Handling group to CheckAttribute. No visibility, write-mode or online
 * check takes part.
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
    public class TRDEXP_FfBlockPosition_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDU8DataObject EDD_VAR = DataObject as EDDU8DataObject;
            // The cast yields null if index 0 holds another type.
            EDDBitEnumerated8DataObject blockTagDataObject = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDEXP_FfBlockPosition_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockTagDataObject);
            // Any set bit among 128, 64, 32, 16 and 8 grants writability, the same as (Value &
            // 248) != 0; for example, 64 passes and 6 fails.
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
