/*
 * Builds the wizard step for additional settings. It shows a progress image, a large heading, a
 * row break, and then the block mode menu embedded through
 * "Online_AdditionalSettings6_234167873_1721892083_1".
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_Wizard_AdditionalSettings6_234167873_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Order matters: the image and heading come before the row break, and the embedded page
        /// comes after it. The result is a new array each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("AdditionalSettings6_234167873_1721892083_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings", "a4cbcc9f-ecbd-7a88-b4af-dcd5c682639c", "Additional settings", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_AdditionalSettings6_234167873_1721892083_1")
            };
        }

        #endregion
    }
}
