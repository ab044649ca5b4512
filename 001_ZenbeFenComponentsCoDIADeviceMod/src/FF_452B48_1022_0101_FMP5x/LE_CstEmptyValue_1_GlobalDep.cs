using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Unit from the unit of the level (SU_LevelWithConversion_1) when no linearization is selected
    /// (32989), the custom unit (LE_CustomUnit_1) for the linearization types, as
    /// LE_PrimCstOut_Val_1_GlobalDep; display and edit format from the decimal places selection.
    /// </summary>
    public class LE_CstEmptyValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject LE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CustomUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_LevelWithConversion_1 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(LE_CstLinType_1);
            EnumListItem unitItem = null;
            switch (LE_CstLinType_1.Value)
            {
                case 32989:
                    calcInfo.CheckArgument(SU_LevelWithConversion_1);
                    unitItem = SU_LevelWithConversion_1.GetCurrentItem();
                    break;
                case 33169:
                case 33170:
                case 33171:
                case 32929:
                case 33183:
                case 33188:
                case 33084:
                    calcInfo.CheckArgument(LE_CustomUnit_1);
                    unitItem = LE_CustomUnit_1.GetCurrentItem();
                    break;
            }
            if (unitItem != null)
            {
                selfDo.Unit = unitItem.Description;
            }
            calcInfo.CheckAttribute(selfDo, "Unit");
            calcInfo.CheckAttribute(selfDo, "Default");
            calcInfo.CheckArgument(SU_DecimalPlacesLength_1);
            switch (SU_DecimalPlacesLength_1.Value)
            {
                case 33132:
                    selfDo.DisplayFormat = "6.0f";
                    selfDo.EditFormat = "6.0f";
                    break;
                case 33133:
                    selfDo.DisplayFormat = "6.1f";
                    selfDo.EditFormat = "6.1f";
                    break;
                case 33134:
                    selfDo.DisplayFormat = "6.2f";
                    selfDo.EditFormat = "6.2f";
                    break;
                case 33135:
                    selfDo.DisplayFormat = "6.3f";
                    selfDo.EditFormat = "6.3f";
                    break;
                case 33136:
                    selfDo.DisplayFormat = "6.4f";
                    selfDo.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(selfDo, "DisplayFormat");
            calcInfo.CheckAttribute(selfDo, "EditFormat");
        }
    }
}
