namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>Part 002 wiring: unit, range and display format of SB_TubeDiameter_1 from the length unit and decimal places; visible when SB_TankType_1 is bypass / pipe or stilling well; writability from the locking state and the block mode target.</summary>
    public class SB_TubeDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lengthUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject selector = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[4] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(selector);
            Log.Debug(this, "IsVisible Dependency: SB_TankType_1 is bypass / pipe or stilling well");
            if (selector.Value == 32816 || selector.Value == 33094)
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
                    dataObject.Min = 0f;
                    dataObject.Max = 32.80512f;
                    break;
                case 1019:
                    dataObject.Min = 0f;
                    dataObject.Max = 393.6614f;
                    break;
                case 1010:
                    dataObject.Min = 0f;
                    dataObject.Max = 9.999f;
                    break;
                case 1013:
                    dataObject.Min = 0f;
                    dataObject.Max = 9999f;
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "Parameter: SB_TubeDiameter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: SB_TubeDiameter_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                if ((blockMode.Value & 0x80) == 0x80)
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
            calcInfo.CheckArgument(decimalPlaces);
            switch (decimalPlaces.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
