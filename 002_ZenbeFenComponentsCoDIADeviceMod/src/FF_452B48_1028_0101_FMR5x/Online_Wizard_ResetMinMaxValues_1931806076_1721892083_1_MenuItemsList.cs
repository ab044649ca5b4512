/*
 * Builds a four-entry wizard list for the reset-min/max step. It contains a progress image, a
 * title string, a row break, and a reference to the menu that holds the step's content. GetList
 * creates a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Values.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ddo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{ 
    internal class Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            // The image name carries the same numeric suffix as the reset page it introduces, with
            // "_Progress_Image" appended.
            result[0] = new ImageMenuListItem(MenuListItemAttribute.Enabled, MenuListItemAttribute.NoLabel, (new DataObjectReferenceValue("ResetMinMaxValues_1931806076_1721892083_1_Progress_Image")), false);
            // Unlike the page's string entries, this overload is given no target parameter path
            // and no trailing boolean. Its Font uses 200 where the page uses 100, and an RGB color
            // of (0, 89, 122).
            result[1] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "aa87c1be-be56-4008-545d-8097717f5165", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty));
            // The row break puts the menu reference on a new row, below the image and the title.
            result[2] = new RowbreakMenuListItem(MenuListItemAttribute.Enabled);
            // The name matches the prefix of
            // Online_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList, so the two must be
            // renamed together.
            result[3] = new MenuMenuListItem("Online_ResetMinMaxValues_1931806076_1721892083_1");
            return result;
        }
    }
}
