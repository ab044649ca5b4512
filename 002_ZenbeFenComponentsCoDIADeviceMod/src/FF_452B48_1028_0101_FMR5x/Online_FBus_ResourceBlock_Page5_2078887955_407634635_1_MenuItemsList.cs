/*
 * Supplies the content of one menu page as a fixed array. It holds references to three other
 * menus, three resource-block parameters, a column break and one large image. Callers reach it
 * only through GetList from IEDDMenuItemsListProvider, and with no fields, each call builds a new
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The class is stateless, and the entries exist only in the array literal below, so changing
    /// the page means editing that literal.
    /// </summary>
    internal class Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns all menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entries stay in the order written: menus and parameters first, then the column
            // break, then the image. Moving the ColumnbreakMenuListItem changes which entries come
            // before it. The trailing comma after the last item is legal in a C# array
            // initializer.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_BlockAlm_1398827738_2078887955_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_AlarmSum_831455809_2078887955_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AckOption_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WritePri_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_WriteAlm_2066265025_2078887955_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FBus_ResourceBlock_Page5_2078887955_407634635_1_Image")),
            };
        }
    }
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
