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
	internal class Online_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// This menu holds only a single submenu reference to the first envelope curve page.
			// The page itself lists no parameters.
			MenuListItem[] ret = new MenuListItem[1];
			
			// SubMenu call
			ret[0] = new MenuMenuListItem("Online_EnvelopeCurvePage1_1253090085_1633818365_1");
			
			
			// The single slot is always filled.
			return ret;
		}
  	 }
}
