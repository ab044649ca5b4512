/*
 * Lays out five diagnostic entries of TRDDiagnosticBlockContainer, each as a pair made of a
 * list-item parameter and its timestamp. These are followed by a column break and a single image
 * reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[12];
            // Entries alternate item, then timestamp. Entry k sits at indices 2(k−1) and 2(k−1)+1;
            // for example, entry 3 is at [4] and [5]. Adding an entry therefore moves the break
            // and the image down by two and grows the array size by two.
            items[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1");
            items[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1");
            items[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1");
            items[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1");
            items[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            items[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1");
            items[6] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            items[7] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1");
            items[8] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1");
            items[9] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1");
            // The break after index 9 places the image in a separate column from all ten
            // diagnostic parameters.
            items[10] = new ColumnbreakMenuListItem(0);
            items[11] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("PageDiagnosticList_1128524187_1498167994_1_Image"), false);
            return items;
        }
    }
}
