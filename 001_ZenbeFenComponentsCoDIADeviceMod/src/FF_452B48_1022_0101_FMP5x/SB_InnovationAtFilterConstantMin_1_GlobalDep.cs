using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Unit from the length unit selection with the edit range converted to it (the foot range is the
    /// one the range attribute gives); device writability from the locking state (bit 256 or 512 makes
    /// it read-only) and the block mode target (one of the bits 0x08 to 0x80), never offline; display
    /// and edit format from the decimal places selection.
    /// </summary>
    public class SB_InnovationAtFilterConstantMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Length_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Target_1 = _arguments[3] as EDDBitEnumerated8DataObject;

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
            Log.Debug(this, "Parameter: SB_InnovationAtFilterConstantMin_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_InnovationAtFilterConstantMin_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Target_1);
                if ((TRDSRVSB_ModeBlk_Target_1.Value & 128) == 128 || (TRDSRVSB_ModeBlk_Target_1.Value & 64) == 64 || (TRDSRVSB_ModeBlk_Target_1.Value & 32) == 32 || (TRDSRVSB_ModeBlk_Target_1.Value & 16) == 16 || (TRDSRVSB_ModeBlk_Target_1.Value & 8) == 8)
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
