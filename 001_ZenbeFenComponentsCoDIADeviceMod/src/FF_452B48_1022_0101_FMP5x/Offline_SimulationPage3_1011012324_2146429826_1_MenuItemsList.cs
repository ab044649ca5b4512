/*
 * Supplies the item list for an offline page: GetList returns, as a new array on each call, one
 * parameter entry, then a column break, then an image entry that refers to a data object by name.
 * The parameter stays before the break and the image after it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    ///<summary>
    /// Exported DataObject
    /// Original DataObject DDName: SimulationPage3_1011012324_2146429826_1
    ///</summary>
    internal class Offline_SimulationPage3_1011012324_2146429826_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image entry gets its attribute by casting MenuAttributeExtension.Visible to
            // MenuListItemAttribute. The image data object is named by a plain string, so that
            // string must match the data object's name exactly.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SPV_SimulationFailsafeMode_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakAttribute.None),
                new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItemAttribute.None, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(CoDIA.Extension.EDDDataTypes.ListItem.MenuAttributeExtension.Visible), new CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage3_1011012324_2146429826_1_Image"), false),
            };
        }
    }
}
