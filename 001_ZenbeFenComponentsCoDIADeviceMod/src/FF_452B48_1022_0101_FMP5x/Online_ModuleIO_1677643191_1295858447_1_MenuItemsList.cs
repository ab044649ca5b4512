namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ReferenceExpression;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu List
	/// </summary>
	/// <remarks>
	/// List of all items within the menu. The order in this list defines the order within the menu.
	/// </remarks>
	internal class Online_ModuleIO_1677643191_1295858447_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// This menu holds one submenu reference to the IO info page. That page supplies the
			// parameters and the image.
			MenuListItem[] ret = new MenuListItem[1];
			
			// SubMenu call
			ret[0] = new MenuMenuListItem("Online_IOInfoPage_1626723728_1677643191_1");
			
			
			// The single slot is always filled.
			return ret;
		}
  	 }
}
