/*
 * Builds the four-entry wizard page for output settings: a progress image, a title string, a row
 * break and a nested menu entry. The nested entry's key is the name of the
 * Online_OutputSettingsPAFF1b provider class without its _MenuItemsList suffix. Each call returns
 * a new array in that order.
 */
#pragma warning disable 1591

#region Imports

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the list of MenuListItem
        /// </summary>
        /// <returns>A List of MenuListItem</returns>
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image"), false);
            // The title font sets the first flag and uses size 200, where the other text items in
            // this folder use 100. Its foreground is built from RGB 0, 89, 122 through
            // Color.FromArgb.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "dfd59a9b-01e5-9b8d-92bd-295f2b7779a2", "Output settings", "Wizard help text"), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break separates the title from the nested menu entry at index 3.
            list[2] = new RowbreakMenuListItem(0);
            list[3] = new MenuMenuListItem("Online_OutputSettingsPAFF1b_2029223677_1721892083_1");
            return list;
        }
    }
}
