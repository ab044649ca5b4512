/*
 * Recomputes the display attributes of a 16-bit enumerated parameter whenever the framework runs
 * this dependency. An 8-bit availability value decides whether the parameter is visible and
 * printable. An 8-bit block bit field, together with the parameter's online state, decides whether
 * it can be written to the device. The visibility attributes are assigned and passed to
 * CheckAttribute under Validity first; the writability attribute is then assigned and passed under
 * Handling.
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
    public class DISP_BackupStatus_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Expects _arguments[0] to be the availability value and _arguments[1] the block bit
            // field; an as cast yields null when the type differs.
            EDDEnumerated16DataObject EDD_VAR = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject availableTagDataObject = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated8DataObject blockTagDataObject = _arguments[1] as EDDBitEnumerated8DataObject;

            // Every path of the block step below assigns IsDeviceWritable again, so the final
            // value comes from there.
            if (calcInfo.IsParameterOnline(EDD_VAR) == false)
            {
                EDD_VAR.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(availableTagDataObject);
            // Only exactly 1 shows the parameter; 0, 2 or any other value hides it and keeps it
            // out of printouts.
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

            Log.Debug(this, "Parameter: DISP_BackupStatus_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockTagDataObject);
            // Any of the top five bits counts, which is the same as (Value & 248) != 0: 12 has bit
            // 8 set and passes, while 4 or 0 fails. A passing value still gives writability only
            // while the parameter is online.
            if ((blockTagDataObject.Value & (U8)128) == (U8)128 || 
                (blockTagDataObject.Value & (U8)64) == (U8)64 ||
                (blockTagDataObject.Value & (U8)32) == (U8) 32 ||
                (blockTagDataObject.Value & (U8)16) == (U8) 16 ||
                (blockTagDataObject.Value & (U8)8) == (U8) 8)
            {
                if (calcInfo.IsParameterOnline(EDD_VAR) == false)
                {
                    EDD_VAR.IsDeviceWritable = false;
                }
                else
                {
                    EDD_VAR.IsDeviceWritable = true;
                }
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
