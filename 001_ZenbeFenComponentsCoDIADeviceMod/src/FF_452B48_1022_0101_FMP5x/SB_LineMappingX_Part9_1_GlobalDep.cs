/*
 * Updates the float data object this dependency is attached to from four arguments. One 16-bit
 * enumeration supplies its unit text and a symmetric Min/Max, a 16-bit and an 8-bit bit
 * enumeration decide whether the device may write it, and the other 16-bit enumeration picks its
 * display and edit formats. After each of these three steps the touched attribute names go to
 * CheckAttribute, and every argument passes CheckArgument before its Value is used.
 */
using System;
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
    public class SB_LineMappingX_Part9_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Because as-casts yield null on a type mismatch, DataObject must be a float data
            // object. _arguments must hold at indexes 0 to 3, in order, the format enumeration,
            // the unit and range enumeration, the 16-bit bit enumeration and the 8-bit bit
            // enumeration.
            EDDFloatDataObject databaseFloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject aArg0UnitCodeObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject aArg1UnitCodeObj = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject aArg1BlockModeObj = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject aArg0BlockModeObj = _arguments[3] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(aArg1UnitCodeObj);
            // When no current item is found the old Unit text stays and an error is logged; the
            // range below is still chosen from Value.
            EnumListItem unitCodeEnumDesc = aArg1UnitCodeObj.GetCurrentItem();
            if (unitCodeEnumDesc != null)
            {
                databaseFloat.Unit = unitCodeEnumDesc.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + aArg1UnitCodeObj.Tag);
            }

            // Listed codes get a range symmetric about zero, e.g. 1013 gives -200000 to 200000;
            // unlisted codes leave Min and Max as they were.
            switch (aArg1UnitCodeObj.Value)
                {
                    case 1018:
                        databaseFloat.Min = -656.168f;
                        databaseFloat.Max = 656.168f;
                         break;
                    case 1019:
                        databaseFloat.Min = -7874.0156f;
                        databaseFloat.Max = 7874.0156f;
                         break;           
                    case 1010:
                        databaseFloat.Min = -200;
                        databaseFloat.Max = 200;
                         break;
                    case 1013:
                        databaseFloat.Min = -200000;
                        databaseFloat.Max = 200000;
                     break;
                    default:
                    break;
                }         
            
            calcInfo.CheckAttribute(databaseFloat, "Unit");
            calcInfo.CheckAttribute(databaseFloat, "Range");
            calcInfo.CheckAttribute(databaseFloat, "Default");

            Log.Debug(this, "Parameter: SB_LineMappingX_Part9_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(aArg1BlockModeObj);
            // The object can only become writable when bits 0x100 and 0x200 of the 16-bit value
            // are both clear. Any value with either bit, such as 0x0200, makes it read-only
            // without consulting the 8-bit argument.
            if (((aArg1BlockModeObj.Value & (int)0x100) != 0x100) && (aArg1BlockModeObj.Value & (int)0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: SB_LineMappingX_Part9_1 start BlockMode Dependency");
                calcInfo.CheckArgument(aArg0BlockModeObj);
                // Same as (Value & 0xF8) != 0: any of bits 3 to 7 grants write access, so 0x08 is
                // writable and 0x06 is not.
                if (((aArg0BlockModeObj.Value & (int)128) == 128) || (aArg0BlockModeObj.Value & (int)64) == 64 || (aArg0BlockModeObj.Value & (int)32) == 32 || (aArg0BlockModeObj.Value & (int)16) == 16 || (aArg0BlockModeObj.Value & (int)8) == (int)8)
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

            calcInfo.CheckArgument(aArg0UnitCodeObj);
            // The five codes run consecutively and the decimals count is the code minus 33132,
            // e.g. 33136 yields "6.4f"; unlisted codes leave both formats unchanged.
            switch (aArg0UnitCodeObj.Value)
            {
                case 33132:
                    databaseFloat.DisplayFormat = "6.0f";
                    databaseFloat.EditFormat = "6.0f";
                    break;
                case 33133:
                    databaseFloat.DisplayFormat = "6.1f";
                    databaseFloat.EditFormat = "6.1f";
                    break;
                case 33134:
                    databaseFloat.DisplayFormat = "6.2f";
                    databaseFloat.EditFormat = "6.2f";
                    break;
                case 33135:
                    databaseFloat.DisplayFormat = "6.3f";
                    databaseFloat.EditFormat = "6.3f";
                    break;
                case 33136:
                    databaseFloat.DisplayFormat = "6.4f";
                    databaseFloat.EditFormat = "6.4f";
                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(databaseFloat, "DisplayFormat");
            calcInfo.CheckAttribute(databaseFloat, "EditFormat");
        }
        #endregion
    }
}
