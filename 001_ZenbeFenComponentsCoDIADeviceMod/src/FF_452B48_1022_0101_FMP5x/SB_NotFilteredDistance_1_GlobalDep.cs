/*
 * Sets the unit text and the display and edit format of one float parameter from two arguments at
 * fixed positions in the inherited _arguments array: 0 the decimals code and 1 the unit code. Each
 * argument goes to calcInfo.CheckArgument before its Value is read. The Unit, Default,
 * DisplayFormat and EditFormat attribute groups are passed to calcInfo.CheckAttribute after the
 * matching stage. No edit range or writability is assigned here.
 */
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
        public class SB_NotFilteredDistance_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo)
         {
            // A data object or argument of another type makes these as-casts null and the next
            // member access throw, so the argument list must keep this order and these types.
            EDDFloatDataObject _Parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _Variable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _Unit_For_Write = _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_Unit_For_Write);
            // The unit text is the description of the currently selected enum item; without a
            // current item, an error is logged and the previous Unit text is kept.
            EnumListItem selectedItem = _Unit_For_Write.GetCurrentItem();
            if (selectedItem != null)
            {
                _Parameter.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _Unit_For_Write.Tag);
            }
            switch (_Unit_For_Write.Value)
            {
                case 1018: //ft
                    break;
                case 1019: //ftUS
                    break;
                case 1010: //m
                    break;
                case 1013: //mm
                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(_Parameter, "Unit");
            calcInfo.CheckAttribute(_Parameter, "Default");

            calcInfo.CheckArgument(_Variable);
            // Maps the decimals code to a printf-style format of width 6, applied to display and
            // edit alike: 33132 (decimals_0) gives "6.0f" and 33135 (decimals_3) gives "6.3f".
            // Unlisted codes leave both formats as they were.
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
