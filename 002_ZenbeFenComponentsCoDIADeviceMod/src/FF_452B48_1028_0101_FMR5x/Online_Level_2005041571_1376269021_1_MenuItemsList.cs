/*
 * Returns a single entry, a submenu reference to Online_LevelPage_1035634767_2005041571_1, and
 * nothing else. GetList creates a new one-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.EDDConstants;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Services.Localization;

   class Online_Level_2005041571_1376269021_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
		{
         MenuListItem[] result = new MenuListItem[] { new MenuMenuListItem("Online_LevelPage_1035634767_2005041571_1") };
         return result;
		}
   }
}
