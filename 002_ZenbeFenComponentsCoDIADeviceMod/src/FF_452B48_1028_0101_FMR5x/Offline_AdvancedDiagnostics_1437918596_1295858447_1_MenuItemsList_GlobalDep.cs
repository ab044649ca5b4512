namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Validity of the pages 2 to 4 of Offline_AdvancedDiagnostics_1437918596_1295858447_1: valid unless DIAG_InputSelectorAnalogInput_1 is none.</summary>
    public class Offline_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(inputSelector);
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1437918596_1295858447_1");
            if (inputSelector.Value != 32989)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            if (inputSelector.Value != 32989)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            if (inputSelector.Value != 32989)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}
