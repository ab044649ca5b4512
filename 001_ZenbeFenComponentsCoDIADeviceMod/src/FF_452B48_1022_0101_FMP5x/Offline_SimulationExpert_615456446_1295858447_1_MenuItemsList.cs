/*
 * Provides the entry list of an offline simulation menu that holds only three nested pages,
 * referenced by name in page 1, 2, 3 order, and shows no parameters itself.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The compiler does not check these menu names against any definition. Array order
            // sets the order of the pages, and GetList returns a fresh array per call.
            MenuListItem[] locMenuListItems = new MenuListItem[]
            {
				new MenuMenuListItem("Offline_SimulationExpertPage1_1790266218_615456446_1"),
				new MenuMenuListItem("Offline_SimulationExpertPage2_1034965482_615456446_1"),
				new MenuMenuListItem("Offline_SimulationExpertPage3_279664747_615456446_1"),
			};
            return locMenuListItems;
        }

        #endregion
    }
}
