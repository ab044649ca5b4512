namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Write protection and block-mode rule of SB_MediumType_1, as part 002's rule of the same name computes them. Part
    /// 001 hands the antenna/probe type, the measurement mode, the locking state and the advanced setup block's target
    /// mode (part 002's rule reads the last two at 0 and 1); the antenna/probe type and the measurement mode stay unread,
    /// as part 002's rule has no use for them.
    /// </summary>
    public class SB_MediumType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sb_1_Status = this._arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[3] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(resultDataObject))
            {
                resultDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_MediumType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(sb_1_Status);
            if ((sb_1_Status.Value & 0x0100) != 0x0100 && (sb_1_Status.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: SB_MediumType_1 start BlockMode Dependency");
                calcInfo.CheckArgument(mode_1_BlockMode);
                if ((mode_1_BlockMode.Value & 0x80) == 0x80)
                {
                    resultDataObject.IsDeviceWritable = calcInfo.IsParameterOnline(resultDataObject);
                }
                else
                {
                    resultDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                resultDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Handling");
        }
    }
}
