using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible in the interface measurement modes (32940, 32938) and while the end-of-probe evaluation
    /// is not off (33004). Device writability from the locking state (bit 256 or 512 makes it
    /// read-only) and the block mode target (one of the bits 0x08 to 0x80), never offline.
    /// </summary>
    public class SB_UpperMediumFixDCRange_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SB_TbrEopOn_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Target_1 = _arguments[3] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrTbrEopOn");
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            calcInfo.CheckArgument(SB_TbrEopOn_1);
            if ((SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938) || SB_TbrEopOn_1.Value != 33004)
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
            Log.Debug(this, "Parameter: SB_UpperMediumFixDCRange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_UpperMediumFixDCRange_1 start BlockMode Dependency");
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
