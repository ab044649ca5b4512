/*
 * Recomputes attributes of the float data object this dependency belongs to from four argument
 * objects. Its unit text and symmetric Min/Max come from one 16-bit enumeration, its device
 * writability from a 16-bit and an 8-bit bit enumeration, and its display and edit formats from
 * the other 16-bit enumeration. Each of the three steps ends by naming the attributes it may have
 * changed to CheckAttribute, and each argument goes through CheckArgument before its value is
 * read.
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
    public class SB_LineMappingX_Part10_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null for any other type, so DataObject must be a float data
            // object. Indexes 0 to 3 of _arguments must hold, in that order, the enumeration used
            // for formats, the one used for unit and range, the 16-bit bit enumeration and the
            // 8-bit bit enumeration.
            EDDFloatDataObject databaseFloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject aArg0UnitCodeObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject aArg1UnitCodeObj = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject aArg1BlockModeObj = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject aArg0BlockModeObj = _arguments[3] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(aArg1UnitCodeObj);
            // GetCurrentItem may return null; then Unit keeps its previous text and only an error
            // is logged, while the range switch below still runs on the raw Value.
            EnumListItem unitCodeEnumDesc = aArg1UnitCodeObj.GetCurrentItem();
            if (unitCodeEnumDesc != null)
            {
                databaseFloat.Unit = unitCodeEnumDesc.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + aArg1UnitCodeObj.Tag);
            }

            // Each listed code sets a range symmetric about zero, e.g. Value 1010 gives Min -200
            // and Max 200; any other code keeps the existing Min and Max.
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

            Log.Debug(this, "Parameter: SB_LineMappingX_Part10_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(aArg1BlockModeObj);
            // Writability needs both bits 0x100 and 0x200 of the 16-bit value clear. If either is
            // set, e.g. Value 0x0300 or 0x0100, the object is made read-only and the 8-bit
            // argument is neither checked nor read.
            if (((aArg1BlockModeObj.Value & (int)0x100) != 0x100) && (aArg1BlockModeObj.Value & (int)0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: SB_LineMappingX_Part10_1 start BlockMode Dependency");
                calcInfo.CheckArgument(aArg0BlockModeObj);
                // The five tests together equal (Value & 0xF8) != 0, i.e. any of bits 3 to 7:
                // Value 0x10 makes the object writable, while 0x07 uses only bits 0 to 2 and
                // leaves it read-only.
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
            // Codes 33132 to 33136 are consecutive and the digit after the point is the code minus
            // 33132, e.g. 33134 gives "6.2f" for both formats; other codes keep both formats
            // unchanged.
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
