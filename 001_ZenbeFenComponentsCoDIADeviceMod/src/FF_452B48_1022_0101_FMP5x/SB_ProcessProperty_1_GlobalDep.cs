using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// The speed entries in cm/min (list positions 0 to 3) are valid for liquids (32957), those in m/h
    /// (positions 4 to 7) for solids (33080); No filter (position 8) stays valid. Device writability
    /// from the locking state (bit 256 or 512 makes it read-only) and the block mode target (one of the
    /// bits 0x08 to 0x80), never offline.
    /// </summary>
    public class SB_ProcessProperty_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MediumType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Target_1 = _arguments[2] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeLiquidOrSolid");
            calcInfo.CheckArgument(SB_MediumType_1);
            if (SB_MediumType_1.Value == 32957)
            {
                selfDo.SetItemValidity(0, true);
            }
            else
            {
                selfDo.SetItemValidity(0, false);
            }
            if (SB_MediumType_1.Value == 32957)
            {
                selfDo.SetItemValidity(1, true);
            }
            else
            {
                selfDo.SetItemValidity(1, false);
            }
            if (SB_MediumType_1.Value == 32957)
            {
                selfDo.SetItemValidity(2, true);
            }
            else
            {
                selfDo.SetItemValidity(2, false);
            }
            if (SB_MediumType_1.Value == 32957)
            {
                selfDo.SetItemValidity(3, true);
            }
            else
            {
                selfDo.SetItemValidity(3, false);
            }
            if (SB_MediumType_1.Value == 33080)
            {
                selfDo.SetItemValidity(4, true);
            }
            else
            {
                selfDo.SetItemValidity(4, false);
            }
            if (SB_MediumType_1.Value == 33080)
            {
                selfDo.SetItemValidity(5, true);
            }
            else
            {
                selfDo.SetItemValidity(5, false);
            }
            if (SB_MediumType_1.Value == 33080)
            {
                selfDo.SetItemValidity(6, true);
            }
            else
            {
                selfDo.SetItemValidity(6, false);
            }
            if (SB_MediumType_1.Value == 33080)
            {
                selfDo.SetItemValidity(7, true);
            }
            else
            {
                selfDo.SetItemValidity(7, false);
            }
            calcInfo.CheckAttribute(selfDo, "EDDEnumerationlist");
            Log.Debug(this, "Parameter: SB_ProcessProperty_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_ProcessProperty_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDASUP_ModeBlk_Target_1);
                if ((TRDASUP_ModeBlk_Target_1.Value & 128) == 128 || (TRDASUP_ModeBlk_Target_1.Value & 64) == 64 || (TRDASUP_ModeBlk_Target_1.Value & 32) == 32 || (TRDASUP_ModeBlk_Target_1.Value & 16) == 16 || (TRDASUP_ModeBlk_Target_1.Value & 8) == 8)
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
        }
    }
}
