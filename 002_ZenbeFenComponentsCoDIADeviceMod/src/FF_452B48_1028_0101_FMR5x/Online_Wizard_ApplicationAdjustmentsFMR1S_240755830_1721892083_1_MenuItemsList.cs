/*
 * Supplies the item list for a wizard step laid out like the additional-settings step: a progress
 * image, a heading, a row break, then a reference by name to the
 * Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1 menu.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_Wizard_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// The heading uses size 200, only the first font flag and the RGB colour 0, 89, 122, and it is
// bound to no parameter. The referenced menu id is the
// Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList class name without its
// suffix, and the progress image name shares the same numbered stem.
global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] baseListItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
{
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Progress_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "163b3916-803b-2cfc-00a1-c1cca3cba8ce", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1"),
};
return baseListItemsList;
		}
    }
}
