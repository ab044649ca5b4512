using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Unit and converted edit range from the length unit selection; visible only while the calibration
    /// distance mode is On (33006) or Without correction (33011); device writability from the locking
    /// state and the block mode target, never offline; display and edit format from the decimal places
    /// selection.
    /// </summary>
    public class SB_CalibrationDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Length_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDEXP_ModeBlk_Target_1 = _arguments[4] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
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
            switch (SU_Length_1.Value)
            {
                case 1010: // m
                    selfDo.Min = 0f;
                    selfDo.Max = 200f;
                    break;
                case 1013: // mm
                    selfDo.Min = 0f;
                    selfDo.Max = 200000f;
                    break;
                case 1018: // ft
                    selfDo.Min = 0f;
                    selfDo.Max = 656.16797f;
                    break;
                case 1019: // in
                    selfDo.Min = 0f;
                    selfDo.Max = 7874.0156f;
                    break;
            }
            calcInfo.CheckAttribute(selfDo, "Unit");
            calcInfo.CheckAttribute(selfDo, "Range");
            calcInfo.CheckAttribute(selfDo, "Default");
            Log.Debug(this, "IsVisible Dependency: IsCalibrationDistanceModeOn");
            calcInfo.CheckArgument(SB_CalibrationDistanceMode_1);
            if (SB_CalibrationDistanceMode_1.Value == 33006 || SB_CalibrationDistanceMode_1.Value == 33011)
            {
                selfDo.IsVisible = true;
                selfDo.IsPrintable = true;
            }
            else
            {
                selfDo.IsVisible = false;
                selfDo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Validity");
            Log.Debug(this, "Parameter: SB_CalibrationDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_CalibrationDistance_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDEXP_ModeBlk_Target_1);
                if ((TRDEXP_ModeBlk_Target_1.Value & 128) == 128 || (TRDEXP_ModeBlk_Target_1.Value & 64) == 64 || (TRDEXP_ModeBlk_Target_1.Value & 32) == 32 || (TRDEXP_ModeBlk_Target_1.Value & 16) == 16 || (TRDEXP_ModeBlk_Target_1.Value & 8) == 8)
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
