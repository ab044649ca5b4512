/*
 * Supplies the item list for a wizard step that shows a progress image, a heading and a row break,
 * then references the Online_AdditionalSettings6_234167873_1721892083_1 menu by name.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_Wizard_AdditionalSettings6_234167873_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// The heading uses size 200, where the page texts use 100, with only its first font flag set and
// the RGB colour 0, 89, 122, and it is bound to no parameter. The menu id equals the
// Online_AdditionalSettings6_234167873_1721892083_1_MenuItemsList class name without its suffix.
global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] baseListItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
{
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings6_234167873_1721892083_1_Progress_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdditionalSettings", "a4cbce9f-ecbd-7a88-b4af-dcd5c682639c", "Additional settings", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings6_234167873_1721892083_1"),
};
return baseListItemsList;
		}
    }
}
