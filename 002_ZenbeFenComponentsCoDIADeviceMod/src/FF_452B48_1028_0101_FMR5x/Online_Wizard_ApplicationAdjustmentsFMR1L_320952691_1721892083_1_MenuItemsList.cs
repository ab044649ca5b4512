/*
 * Builds the four-item entry for the application-adjustments wizard step: a progress image, a
 * heading, a row break and a reference by name to another menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_Wizard_ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] aMenus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            aMenus[0] = new ImageMenuListItem(0, (MenuListItemAttribute)MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Progress_Image"), false);
            // The heading uses the constructor without a parameter binding, at size 200 in colour
            // RGB 0, 89, 122.
            aMenus[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "163b3916-803b-25fc-00a1-c1cca3cba8ce", @"Application adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            aMenus[2] = new RowbreakMenuListItem(0);
            // This literal equals the other provider's class name minus its _MenuItemsList suffix.
            // Renaming that class does not change this string.
            aMenus[3] = new MenuMenuListItem("Online_ApplicationAdjustmentsFMR1L_320952691_1721892083_1");
									
			return aMenus;
		}

		#endregion
	}
}
