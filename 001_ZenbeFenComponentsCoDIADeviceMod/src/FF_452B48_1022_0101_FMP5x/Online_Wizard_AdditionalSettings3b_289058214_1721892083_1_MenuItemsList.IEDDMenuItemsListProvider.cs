/*
 * Produces the entries of a wizard step: a bordered progress image, a localized heading, a
 * RowbreakMenuListItem, then a nested menu. The array is rebuilt on every call, so the order
 * written here is exactly the order returned.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnMenusItems = 
			{
			new ImageMenuListItem(ImageType.File, MenuListItemAttribute.Border, new DataObjectReferenceValue("AdditionalSettings3b_289058214_1721892083_1_Progress_Image")),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySettingsX", "ddcfb6a4-eddd-8584-9fbe-9a8c427f5d90", "Safety settings", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
			new RowbreakMenuListItem(),
			new MenuMenuListItem("Online_AdditionalSettings3b_289058214_1721892083_1"),
			};
			
			return returnMenusItems;
		}
	}
}
