/*
 * Builds a four-entry wizard step: a progress image, a "Document measuring point" string, a row
 * break and a nested menu. The nested menu's name matches the stem of the ten-entry additional
 * settings provider in this document. The string's font differs from the plain strings elsewhere:
 * it sets the first flag, uses 200.0 instead of 100.0, and uses Color.FromArgb(0, 89, 122), an
 * opaque RGB colour. A new array is built on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItemsCollection = new MenuListItem[4];

            // 0 = ImageMenuListItem
            menuItemsCollection[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings5c_727552230_1721892083_1_Progress_Image"), false);

            // 1 = StringMenuListItem
            menuItemsCollection[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "4530d1b3-c6ce-7d89-adbd-abfa9addcb0b", "Document measuring point", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));

            // 2 = RowbreakMenuListItem
            menuItemsCollection[2] = new RowbreakMenuListItem(0);

            // 3 = MenuMenuListItem
            menuItemsCollection[3] = new MenuMenuListItem("Online_AdditionalSettings5c_727552230_1721892083_1");
            // The nested menu comes after the row break, so the image and string stay ahead of it
            // in the returned order.
            return menuItemsCollection;
        }
    }
}
