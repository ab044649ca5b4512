namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ReferenceExpression;
	using global::CoDIA.BasicDataTypes;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu List
	/// </summary>
	/// <remarks>
	/// List of all items within the menu. The order in this list defines the order within the menu.
	/// </remarks>
	internal class Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// Four slots hold the progress image, the title, a row break and the submenu, the same
			// layout as the other wizard step pages. The submenu name must match the
			// Online_AdditionalSettings5d menu so the step shows its content.
			MenuListItem[] ret = new MenuListItem[4];
			
			// Informational image: (example)
			ret[0] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("AdditionalSettings5d_1636445670_1721892083_1_Progress_Image"), false);
			
			// Informational text: (example)
			ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DocumentMeasuringPoint","4530d1b3-c6ce-7d89-adbd-abfa9addcb0c","Document measuring point","Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122)));
			
			// Row break: (panel widget content is placed with this item at the left side of the next item or row)
			ret[2] = new RowbreakMenuListItem(0);
			
			// SubMenu call
			ret[3] = new MenuMenuListItem("Online_AdditionalSettings5d_1636445670_1721892083_1");
			
			
			// All four slots are assigned before return.
			return ret;
		}
  	 }
}
