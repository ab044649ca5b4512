using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible only in the interface measurement modes (32940, 32938); device writability from the
    /// block mode target (one of the bits 0x08 to 0x80), never offline, as the primary values
    /// (LE_PrimMaxES_Val_1_GlobalDep).
    /// </summary>
    public class LE_ScndMaxES_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject selfDo = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Target_1 = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(selfDo))
            {
                selfDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterface");
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            if (SB_MeasurementMode_1.Value == 32940 || SB_MeasurementMode_1.Value == 32938)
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
            Log.Debug(this, "Parameter: LE_ScndMaxES_Val_1 start BlockMode Dependency");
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
        }
    }
}
