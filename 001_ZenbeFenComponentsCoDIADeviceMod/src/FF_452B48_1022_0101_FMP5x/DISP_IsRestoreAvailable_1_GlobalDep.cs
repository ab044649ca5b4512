/*
 * Decides device writability for an 8-bit parameter in three stages: a 16-bit write-mode field,
 * then an 8-bit block field, then the parameter's online state. A set write-mode bit 256 ends the
 * decision with false before the block field is read. Otherwise at least one of the top five block
 * bits must be set, and the parameter must be online. The outcome is passed to CheckAttribute
 * under Handling, with visibility left as it was.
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
    public class DISP_IsRestoreAvailable_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDU8DataObject EDD_VAR = DataObject as EDDU8DataObject;
            // Arguments are positional: the write-mode field at 0 and the block field at 1; a
            // wrong type makes the cast yield null.
            EDDBitEnumerated16DataObject writeModeTagDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockTagDataObject = _arguments[1] as EDDBitEnumerated8DataObject;

            // This value is always overwritten by one of the later branches before Handling is
            // checked.
            if (calcInfo.IsParameterOnline(EDD_VAR) == false)
            {
                EDD_VAR.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DISP_IsRestoreAvailable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeModeTagDataObject);
            // Only bit 256 is tested, so write modes of 0, 512 or 1024 all reach the block test,
            // while 256 or 768 do not.
            if ((writeModeTagDataObject.Value & (U16)256) != (U16)256 )
            {

                Log.Debug(this, "Parameter: DISP_IsRestoreAvailable_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockTagDataObject);
                // Same as (Value & 248) != 0: 40 passes through bits 32 and 8, while 5 fails and
                // makes the parameter read-only.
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
