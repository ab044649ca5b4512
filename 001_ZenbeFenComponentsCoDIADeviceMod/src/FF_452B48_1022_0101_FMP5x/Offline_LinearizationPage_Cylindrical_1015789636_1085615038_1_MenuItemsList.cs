/*
 * Supplies the item list for an offline page: GetList returns, as a new array on each call, two
 * parameter entries from the same container, then a column break, then an image entry that refers
 * to a data object by name. The order of the array is the order of the entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    ///<summary>
    /// Exported DataObject
    /// Original DataObject DDName: LinearizationPage_Cylindrical_1015789636_1085615038_1
    ///</summary>
    internal class Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image comes after the column break, so it is separate from the two parameters;
            // moving an entry within this initialiser changes its position in the returned list.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_MaximumScale_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_Diameter_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakAttribute.None),
                new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItemAttribute.None, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(CoDIA.Extension.EDDDataTypes.ListItem.MenuAttributeExtension.Visible), new CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Cylindrical_1015789636_1085615038_1_Image"), false),
            };
        }
    }
}
