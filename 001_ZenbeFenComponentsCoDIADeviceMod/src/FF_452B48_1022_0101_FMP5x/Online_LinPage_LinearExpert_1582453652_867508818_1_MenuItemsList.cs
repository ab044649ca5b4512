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
	internal class Online_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// Three slots hold the maximum-scale parameter, a column break and the page image. The
			// break at index 1 places the image in a column to the right of the parameter. Moving
			// the break changes which side the image lands on.
			MenuListItem[] ret = new MenuListItem[3];
			
			// Direct reference to parameter / function block container: (example)
			ret[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
			
			// Colum break: (panel widget content is placed with this item at the right side of the previous item)
			ret[1] = new ColumnbreakMenuListItem(0);
			
			// Informational image: (example)
			ret[2] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("LinPage_LinearExpert_1582453652_867508818_1_Image"), false);
			
			
			// All three slots are filled, and a fresh array is returned on every call.
			return ret;
		}
  	 }
}
