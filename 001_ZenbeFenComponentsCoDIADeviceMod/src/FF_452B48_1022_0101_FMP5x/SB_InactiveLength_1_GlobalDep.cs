/*
 * Sets the unit, edit range, device writability and display and edit format of one float parameter
 * from four arguments at fixed positions in the inherited _arguments array: 0 the decimals code, 1
 * the unit code, 2 a write-protection bit set and 3 a block-mode bit set. The three stages run in
 * order: unit and range, then writability, then format. Each stage reads its argument only after
 * calcInfo.CheckArgument and passes the attribute groups it set to calcInfo.CheckAttribute. The
 * edit limits are asymmetric, with a small negative minimum and a large positive maximum.
 */
using System;
using CoDIA;
using CoDIA.Services;
using CoDIA.Enums;
using CoDIA.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.SimpleDataTypes;
using CoDIA.Extension.BasicDefinitions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DisplayContent;
using CoDIA.Extension.Services.DisplayContent.DisplayStructures;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.ApplicationModulesServices.CommissioningToolService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
        public class SB_InactiveLength_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo)
         {
            // A data object or argument of another type makes these as-casts null and the next
            // member access throw, so the argument positions and types are a fixed contract.
            EDDFloatDataObject _Parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _Variable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _Unit_For_Write = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[3] as EDDBitEnumerated8DataObject;
            
            // Offline parameters are made not device-writable first; the handling stage assigns
            // IsDeviceWritable again on every path.
            if (!calcInfo.IsParameterOnline(_Parameter))
            {
                _Parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_Unit_For_Write);
            EnumListItem selectedItem = _Unit_For_Write.GetCurrentItem();
            // If the unit enum has no current item, only an error is logged: Unit keeps its old
            // text and the range switch still uses the raw Value.
            if (selectedItem != null)
            {
                _Parameter.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _Unit_For_Write.Tag);
            }
            // Example: code 1010 (m) gives Min -0.9999 and Max 999.99902, and 1013 (mm) gives
            // -999.9 and 999999, about a thousand times the metre limits. Unlisted codes keep the
            // current limits.
            switch (_Unit_For_Write.Value)
            {
                case 1018: //ft
                    _Parameter.Min = -3.28051186f;
                    _Parameter.Max = 3280.83667f;
                    break;
                case 1019: //ftUS
                    _Parameter.Min = -39.3661423f;
                    _Parameter.Max = 39370.04f;
                    break;
                case 1010: //m
                    _Parameter.Min = -0.99990f;
                    _Parameter.Max = 999.99902f;
                    break;
                case 1013: //mm
                    _Parameter.Min = -999.9f;
                    _Parameter.Max = 999999.0f;
                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(_Parameter, "Unit");
            calcInfo.CheckAttribute(_Parameter, "Range");
            calcInfo.CheckAttribute(_Parameter, "Default");
            Log.Debug(this, "Parameter: " + "SB_InactiveLength_1" + " start " + "WriteProtection" + " Dependency");
            calcInfo.CheckArgument(_WriteProtection);
            // Both bits 0x100 (256) and 0x200 (512) must be clear to go on. A write-protection
            // value of 0x200 alone, or of 0x300, makes the parameter not writable regardless of
            // block mode.
            if ((_WriteProtection.Value & 0x100) != 256 && (_WriteProtection.Value & 0x200) != 512)
            {
                Log.Debug(this, "Parameter: " + "SB_InactiveLength_1" + " start " + "BlockMode" + " Dependency");
                calcInfo.CheckArgument(_BlockMode);
                // Only bit 128 of the block mode counts: 0x80 on an online parameter gives
                // IsDeviceWritable true, while 0x40 gives false.
                if (((_BlockMode.Value & 128) == 128))
                {
                    if (!calcInfo.IsParameterOnline(_Parameter))
                    {
                        _Parameter.IsDeviceWritable = false;
                    }
                    else
                    {
                        _Parameter.IsDeviceWritable = true;
                    }
                }
                else
                {
                    _Parameter.IsDeviceWritable = false;
                }
            }
            else
            {
                _Parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_Parameter, "Handling");

            calcInfo.CheckArgument(_Variable);
            // Chooses a printf-style width-6 format with 0 to 4 decimals: 33136 (decimals_4) gives
            // "6.4f" for display and edit, and unlisted codes change nothing.
            switch (_Variable.Value)
            {
                case 33132: //decimals_0
                    _Parameter.DisplayFormat = "6.0f";
                    _Parameter.EditFormat = "6.0f";
                    break;
                case 33133: //decimals_1
                    _Parameter.DisplayFormat = "6.1f";
                    _Parameter.EditFormat = "6.1f";
                    break;
                case 33134: //decimals_2
                    _Parameter.DisplayFormat = "6.2f";
                    _Parameter.EditFormat = "6.2f";
                    break;
                case 33135: //decimals_3
                    _Parameter.DisplayFormat = "6.3f";
                    _Parameter.EditFormat = "6.3f";
                    break;
                case 33136: //decimals_4
                    _Parameter.DisplayFormat = "6.4f";
                    _Parameter.EditFormat = "6.4f";
                    break;
                default :
                    break;
            }
            calcInfo.CheckAttribute(_Parameter, "DisplayFormat");
            calcInfo.CheckAttribute(_Parameter, "EditFormat");
         }
           
     }
} 
