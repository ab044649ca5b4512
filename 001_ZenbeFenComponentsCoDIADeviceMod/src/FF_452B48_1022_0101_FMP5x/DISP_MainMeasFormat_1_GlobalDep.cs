using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible and printable only while the display module is available (value 1); device writability
    /// from the locking state (bit 256 or 512 makes it read-only) and the display block mode target
    /// (one of the bits 0x08 to 0x80), as DISP_DecimalPlaces01_1_GlobalDep.
    /// </summary>
    public class DISP_MainMeasFormat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject MDI_ModuleAvailable_4 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Target_1 = _arguments[2] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_4);
            if (MDI_ModuleAvailable_4.Value == 1)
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
            Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDDISP_ModeBlk_Target_1);
                if ((TRDDISP_ModeBlk_Target_1.Value & 128) == 128 || (TRDDISP_ModeBlk_Target_1.Value & 64) == 64 || (TRDDISP_ModeBlk_Target_1.Value & 32) == 32 || (TRDDISP_ModeBlk_Target_1.Value & 16) == 16 || (TRDDISP_ModeBlk_Target_1.Value & 8) == 8)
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
            calcInfo.CheckAttribute(selfDo, "Handling");
        }
    }
}
