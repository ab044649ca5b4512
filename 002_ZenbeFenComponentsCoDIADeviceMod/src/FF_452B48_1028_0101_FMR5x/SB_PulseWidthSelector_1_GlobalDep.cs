namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Choices of SB_PulseWidthSelector_1 by SB_MediumType_1 (the liquid modes for a liquid, the solid mode for a solid) and its writability from the locking state and the block mode target.</summary>
    public class SB_PulseWidthSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[3] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Item validity of SB_PulseWidthSelector_1 from SB_MediumType_1");
            calcInfo.CheckArgument(mediumType);
            bool liquid = mediumType.Value == 32957;
            bool solid = mediumType.Value == 33080;
            dataObject.SetItemValidity(0, liquid);
            dataObject.SetItemValidity(1, liquid);
            dataObject.SetItemValidity(2, liquid);
            dataObject.SetItemValidity(3, liquid);
            dataObject.SetItemValidity(4, solid);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            Log.Debug(this, "Parameter: SB_PulseWidthSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: SB_PulseWidthSelector_1 start BlockMode Dependency");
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
