/*
 * Builds a four-entry wizard frame: a progress image, a heading text, a row break and a submenu
 * reference. The submenu string equals the name of the AdditionalSettings5b list class without its
 * _MenuItemsList suffix, so renaming one side means renaming the other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDBuiltInDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[4];
			menuItemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.META_IN_LEFT_COLUMN, new DataObjectReferenceValue("AdditionalSettings5b_1966142437_1721892083_1_Progress_Image"), false);
			// Unlike the plain text items of the AdditionalSettings5b list, this font passes true
			// as its first argument, 200 instead of 100, and the RGB color (0, 89, 122) instead of
			// black.
			menuItemList[1] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "DocumentMeasuringPoint", "4530d1b3-c6ce-7d89-adbd-abfa9addcb0a", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
			// The row break separates the heading from the submenu entry that follows it.
			menuItemList[2] = new RowbreakMenuListItem(0);
			menuItemList[3] = new MenuMenuListItem("Online_AdditionalSettings5b_1966142437_1721892083_1");


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x
