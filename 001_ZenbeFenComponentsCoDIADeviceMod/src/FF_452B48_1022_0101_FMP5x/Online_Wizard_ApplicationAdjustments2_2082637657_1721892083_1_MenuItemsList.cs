/*
 * Builds the wizard frame for application adjustments: a write-only progress image, a bold title,
 * a row break, and a MenuMenuListItem. That item names
 * "Online_ApplicationAdjustments2_2082637657_1721892083_1", the same name the first provider in
 * this document carries before its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Provides dynamic menu items for Online_Wizard_ApplicationAdjustments2_2082637657_1721892083_1 container
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments2_2082637657_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items for the container
        /// </summary>
        /// <returns>Menu items for the container</returns>
        public MenuListItem[] GetList()
        {
            // The title font uses size 200, twice the 100 given to the DCCompendium link text
            // elsewhere, and Color.FromArgb(0, 89, 122) gives an opaque colour with those red,
            // green and blue values. This list uses a RowbreakMenuListItem rather than column
            // breaks, and it passes the nested menu by the named argument name.
            return new MenuListItem[] {
                new ImageMenuListItem(
                    valueIndex: 0,
                    attributes: MenuListItemAttribute.WriteOnly,
                    defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_Progress_Image")),
                new StringMenuListItem(
                    value: new LocalizedString("DeviceModelResources",
                                               "ApplicationAdjustments",
                                               "51682b50-58cc-a45a-9fb0-8ec69ecc08ef",
                                               "Application adjustments",
                                               "Wizard help text"),
                    format: new Font(isBold: true,
                                     isItalic: false,
                                     isUnderlined: false,
                                     size: 200,
                                     fontColor: Color.FromArgb(0, 89,122))),
                new RowbreakMenuListItem(),
                new MenuMenuListItem(
                    name: "Online_ApplicationAdjustments2_2082637657_1721892083_1")
            };
        }
    }
}
