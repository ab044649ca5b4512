namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Validity of the pages 2 to 4 of Online_AdvancedDiagnostics_1437918596_1295858447_2: valid unless DIAG_InputSelectorAnalogInput_2 is none.</summary>
    public class Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(inputSelector);
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1437918596_1295858447_2");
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
