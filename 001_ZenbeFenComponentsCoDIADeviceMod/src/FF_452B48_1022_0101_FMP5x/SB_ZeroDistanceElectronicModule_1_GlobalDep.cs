using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Unit of this length from the length unit selection and its display and edit format from the
    /// decimal places selection (0 to 4 decimals for 33132 to 33136).
    /// </summary>
    public class SB_ZeroDistanceElectronicModule_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Length_1 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(SU_Length_1);
            EnumListItem unitItem = SU_Length_1.GetCurrentItem();
            if (unitItem != null)
            {
                selfDo.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Length_1.Tag);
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
