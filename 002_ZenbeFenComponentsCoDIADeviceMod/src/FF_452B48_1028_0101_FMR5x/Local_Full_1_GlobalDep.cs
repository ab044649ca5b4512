namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>Unit, range of Local_Full_1 from the length unit; writability from the locking state.</summary>
    public class Local_Full_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject lengthUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(lengthUnit);
            EnumListItem currentItem = lengthUnit.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
            }
            switch (lengthUnit.Value)
            {
                case 1018:
                    dataObject.Min = 0.00328084f;
                    dataObject.Max = 328.084f;
                    break;
                case 1019:
                    dataObject.Min = 0.03937008f;
                    dataObject.Max = 3937.008f;
                    break;
                case 1010:
                    dataObject.Min = 0.001f;
                    dataObject.Max = 99.99999f;
                    break;
                case 1013:
                    dataObject.Min = 1f;
                    dataObject.Max = 99999.99f;
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "Parameter: Local_Full_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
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
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
