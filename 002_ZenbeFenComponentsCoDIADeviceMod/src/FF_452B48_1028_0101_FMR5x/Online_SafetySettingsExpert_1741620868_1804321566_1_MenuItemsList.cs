namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.CodeDom.Compiler;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	[EDDMenuItemsListProvider("SafetySettingsExpert_1741620868_1804321566_1")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Device Descriptor Workbench", "1.5.2016.17000")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Online_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
					new MenuMenuListItem("Online_SafetySettingsExpertPage1_1875840312_1741620868_1"), 
					new MenuMenuListItem("Online_SafetySettingsExpertPage2_1334803577_1741620868_1")};
		}
	}
}
