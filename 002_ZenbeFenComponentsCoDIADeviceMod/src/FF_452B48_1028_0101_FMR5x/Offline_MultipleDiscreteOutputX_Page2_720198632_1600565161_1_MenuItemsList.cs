/*
 * Supplies an offline page layout for the multiple discrete output block: thirteen
 * MultipleDiscreteOutputBlockBlockContainer parameters in one column, then a column break and an
 * image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Every path ends in _1 and addresses the container directly, with no index, unlike the analog
    /// input pages, which select a container element by index.
    /// </summary>
    internal class Offline_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is block error, channel and MoOpts, then the fault-state time, eight
            // fault-state values D1 to D8, and the fault-state status. For example, a ninth value
            // would go between D8 and FstateStatus to keep the numbered run together. The image
            // name is the class name without Offline_ and _MenuItemsList, plus _Image.
            return new MenuListItem[] {
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_BlockErr_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_Channel_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_MoOpts_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateTime_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD1_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD2_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD3_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD4_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD5_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD6_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD7_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD8_1"),
                    new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateStatus_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.AddEmptyLineIfNextItemMenu, new DataObjectReferenceValue ("MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Image"))
            };
        }
    }
}
