/*
 * Returns, via IEDDMenuItemsListProvider, a fixed list of MenuMenuListItem entries named by
 * Download_Dataset_ strings, without state or inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call makes a new array of seven entries. Their names are in ordinal
            // alphabetical order, from Download_Dataset_Clone to Download_Dataset_Setup.
            return new MenuListItem[]
            {
            new MenuMenuListItem("Download_Dataset_Clone"),
            new MenuMenuListItem("Download_Dataset_Linearisation"),
            new MenuMenuListItem("Download_Dataset_MakeItRun"),
            new MenuMenuListItem("Download_Dataset_Mapping"),
            new MenuMenuListItem("Download_Dataset_Restore"),
            new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice"),
            new MenuMenuListItem("Download_Dataset_Setup"),
            };
        }
    }
}
