namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Part 002 wiring (locking state, software options, block mode target): visibility of HB_InputSelector4_1 from bit 0x01 of STD_SWOptionActiveOverview_1 and its writability from the locking state, the block mode target and that bit, as HB_TrendClear_1_GlobalDep for the same arguments.</summary>
    public class HB_InputSelector4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject softwareOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[2] as EDDBitEnumerated8DataObject;

            calcInfo.CheckArgument(softwareOptions);
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            if ((softwareOptions.Value & 0x01) == 0x01)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: HB_InputSelector4_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                if (((blockMode.Value & 0x80) == 0x80) || ((blockMode.Value & 0x40) == 0x40) || ((blockMode.Value & 0x20) == 0x20) || ((blockMode.Value & 0x10) == 0x10) || ((blockMode.Value & 0x08) == 0x08))
                {
                    Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                    if ((softwareOptions.Value & 0x01) == 0x01)
                    {
                        dataObject.IsDeviceWritable = true;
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
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
