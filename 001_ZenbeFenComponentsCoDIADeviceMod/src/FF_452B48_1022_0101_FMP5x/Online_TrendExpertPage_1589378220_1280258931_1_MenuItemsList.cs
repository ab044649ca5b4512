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
	internal class Online_TrendExpertPage_1589378220_1280258931_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// Eight slots hold six trend parameters, one column break and one image. The four
			// input selectors come first, in order 1 to 4, followed by the interval and the clear
			// action. Everything before the break at index 6 forms the left column, and the image
			// forms the right.
			MenuListItem[] ret = new MenuListItem[8];
			
			// Direct reference to parameter / function block container: (example)
			ret[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector1_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector2_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector3_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector4_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendInterval_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendClear_1");
			
			// Colum break: (panel widget content is placed with this item at the right side of the previous item)
			ret[6] = new ColumnbreakMenuListItem(0);
			
			// Informational image: (example)
			ret[7] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("TrendExpertPage_1589378220_1280258931_1_Image"), false);
			
			
			// Indices 0 to 7 are all assigned, so the array has no null entries. The size must
			// match the highest index plus one.
			return ret;
		}
  	 }
}
