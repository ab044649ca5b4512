using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visibility and device writability as HB_TrendClear_1_GlobalDep (trend software option bit 0x01,
    /// locking state, block mode target). Of the trend inputs, the interface values (list positions 3,
    /// 4, 5, 11, 12 and 17) are valid only in the interface measurement modes (32940, 32938), the
    /// measured capacitance (position 8) only with capacitance (32940), and the sensor debug value
    /// (position 18) only from local user level 3 on, as the input selectors of the diagnosis block.
    /// </summary>
    public class HB_InputSelector3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject LocalUserLevel = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated8DataObject TRDDIAG_ModeBlk_Target_1 = _arguments[4] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTrendOptionActive");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            if ((STD_SWOptionActiveOverview_1.Value & 0x01) == 0x01)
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
            Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector3_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDDIAG_ModeBlk_Target_1);
                if ((TRDDIAG_ModeBlk_Target_1.Value & 128) == 128 || (TRDDIAG_ModeBlk_Target_1.Value & 64) == 64 || (TRDDIAG_ModeBlk_Target_1.Value & 32) == 32 || (TRDDIAG_ModeBlk_Target_1.Value & 16) == 16 || (TRDDIAG_ModeBlk_Target_1.Value & 8) == 8)
                {
                    calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
                    if ((STD_SWOptionActiveOverview_1.Value & 0x01) == 0x01)
                    {
                        selfDo.IsDeviceWritable = true;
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
            }
            else
            {
                selfDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsInputAvailable");
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            calcInfo.CheckArgument(LocalUserLevel);
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
            {
                selfDo.SetItemValidity(3, true);
            }
            else
            {
                selfDo.SetItemValidity(3, false);
            }
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
            {
                selfDo.SetItemValidity(4, true);
            }
            else
            {
                selfDo.SetItemValidity(4, false);
            }
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
            {
                selfDo.SetItemValidity(5, true);
            }
            else
            {
                selfDo.SetItemValidity(5, false);
            }
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
            {
                selfDo.SetItemValidity(11, true);
            }
            else
            {
                selfDo.SetItemValidity(11, false);
            }
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
            {
                selfDo.SetItemValidity(12, true);
            }
            else
            {
                selfDo.SetItemValidity(12, false);
            }
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
            {
                selfDo.SetItemValidity(17, true);
            }
            else
            {
                selfDo.SetItemValidity(17, false);
            }
            if (SB_MeasurementMode_1.Value == 32940)
            {
                selfDo.SetItemValidity(8, true);
            }
            else
            {
                selfDo.SetItemValidity(8, false);
            }
            if (LocalUserLevel.Value >= 3)
            {
                selfDo.SetItemValidity(18, true);
            }
            else
            {
                selfDo.SetItemValidity(18, false);
            }
            calcInfo.CheckAttribute(selfDo, "EDDEnumerationlist");
        }
    }
}
