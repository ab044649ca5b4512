namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Validity of the page of Offline_EchoFineAdjustment_1282483491_1804321566_1: valid when SB_MeasurementMode_1 is level.</summary>
    public class Offline_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(measurementMode);
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_EchoFineAdjustment_1282483491_1804321566_1");
            if (measurementMode.Value == 32949)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}
