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
	internal class Online_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// Ten slots form three columns, separated by the breaks at indices 5 and 7. The first
			// column holds the documentation method button, sized 150 by 20, followed by four
			// single-space text lines used as vertical padding. The second column holds the image.
			// The third holds the title and help text.
			MenuListItem[] ret = new MenuListItem[10];
			
			// Method invocation: (example)
			ret[0] = new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20);
			
			// Informational text: (example)
			ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100d, Color.Black));
			
			// Informational text: (example)
			ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100d, Color.Black));
			
			// Informational text: (example)
			ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100d, Color.Black));
			
			// Informational text: (example)
			ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100d, Color.Black));
			
			// Colum break: (panel widget content is placed with this item at the right side of the previous item)
			ret[5] = new ColumnbreakMenuListItem(0);
			
			// Informational image: (example)
			ret[6] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("AdditionalSettings5d_1636445670_1721892083_1_Image"), false);
			
			// Colum2 break: (panel widget content is placed with this item at the right side of the previous item)
			ret[7] = new ColumnbreakMenuListItem(0);
			
			// Informational text: (example)
			ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CreateDocu","f5df22d9-582a-060b-06d3-eb241eabcbbe","Create documentation","Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, new string[]{"Parameters.Local_CreateDocu_1"});
			
			// Informational text: (example)
			ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CreateDocu_OH","22869468-b96d-5b6b-6579-44616a134324","Creates a document containing all parameter settings.","Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, new string[]{"Parameters.Local_CreateDocu_1"});
			
			
			// Indices 8 and 9 pass Parameters.Local_CreateDocu_1, the same reference as the method
			// at index 0, which ties those texts to that method. If the method is renamed, all
			// three strings must change together.
			return ret;
		}
  	 }
}
