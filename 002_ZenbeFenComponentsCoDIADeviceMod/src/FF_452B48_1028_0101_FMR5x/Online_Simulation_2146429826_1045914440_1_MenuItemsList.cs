/*
 * Returns a three-item menu list of submenu references in a fixed order: SimulationPage1,
 * SimulationPage3, then SimulationPage4, each name followed by its numeric suffixes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  class Online_Simulation_2146429826_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0, 1 and 2 hold Page1, Page3 and Page4, so an index is not a page number.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new MenuMenuListItem("Online_SimulationPage1_963903459_2146429826_1");
            menuItems[1] = new MenuMenuListItem("Online_SimulationPage3_1011012324_2146429826_1");
            menuItems[2] = new MenuMenuListItem("Online_SimulationPage4_1034566756_2146429826_1");
            return menuItems;
        }
    }
}
