/*
 * Provides a one-entry item list that holds only a nested menu, referred to by its name string, so
 * this page shows no parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_EchoTracking_604510066_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new one-element array is built per call, and the compiler does not check the menu
            // name against any menu definition.
            MenuListItem[] locMenuListItems = new MenuListItem[]
            {
				new MenuMenuListItem("Offline_EchoTrackingPage_425019503_604510066_1"),
			};
            return locMenuListItems;
        }

        #endregion
    }
}
