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
	internal class Online_Commissioning_1721892083_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{	
		/// <summary>
    	/// Get list of MenuListItems
    	/// </summary>
    	public MenuListItem[] GetList()
		{
			// There are thirty-eight wizard steps, and the array size must equal the count of
			// assignments below. The list order defines the step order in the commissioning
			// wizard. Variant pages sit next to each other, for example the Liquid and Solid or
			// LiqLevel and LiqInterface alternatives. Adding a step means raising this size and
			// renumbering every later index.
			MenuListItem[] ret = new MenuListItem[38];
			
			// SubMenu call
			ret[0] = new MenuMenuListItem("Online_Wizard_Welcome_838757596_1721892083_1");
			
			// SubMenu call
			ret[1] = new MenuMenuListItem("Online_Wizard_DeviceInformation1_1811516439_1721892083_1");
			
			// SubMenu call
			ret[2] = new MenuMenuListItem("Online_Wizard_DeviceInformation2_572926232_1721892083_1");
			
			// SubMenu call
			ret[3] = new MenuMenuListItem("Online_Wizard_DeviceInformation3_1481819672_1721892083_1");
			
			// SubMenu call
			ret[4] = new MenuMenuListItem("Online_Wizard_ApplicationAdjustments1S_1322819014_1721892083_1");
			
			// SubMenu call
			ret[5] = new MenuMenuListItem("Online_Wizard_ApplicationAdjustments1_1173744216_1721892083_1");
			
			// SubMenu call
			ret[6] = new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2_2082637657_1721892083_1");
			
			// SubMenu call
			ret[7] = new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2IC_191118134_1721892083_1");
			
			// SubMenu call
			ret[8] = new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1");
			
			// SubMenu call
			ret[9] = new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1");
			
			// SubMenu call
			ret[10] = new MenuMenuListItem("Online_Wizard_ProbeAdjustments1a_1859857597_1721892083_1");
			
			// SubMenu call
			ret[11] = new MenuMenuListItem("Online_Wizard_ProbeAdjustments2_164844137_1721892083_1");
			
			// SubMenu call
			ret[12] = new MenuMenuListItem("Online_Wizard_ProbeAdjustment2GPC_1414730925_1721892083_1");
			
			// SubMenu call
			ret[13] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1");
			
			// SubMenu call
			ret[14] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1");
			
			// SubMenu call
			ret[15] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1");
			
			// SubMenu call
			ret[16] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1");
			
			// SubMenu call
			ret[17] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a_818393894_1721892083_1");
			
			// SubMenu call
			ret[18] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a1_794406471_1721892083_1");
			
			// SubMenu call
			ret[19] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1");
			
			// SubMenu call
			ret[20] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3bInt_84406518_1721892083_1");
			
			// SubMenu call
			ret[21] = new MenuMenuListItem("Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1");
			
			// SubMenu call
			ret[22] = new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1");
			
			// SubMenu call
			ret[23] = new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1");
			
			// SubMenu call
			ret[24] = new MenuMenuListItem("Online_Wizard_OutputSettings3_956390946_1721892083_1");
			
			// SubMenu call
			ret[25] = new MenuMenuListItem("Online_Wizard_AdditionalSettings1_2132151614_1721892083_1");
			
			// SubMenu call
			ret[26] = new MenuMenuListItem("Online_Wizard_AdditionalSettings3b_289058214_1721892083_1");
			
			// SubMenu call
			ret[27] = new MenuMenuListItem("Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1");
			
			// SubMenu call
			ret[28] = new MenuMenuListItem("Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1");
			
			// SubMenu call
			ret[29] = new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1");
			
			// SubMenu call
			ret[30] = new MenuMenuListItem("Online_Wizard_AdditionalSettings4c_962751942_1721892083_1");
			
			// SubMenu call
			ret[31] = new MenuMenuListItem("Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1");
			
			// SubMenu call
			ret[32] = new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1");
			
			// SubMenu call
			ret[33] = new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1");
			
			// SubMenu call
			ret[34] = new MenuMenuListItem("Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1");
			
			// SubMenu call
			ret[35] = new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_727552230_1721892083_1");
			
			// SubMenu call
			ret[36] = new MenuMenuListItem("Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1");
			
			// SubMenu call
			ret[37] = new MenuMenuListItem("Online_Wizard_AdditionalSettings6_234167873_1721892083_1");
			
			
			// Every index from 0 to 37 is assigned exactly once, so the array has no gaps. Each
			// name must match an existing menu, including its numeric suffixes, because the
			// reference is resolved by string. The step at index 28 refers to the
			// AdditionalSettings4bLiquid wizard page. The step at index 36 refers to the
			// documentation wizard page.
			return ret;
		}
  	 }
}
