namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
	using System;
	using System.CodeDom.Compiler;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using System.Drawing;
	
	
	[EDDMenuItemsListProvider("Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Device Descriptor Workbench", "1.5.2016.17000")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image")), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", new System.Guid("41741e50-954a-a05f-8eaf-c8a59cbbce14"), "Measurement adjustments", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200D, Color.FromArgb(0, 89, 122), Color.Empty)), 
					new RowbreakMenuListItem(MenuListItemAttribute.None), 
					new MenuMenuListItem("Online_MeasurementAdjustments3b_1727287334_1721892083_1")};
		}
	}
}
