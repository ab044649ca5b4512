/*
 * Builds the four-item wizard page: a progress image, a localized "Output settings" title, a row
 * break, and then a link to Online_OutputSettingsPAFF1a_1120330236_1721892083_1, whose provider
 * supplies the body of the page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Drawing;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image"), false);
            // Font size 200f is twice the 100f used by the text items of the linked page.
            // Color.FromArgb with three arguments gives an opaque RGB color.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "dfd59a9b-01e5-9b8d-92bd-295f2b7779a1", "Output settings", "Wizard help text"), new Font(true, false, false, 200f, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break separates the image and title at [0] and [1] from the linked menu at
            // [3].
            items[2] = new RowbreakMenuListItem(0);
            items[3] = new MenuMenuListItem("Online_OutputSettingsPAFF1a_1120330236_1721892083_1");
            return items;
        }
    }
}
