/*
 * Sets the unit, edit range, device writability and display and edit format of one float parameter
 * from four arguments read at fixed positions in the inherited _arguments array: 0 the decimals
 * code, 1 the unit code, 2 a write-protection bit set and 3 a block-mode bit set. DoCalculate runs
 * three stages in order: unit and range, then writability, then format. Each argument goes to
 * calcInfo.CheckArgument before its Value is read. Each attribute group goes to
 * calcInfo.CheckAttribute after its properties are assigned.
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
        public class SB_CouplingEchoCorrection_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo)
         {
            // These as-casts give null if the data object or an argument has another type, and the
            // first member access then throws, so the registered argument list must match these
            // positions and types.
            EDDFloatDataObject _Parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _Variable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _Unit_For_Write = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[3] as EDDBitEnumerated8DataObject;
            
            // Offline parameters are marked not device-writable up front; the handling stage below
            // assigns IsDeviceWritable again on each path.
            if (!calcInfo.IsParameterOnline(_Parameter))
            {
                _Parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_Unit_For_Write);
            EnumListItem selectedItem = _Unit_For_Write.GetCurrentItem();
            // With no current item, an error is logged and the old Unit text stays, while the
            // range switch below still acts on the raw Value.
            if (selectedItem != null)
            {
                _Parameter.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _Unit_For_Write.Tag);
            }
            // Limits are symmetric for each unit code: 1010 (m) gives Min -200 and Max 200, and
            // 1013 (mm) gives -200000 and 200000. A code not listed leaves Min and Max as they
            // were, yet Range is still passed to CheckAttribute.
            switch (_Unit_For_Write.Value)
            {
                case 1018: //ft
                    _Parameter.Min = -656.168f;
                    _Parameter.Max = 656.168f;
                    break;
                case 1019: //ftUS
                    _Parameter.Min = -7874.0156f;
                    _Parameter.Max = 7874.0156f;
                    break;
                case 1010: //m
                    _Parameter.Min = -200.0f;
                    _Parameter.Max = 200.0f;
                    break;
                case 1013: //mm
                    _Parameter.Min = -200000.0f;
                    _Parameter.Max = 200000.0f;
                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(_Parameter, "Unit");
            calcInfo.CheckAttribute(_Parameter, "Range");
            calcInfo.CheckAttribute(_Parameter, "Default");
            Log.Debug(this, "Parameter: " + "SB_CouplingEchoCorrection_1" + " start " + "WriteProtection" + " Dependency");
            calcInfo.CheckArgument(_WriteProtection);
            // 0x100 equals 256, so this holds only while bit 0x100 is clear; with that bit set the
            // parameter is never writable, whatever the block mode.
            if ((_WriteProtection.Value & 0x100) != 256)
            {
                Log.Debug(this, "Parameter: " + "SB_CouplingEchoCorrection_1" + " start " + "BlockMode" + " Dependency");
                calcInfo.CheckArgument(_BlockMode);
                // Any of bits 8 to 128 (mask 0xF8) allows writing, subject to the online check.
                // Example: BlockMode 0x10 on an online parameter gives IsDeviceWritable true;
                // BlockMode 0x07 sets none of these bits and gives false.
                if (((_BlockMode.Value & 128) == 128) ||
                    ((_BlockMode.Value & 64) == 64) ||
                    ((_BlockMode.Value & 32) == 32) ||
                    ((_BlockMode.Value & 16) == 16) ||
                    ((_BlockMode.Value & 8) == 8)
                    )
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
            // The format is printf style, width 6 with the chosen number of decimals: 33134
            // (decimals_2) sets both formats to "6.2f". An unlisted code leaves both formats
            // unchanged.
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
