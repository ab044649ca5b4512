/*
 * Sets the device writability of a 16-bit enumerated parameter from a block bit field, its only
 * argument. No write mode or online state is consulted. Only the Handling group is passed to
 * CheckAttribute, after the assignment.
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
    public class DISP_IsBacklightAvailable_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddDataObject = DataObject as EDDEnumerated16DataObject;
            // Index 0 must hold the block field; a different type makes the cast yield null.
            EDDBitEnumerated8DataObject blockTagDataObject = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DISP_IsBacklightAvailable_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockTagDataObject);
            // Any of bits 128, 64, 32, 16 or 8 makes the parameter writable, which is equivalent
            // to (Value & 248) != 0. For example, 136 passes through bits 128 and 8, while 7
            // leaves all five clear and fails.
            if ((blockTagDataObject.Value & (U8)128) == (U8)128 || 
                    (blockTagDataObject.Value & (U8)64) == (U8)64 ||
                    (blockTagDataObject.Value & (U8)32) == (U8) 32 ||
                    (blockTagDataObject.Value & (U8)16) == (U8) 16 ||
                    (blockTagDataObject.Value & (U8)8) == (U8) 8)
            {
                eddDataObject.IsDeviceWritable = true;
            }
            else
            {
                eddDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddDataObject, "Handling");


        }

        #endregion
    }
}
