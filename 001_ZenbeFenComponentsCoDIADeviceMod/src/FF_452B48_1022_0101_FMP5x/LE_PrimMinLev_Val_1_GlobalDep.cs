using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Unit from the unit of the level (SU_LevelWithConversion_1) when no linearization is selected
    /// (32989), the custom unit (LE_CustomUnit_1) for the linearization types, with the edit range
    /// -9999999 to 9999999, as LE_PrimMaxLev_Val_1_GlobalDep; device writability from the block mode
    /// target (one of the bits 0x08 to 0x80), never offline; display and edit format from the decimal
    /// places selection.
    /// </summary>
    public class LE_PrimMinLev_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject LE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CustomUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_LevelWithConversion_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Target_1 = _arguments[6] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(LE_CstLinType_1);
            EnumListItem unitItem = null;
            switch (LE_CstLinType_1.Value)
            {
                case 32989:
                    calcInfo.CheckArgument(SU_LevelWithConversion_1);
                    unitItem = SU_LevelWithConversion_1.GetCurrentItem();
                    selfDo.Min = -9.999999e+006F;
                    selfDo.Max = 9.999999e+006F;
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
                    selfDo.Min = -9.999999e+006F;
                    selfDo.Max = 9.999999e+006F;
                    break;
            }
            if (unitItem != null)
            {
                selfDo.Unit = unitItem.Description;
            }
            calcInfo.CheckAttribute(selfDo, "Unit");
            calcInfo.CheckAttribute(selfDo, "Range");
            calcInfo.CheckAttribute(selfDo, "Default");
            Log.Debug(this, "Parameter: LE_PrimMinLev_Val_1 start BlockMode Dependency");
            calcInfo.CheckArgument(TRDEXPIN_ModeBlk_Target_1);
            if ((TRDEXPIN_ModeBlk_Target_1.Value & 128) == 128 || (TRDEXPIN_ModeBlk_Target_1.Value & 64) == 64 || (TRDEXPIN_ModeBlk_Target_1.Value & 32) == 32 || (TRDEXPIN_ModeBlk_Target_1.Value & 16) == 16 || (TRDEXPIN_ModeBlk_Target_1.Value & 8) == 8)
            {
                if (!calcInfo.IsParameterOnline(selfDo))
                {
                    selfDo.IsDeviceWritable = false;
                }
                else
                {
                    selfDo.IsDeviceWritable = true;
                }
            }
            else
            {
                selfDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Handling");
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
