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
	internal class Online_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// Eight slots hold the installation check trigger, its result, its timestamp string
			// and three check flags, then a column break and the image. The trigger comes first so
			// the result fields below it read in sequence.
			MenuListItem[] ret = new MenuListItem[8];
			
			// Direct reference to parameter / function block container: (example)
			ret[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheck_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckTSString_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICFiducialAmplitudeTooBig_1");
			
			// Direct reference to parameter / function block container: (example)
			ret[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInterfaceEchoAmplitueTooSmall_1");
			
			// Colum break: (panel widget content is placed with this item at the right side of the previous item)
			ret[6] = new ColumnbreakMenuListItem(0);
			
			// Informational image: (example)
			ret[7] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PageDeviceCheck_1721129583_1194905140_1_Image"), false);
			
			
			// Indices 0 to 7 are all filled, so no null entries reach the caller.
			return ret;
		}
  	 }
}
