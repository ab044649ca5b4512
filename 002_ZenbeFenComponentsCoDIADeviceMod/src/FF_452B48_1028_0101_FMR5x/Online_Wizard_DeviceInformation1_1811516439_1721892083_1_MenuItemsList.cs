/*
 * Returns a four-entry wizard page built from constants on each call. A progress image comes
 * first, then a heading, a row break and a reference to the menu
 * "Online_DeviceInformation1_1811516439_1721892083_1". That identifier equals the first class here
 * without its "_MenuItemsList" suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_Wizard_DeviceInformation1_1811516439_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The heading Font passes 200 where the other lists pass 100, and uses an opaque color
			// from FromArgb (alpha 255) instead of black.
			return new MenuListItem[4]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("DeviceInformation1_1811516439_1721892083_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationX", "79c19fb4-f8d3-9398-91e1-c1eb6f46985f", "Device information", "Wizard help text"), new Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(255, 0, 89, 122), global::System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_DeviceInformation1_1811516439_1721892083_1")
			};
		}
	}
}
