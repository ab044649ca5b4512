namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Visibility of MDI_ModuleSerialNumber_5 (visible when MDI_ModuleAvailable_5 is 1) and its writability from the locking state and the block mode target.</summary>
    public class MDI_ModuleSerialNumber_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[2] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(moduleAvailable);
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            if (moduleAvailable.Value == 1)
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
            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_5 start BlockMode Dependency");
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
