using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible only while the trend software option (bit 0x01) is active; device-writable only while
    /// bit 256 and 512 of the locking state are clear, one of the block mode bits 0x08 to 0x80 is set
    /// and the trend option is active, as HB_TrendClear_1_GlobalDep.
    /// </summary>
    public class HB_TrendInterval_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated8DataObject TRDDIAG_ModeBlk_Target_1 = _arguments[2] as EDDBitEnumerated8DataObject;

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
            Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_TrendInterval_1 start BlockMode Dependency");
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
        }
    }
}
