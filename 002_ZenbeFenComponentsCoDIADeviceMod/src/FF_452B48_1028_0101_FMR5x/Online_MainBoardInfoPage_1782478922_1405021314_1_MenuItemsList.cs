namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.CodeDom.Compiler;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	[EDDMenuItemsListProvider("MainBoardInfoPage_1782478922_1405021314_1")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Device Descriptor Workbench", "1.5.2016.17000")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Online_MainBoardInfoPage_1782478922_1405021314_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
					new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_1"), 
					new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_1"), 
					new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_1"), 
					new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleName_1"), 
					new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_1"), 
					new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_1"), 
					new ColumnbreakMenuListItem(MenuListItemAttribute.None), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MainBoardInfoPage_1782478922_1405021314_1_Image"))};
		}
	}
}
