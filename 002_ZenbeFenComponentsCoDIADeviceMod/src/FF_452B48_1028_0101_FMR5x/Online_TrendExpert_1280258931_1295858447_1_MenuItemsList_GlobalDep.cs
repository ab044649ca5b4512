namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Validity of the page of Online_TrendExpert_1280258931_1295858447_1: valid when bit 0x00000001 of STD_SWOptionActiveOverview_1 is set.</summary>
    public class Online_TrendExpert_1280258931_1295858447_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject softwareOptions = _arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(softwareOptions);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1280258931_1295858447_1");
            if ((softwareOptions.Value & 0x00000001) == 0x00000001)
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
