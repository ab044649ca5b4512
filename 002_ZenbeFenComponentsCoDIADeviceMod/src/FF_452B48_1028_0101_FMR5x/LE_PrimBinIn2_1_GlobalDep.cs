namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Writability of LE_PrimBinIn2_1 from the locking state and the block mode target.</summary>
    public class LE_PrimBinIn2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: LE_PrimBinIn2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: LE_PrimBinIn2_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                if (((blockMode.Value & 0x80) == 0x80) || ((blockMode.Value & 0x40) == 0x40) || ((blockMode.Value & 0x20) == 0x20) || ((blockMode.Value & 0x10) == 0x10) || ((blockMode.Value & 0x08) == 0x08))
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
