namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Write protection and block-mode rule of SB_PositionGateWindowSize_1, as part 001's rule of the same name computes
    /// them. Part 002 hands the length unit, the locking state and the service sensor block's target mode (part 001's rule
    /// reads the last two at 0 and 1), and its attributes say the unit follows SU_Length_1, so the unit is set from the
    /// length unit's current item as part 001's SB_MappingEndPointCtrl_1_GlobalDep sets it; the range stays as the
    /// attributes give it.
    /// </summary>
    public class SB_PositionGateWindowSize_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[2] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(floatDataObject))
            {
                floatDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(unit);
            EnumListItem unitItem = unit.GetCurrentItem();
            if (unitItem != null)
                floatDataObject.Unit = unitItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            calcInfo.CheckAttribute(floatDataObject, "Unit");

            Log.Debug(this, "Parameter: SB_PositionGateWindowSize_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if ((lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: SB_PositionGateWindowSize_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                if ((blockMode.Value & 0xF8) != 0)
                {
                    floatDataObject.IsDeviceWritable = calcInfo.IsParameterOnline(floatDataObject);
                }
                else
                {
                    floatDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                floatDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(floatDataObject, "Handling");
        }
    }
}
