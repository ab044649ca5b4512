namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Actions;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Events;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    internal class Offline_ExtInputPage_1809379453_1166902720_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots hold four groups of three plus two trailing entries. Changing a
            // group's size means recounting this length.
            MenuListItem[] result = new MenuListItem[14];
            result[0] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel1_1");
            result[1] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo1_1");
            result[2] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue1_1");
            result[3] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel2_1");
            result[4] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo2_1");
            result[5] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue2_1");
            // Slot 6 starts the Scnd groups, which mirror slots 0 to 5 with the same numbering.
            result[6] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel1_1");
            result[7] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo1_1");
            result[8] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue1_1");
            result[9] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel2_1");
            result[10] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo2_1");
            result[11] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue2_1");
            // SB_MeasurementOnSelector comes before SB_MeasurementOn, keeping the
            // selector-before-value order used by the groups above.
            result[12] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOnSelector_1");
            result[13] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOn_1");

            return result;
        }
    }
}
