/*
 * Builds the output settings wizard step in the same shape as the additional settings step: a
 * progress image, the heading "Output settings", a row break, then the page reference.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The page id equals the OutputSettingsPAFF1a item-list class name minus
			// _MenuItemsList. Keep the two names matched when renaming either one.
			MenuListItem[] listMenuItems =
			{
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutputSettings","dfd59c9b-01e5-9b8d-92bd-295f2b7779a1","Output settings","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_OutputSettingsPAFF1a_1120330236_1721892083_1"),
			};
			return listMenuItems;
		}
	}
}
