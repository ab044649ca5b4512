/*
 * Returns a one-item list whose only entry is a submenu reference to
 * Online_DigitalInput_X_228015865_2014047061_1, so this page adds no parameters or text of its
 * own, and GetList builds a new array on each call.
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

   class Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
		{
         MenuListItem[] result = new MenuListItem[] { new MenuMenuListItem("Online_DigitalInput_X_228015865_2014047061_1") };
         return result;
		}
   }
}
