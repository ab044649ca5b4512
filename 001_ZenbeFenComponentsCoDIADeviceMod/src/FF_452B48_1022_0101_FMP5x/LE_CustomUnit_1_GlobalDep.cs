using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// The custom unit is visible only while a linearization is selected (linearization type other than
    /// None, 32989), as for its free text (LE_CustomUnitText_1_GlobalDep); device writability from the
    /// locking state and the block mode target.
    /// </summary>
    public class LE_CustomUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Target_1 = _arguments[3] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsLinearizationSelected");
            calcInfo.CheckArgument(LE_CstLinType_1);
            if (LE_CstLinType_1.Value != 32989)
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
            Log.Debug(this, "Parameter: LE_CustomUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: LE_CustomUnit_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDASUP_ModeBlk_Target_1);
                if ((TRDASUP_ModeBlk_Target_1.Value & 128) == 128 || (TRDASUP_ModeBlk_Target_1.Value & 64) == 64 || (TRDASUP_ModeBlk_Target_1.Value & 32) == 32 || (TRDASUP_ModeBlk_Target_1.Value & 16) == 16 || (TRDASUP_ModeBlk_Target_1.Value & 8) == 8)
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
