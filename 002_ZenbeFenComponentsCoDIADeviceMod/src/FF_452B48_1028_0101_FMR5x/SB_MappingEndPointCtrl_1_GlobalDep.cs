namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Unit and range by the length unit, visibility, write protection, block-mode rule and format of
    /// SB_MappingEndPointCtrl_1, as part 001's rule of the same name computes them. Part 002 hands the decimal places, the
    /// distance selection, the empty distance, the length unit, the locking state, the targeting mode and the HistoROM
    /// block's target mode (part 001's rule reads the length unit at 2 and its upper limit, the probe length, at 3), so the
    /// upper limit is the empty distance.
    /// </summary>
    public class SB_MappingEndPointCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject decimalPlaces = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject distanceSelection = this._arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject emptyDistance = this._arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = this._arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = this._arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject targetingMode = this._arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[6] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(floatDataObject))
            {
                floatDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(unit);
            calcInfo.CheckArgument(emptyDistance);
            EnumListItem unitItem = unit.GetCurrentItem();
            if (unitItem != null)
                floatDataObject.Unit = unitItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            switch (unit.Value)
            {
                case 1018:
                    floatDataObject.Min = 0.328084f;
                    floatDataObject.Max = (float)emptyDistance.Value;
                    break;

                case 1019:
                    floatDataObject.Min = 3.937008f;
                    floatDataObject.Max = (float)emptyDistance.Value;
                    break;

                case 1010:
                    floatDataObject.Min = 0.1f;
                    floatDataObject.Max = (float)emptyDistance.Value;
                    break;

                case 1013:
                    floatDataObject.Min = 100.0f;
                    floatDataObject.Max = (float)emptyDistance.Value;
                    break;
            }
            calcInfo.CheckAttribute(floatDataObject, "Unit");
            calcInfo.CheckAttribute(floatDataObject, "Range");
            calcInfo.CheckAttribute(floatDataObject, "Default");

            calcInfo.CheckArgument(distanceSelection);
            calcInfo.CheckArgument(targetingMode);
            bool visible = (distanceSelection.Value == 0x805D && targetingMode.Value == 0x8142) || distanceSelection.Value == 0xB3;
            floatDataObject.IsVisible = visible;
            floatDataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(floatDataObject, "Validity");

            Log.Debug(this, "Parameter: SB_MappingEndPointCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if ((lockingState.Value & 0x0100) != 0x0100)
            {
                Log.Debug(this, "Parameter: SB_MappingEndPointCtrl_1 start BlockMode Dependency");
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

            calcInfo.CheckArgument(decimalPlaces);
            switch (decimalPlaces.Value)
            {
                case 33132:
                    floatDataObject.DisplayFormat = "6.0f";
                    floatDataObject.EditFormat = "6.0f";
                    break;

                case 33133:
                    floatDataObject.DisplayFormat = "6.1f";
                    floatDataObject.EditFormat = "6.1f";
                    break;

                case 33134:
                    floatDataObject.DisplayFormat = "6.2f";
                    floatDataObject.EditFormat = "6.2f";
                    break;

                case 33135:
                    floatDataObject.DisplayFormat = "6.3f";
                    floatDataObject.EditFormat = "6.3f";
                    break;

                case 33136:
                    floatDataObject.DisplayFormat = "6.4f";
                    floatDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(floatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(floatDataObject, "EditFormat");
        }
    }
}
