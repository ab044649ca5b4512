/*
 * Decides whether a 16-bit enumerated parameter may be written to the device, using a 16-bit
 * write-mode bit field and an 8-bit block bit field. Both checks must pass for writability.
 * Neither bit 256 nor bit 512 may be set in the write mode, and at least one of the top five block
 * bits must be set. Visibility is left untouched, and only the Handling group is passed to
 * CheckAttribute.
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
    public class DISP_FixDisplayedInput_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject EDD_VAR = DataObject as EDDEnumerated16DataObject;
            // Argument order matters: index 0 is the write-mode field and index 1 is the block
            // field.
            EDDBitEnumerated16DataObject writeModeTagDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockTagDataObject = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DISP_FixDisplayedInput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeModeTagDataObject);
            // Either write-mode bit locks the parameter before the block field is read: 256, 512
            // or 768 gives false, while 1024 passes on to the block test.
            if ((writeModeTagDataObject.Value & (U16)256) != (U16)256 &&
                (writeModeTagDataObject.Value & (U16)512) != (U16)512)
            {

                Log.Debug(this, "Parameter: DISP_FixDisplayedInput_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockTagDataObject);
                // Same test as (Value & 248) != 0; for example, 16 passes and 7 fails.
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
