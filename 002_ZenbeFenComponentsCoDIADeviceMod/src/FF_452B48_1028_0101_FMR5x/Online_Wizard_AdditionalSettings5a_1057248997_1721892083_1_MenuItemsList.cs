/*
 * Builds the wizard step around the additional settings page: a progress image, the heading
 * "Document measuring point", a row break, then a reference to that page.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_Wizard_AdditionalSettings5a_1057248997_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced id equals the AdditionalSettings5a item-list class name minus
			// _MenuItemsList. The heading font uses size 200 and colour RGB 0, 89, 122, where help
			// text uses black at size 100.
			MenuListItem[] listMenuItems =
			{
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("AdditionalSettings5a_1057248997_1721892083_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DocumentMeasuringPoint","4530d3b3-c6ce-7d89-adbd-abfa9addcb09","Document measuring point","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_AdditionalSettings5a_1057248997_1721892083_1"),
			};
			return listMenuItems;
		}
	}
}
