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
	
	
	[EDDMenuItemsListProvider("MeasurementAdjustments3b_1727287334_1721892083_1")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Device Descriptor Workbench", "1.5.2016.17000")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Online_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
					new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"), 
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"), 
					new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"), 
					new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimiterMode_1"), 
					new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitHi_1"), 
					new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitLo_1"), 
					new ColumnbreakMenuListItem(MenuListItemAttribute.None), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image")), 
					new ImageMenuListItem(MenuListItemAttribute.Left, new DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image")), 
					new ColumnbreakMenuListItem(MenuListItemAttribute.None), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", new System.Guid("b9c6cbad-22d1-cd78-a9c3-22985c78aa9c"), "Blocking distance (19)", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", new System.Guid("96f106e9-0ae0-d0ab-b886-a6ded1d27599"), "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on \'Empty calibration\' and \'Full calibration\'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", new System.Guid("afdadfdf-0ee5-e85a-755a-0c794d3c7b68"), "Level (7)", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", new System.Guid("7d759d66-9587-806d-5a41-5b937799a173"), "Currently measured level", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", new System.Guid("ab95c242-97a0-5e6b-7f45-3b9981848e64"), "Level correction (20)", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", new System.Guid("3e60967d-8880-7c7f-3365-58b361657c38"), "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", new System.Guid("b189be1b-ae7e-7381-6b6e-16997a7a9f3d"), "Level limit mode (158)", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", new System.Guid("8da8967d-aa7d-5a6d-776d-598d6f839789"), "Determines whether the output value is limited by an upper or lower limit (or by both).", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", new System.Guid("423c8d4a-b77e-7778-526d-dbf108dc01f7"), "High limit (159)", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", new System.Guid("47609a74-ae85-6d53-5204-c73712f7372c"), "Defines the upper limit of the output value.", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", new System.Guid("4240935a-9b9b-7b74-61fe-dbf108dc02ee"), "Low limit (160)", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1"), 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", new System.Guid("2b7d9e70-b970-5d4c-0a04-cb3d12fb3d3c"), "Defines the lower limit of the output value.", DescriptionType.WizardText), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1")};
		}
	}
}
