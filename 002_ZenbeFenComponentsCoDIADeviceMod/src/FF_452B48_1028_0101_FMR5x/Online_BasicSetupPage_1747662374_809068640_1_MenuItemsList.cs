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
	
	
	[EDDMenuItemsListProvider("BasicSetupPage_1747662374_809068640_1")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Device Descriptor Workbench", "1.5.2016.17000")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Online_BasicSetupPage_1747662374_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"), 
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"), 
					new ColumnbreakMenuListItem(MenuListItemAttribute.None), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("BasicSetupPage_1747662374_809068640_1_Image")), 
					new ColumnbreakMenuListItem(MenuListItemAttribute.None), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", new System.Guid("4822563a-90a9-7e3e-6b5a-478b0e002d26"), "Device tag", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", new System.Guid("4673756c-bb73-766c-3956-5d7d5c74716e"), "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", new System.Guid("5d788551-ae98-6179-7263-ad20da0b1028"), "Distance unit (2)", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SU_Length_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", new System.Guid("4082946c-9a7f-7379-6753-302df6194139"), "Used for the basic calibration (Empty / Full).", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SU_Length_1")};
		}
	}
}
