using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible only for the medium type solid (33080), where the tank type (SB_TankType_1_GlobalDep) is
    /// hidden. Device writability from the locking state (bit 256 or 512 makes it read-only) and block
    /// mode bit 0x80, as SB_TankType_1_GlobalDep.
    /// </summary>
    public class SB_BinType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MediumType_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Target_1 = _arguments[4] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(SB_MediumType_1);
            if (SB_MediumType_1.Value == 33080)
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
            Log.Debug(this, "Parameter: SB_BinType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_BinType_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDSUP_ModeBlk_Target_1);
                if ((TRDSUP_ModeBlk_Target_1.Value & 128) == 128)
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
