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
	internal class Online_IOInfoPage_1626723728_1677643191_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// Eight slots hold six module information parameters, all with the _3 suffix, then a
			// column break and the page image. Adding a parameter means growing this size and
			// shifting the break and the image up by one each.
			MenuListItem[] ret = new MenuListItem[8];
			
			// Direct reference to parameter / function block container: (example)
			ret[0] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_3");
			
			// Direct reference to parameter / function block container: (example)
			ret[1] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_3");
			
			// Direct reference to parameter / function block container: (example)
			ret[2] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_3");
			
			// Direct reference to parameter / function block container: (example)
			ret[3] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleName_3");
			
			// Direct reference to parameter / function block container: (example)
			ret[4] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_3");
			
			// Direct reference to parameter / function block container: (example)
			ret[5] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_3");
			
			// Colum break: (panel widget content is placed with this item at the right side of the previous item)
			ret[6] = new ColumnbreakMenuListItem(0);
			
			// Informational image: (example)
			ret[7] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("IOInfoPage_1626723728_1677643191_1_Image"), false);
			
			
			// Every slot is filled before return. The image stays to the right of the parameter
			// column because of the break at index 6.
			return ret;
		}
  	 }
}
