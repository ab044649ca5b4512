namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ReferenceExpression;
	using global::CoDIA.BasicDataTypes;
	using Color = System.Drawing.Color;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu List
	/// </summary>
	/// <remarks>
	/// List of all items within the menu. The order in this list defines the order within the menu.
	/// </remarks>
	internal class Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// The array is sized to exactly four entries, one per slot filled below. Adding an
			// item means raising this size, or the new assignment throws IndexOutOfRangeException.
			// Removing one leaves a null slot that the menu would receive. The order is image,
			// title, row break, then the settings submenu, so the wizard header sits above the
			// page content.
			MenuListItem[] ret = new MenuListItem[4];
			
			// Informational image: (example)
			ret[0] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image"), false);
			
			// Informational text: (example)
			ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CheckOutputSignal","f74f4dea-17f8-ad64-b4b9-b0da9ca391ca","Check output / signal","Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122)));
			
			// Row break: (panel widget content is placed with this item at the left side of the next item or row)
			ret[2] = new RowbreakMenuListItem(0);
			
			// SubMenu call
			ret[3] = new MenuMenuListItem("Online_AdditionalSettings4bLiquid_1578846420_1721892083_1");
			
			
			// Every slot from 0 to 3 is assigned, so the returned array never contains nulls. A
			// new array is built on each call, so callers never share one instance.
			return ret;
		}
  	 }
}
