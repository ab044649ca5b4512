/*
 * Builds the wizard step for application adjustments. It shows a progress image, a heading in size
 * 200.0 with a custom RGB color, a row break, and then the application adjustments menu embedded
 * by its name string.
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
    class Online_Wizard_ApplicationAdjustments2IC_191118134_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The embedded name must match the menu of the application adjustments page, which is that
        /// page's class name without _MenuItemsList. Otherwise this step would show only its
        /// heading.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "46482e32-6e71-0658-9ea3-c2d96fb8d7e2", "Application adjustments", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_ApplicationAdjustments2IC_191118134_1721892083_1")
            };
        }

        #endregion
    }
}
