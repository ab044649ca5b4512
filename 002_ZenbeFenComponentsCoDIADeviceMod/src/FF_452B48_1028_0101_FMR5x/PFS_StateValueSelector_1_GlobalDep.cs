namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Write protection and block-mode rule of PFS_StateValueSelector_1, as part 001's rule of the same name computes them.
    /// Part 002 hands the state mode, the locking state and the advanced setup block's target mode (part 001's rule reads
    /// the last two at 0 and 1); the state mode is not read.
    /// </summary>
    public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[2] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if ((lockingState.Value & 0x0800) != 0x0800 && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                enumDataObject.IsDeviceWritable = (blockMode.Value & 0xF8) != 0;
            }
            else
            {
                enumDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumDataObject, "Handling");
        }
    }
}
