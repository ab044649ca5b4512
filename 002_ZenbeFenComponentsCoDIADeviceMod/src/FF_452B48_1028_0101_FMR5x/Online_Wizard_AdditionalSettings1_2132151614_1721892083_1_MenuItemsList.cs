/*
 * Builds a four-item menu list in display order. It holds an image entry flagged ExecuteOnSelect
 * that refers to a progress-image data object, then a localized text line, a row break, and
 * finally a submenu reference named Online_AdditionalSettings1_2132151614_1721892083_1.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  class Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.ExecuteOnSelect, new DataObjectReferenceValue("AdditionalSettings1_2132151614_1721892083_1_Progress_Image"), false);
			// Color.FromArgb(0, 89, 122) gives an opaque color with red 0, green 89 and blue 122.
			// Font here is the CoDIA type selected by the using alias, not System.Drawing.Font.
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EndOfCommisioning", "7ecbcdab-e9dd-7e83-aeaf-dcd95d82448e", "End of commissioning", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItems[2] = new RowbreakMenuListItem(0);
            menuItems[3] = new MenuMenuListItem("Online_AdditionalSettings1_2132151614_1721892083_1");
            return menuItems;
        }
    }
}
