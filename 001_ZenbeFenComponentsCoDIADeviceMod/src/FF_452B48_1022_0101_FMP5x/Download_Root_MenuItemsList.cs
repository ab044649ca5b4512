/*
 * Returns a seven-entry list of MenuMenuListItem objects, each naming another menu instead of a
 * parameter, in alphabetical order of those names.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x

{
    class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()

        {
            // Holds slots 0 to 6, so the length of 7 has to change along with any added or removed
            // entry.
            MenuListItem[] l_List = new MenuListItem[7];

            l_List[0] = new MenuMenuListItem("Download_Dataset_Clone");

            l_List[1] = new MenuMenuListItem("Download_Dataset_Linearisation");

            l_List[2] = new MenuMenuListItem("Download_Dataset_MakeItRun");

            l_List[3] = new MenuMenuListItem("Download_Dataset_Mapping");

            l_List[4] = new MenuMenuListItem("Download_Dataset_Restore");

            l_List[5] = new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");

            l_List[6] = new MenuMenuListItem("Download_Dataset_Setup");


            return l_List;

        }

    }
}
