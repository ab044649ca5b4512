/*
 * Computes whether the float data object owning this dependency is device-writable and then names
 * "Handling" to CheckAttribute. It reads a 16-bit bit enumeration at argument index 0 and an 8-bit
 * bit enumeration at index 1. DataObject and both arguments must have these exact types, since the
 * as-casts yield null otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RenderingInfo;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.PropertyTree;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_LineMappingY_Part3_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject databaseFloat = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject aArg0BlockModeObj = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject aArg1BlockModeObj = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: SB_LineMappingY_Part3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(aArg0BlockModeObj);
            // Writability is possible only when bits 0x100 and 0x200 are both clear. A Value such
            // as 0x0300 makes the object read-only, and the 8-bit argument is then neither checked
            // nor read.
            if (((aArg0BlockModeObj.Value & (int)0x100) != 0x100) && (aArg0BlockModeObj.Value & (int)0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: SB_LineMappingY_Part3_1 start BlockMode Dependency");
                calcInfo.CheckArgument(aArg1BlockModeObj);
                // Together these tests equal (Value & 0xF8) != 0, so any of bits 3 to 7 suffices:
                // 0x80 is writable, 0x07 is not.
                if (((aArg1BlockModeObj.Value & (int)128) == 128) || (aArg1BlockModeObj.Value & (int)64) == 64 || (aArg1BlockModeObj.Value & (int)32) == 32 || (aArg1BlockModeObj.Value & (int)16) == 16 || (aArg1BlockModeObj.Value & (int)8) == (int)8)
                {
                    databaseFloat.IsDeviceWritable = true;
                }
                else
                {
                    databaseFloat.IsDeviceWritable = false;
                }
            }
            else
            {
                databaseFloat.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(databaseFloat, "Handling");
        }
        #endregion
    }
}
