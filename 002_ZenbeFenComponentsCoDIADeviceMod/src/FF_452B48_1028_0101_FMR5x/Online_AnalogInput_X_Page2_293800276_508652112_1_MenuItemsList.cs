/*
 * Supplies the item list for an analog-input page: one parameter, then five nested record menus,
 * then a column break and the page image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_AnalogInput_X_Page2_293800276_508652112_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem string equals the name of an Online_Record_* provider class in
            // this namespace without its _MenuItemsList suffix, so keep both in step when
            // renaming. The image key is this page's name followed by _Image.
            return new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_BlockErr_1"), new MenuMenuListItem("Online_Record_Pv_2090421674_293800276_1"), new MenuMenuListItem("Online_Record_Out_2088123610_293800276_1"), new MenuMenuListItem("Online_Record_Simulate_955603735_293800276_1"), new MenuMenuListItem("Online_Record_XdScale_1631974730_293800276_1"), new MenuMenuListItem("Online_Record_OutScale_1649856333_293800276_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.LoadImageFromProvider, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_1_Image"), false) };
        }
    }
}
