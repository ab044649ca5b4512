/*
 * Derives device writability for the float data object this dependency belongs to and passes
 * "Handling" to CheckAttribute afterwards. It reads a 16-bit bit enumeration from argument index 0
 * and an 8-bit bit enumeration from index 1. The as-casts give null for other types, so DataObject
 * and both arguments must match them.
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
    public class SB_LineMappingY_Part4_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject databaseFloat = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject aArg0BlockModeObj = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject aArg1BlockModeObj = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: SB_LineMappingY_Part4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(aArg0BlockModeObj);
            // Only with bits 0x100 and 0x200 both clear is the 8-bit argument examined. If either
            // is set, e.g. Value 0x0100, the object becomes read-only and CheckArgument is not
            // called for it.
            if (((aArg0BlockModeObj.Value & (int)0x100) != 0x100) && (aArg0BlockModeObj.Value & (int)0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: SB_LineMappingY_Part4_1 start BlockMode Dependency");
                calcInfo.CheckArgument(aArg1BlockModeObj);
                // Equals (Value & 0xF8) != 0, so any of bits 3 to 7 enables writing: 0x40 enables
                // it, 0x04 does not.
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
