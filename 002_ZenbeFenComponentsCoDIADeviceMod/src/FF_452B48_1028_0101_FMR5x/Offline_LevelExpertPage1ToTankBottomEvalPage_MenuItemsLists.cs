/*
 * Builds the fixed contents of six offline device-setup pages as arrays of menu items, with one
 * provider class per page, each returning its list through IEDDMenuItemsListProvider.GetList. Four
 * pages share one layout: a column of parameter entries addressed by block-container path, a
 * column break, a page image, another column break, and then pairs of localized help strings. Each
 * pair is a heading followed by body text, and both carry a path array naming the parameter they
 * describe. The classes share no state and need no call order, since every call builds its items
 * from literals. One page instead lists two submenus by name, and another stops after its image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Linq;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	/// <summary>
	/// Page for input and level correction, the empty and full calibrations, the level unit and two
	/// sensor-service values; its help pairs describe the empty calibration, the full calibration
	/// and the level unit.
	/// </summary>
	internal class Offline_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Each call constructs a new array and new item objects, so a caller that edits or
		/// reorders the result does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter entries omit the "Parameters." prefix that the help items' path arrays
			// add. For example, "TRDSetupFMRBlockContainer.LE_Empty_1" here pairs with
			// "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" below, so renaming a parameter
			// means editing both spellings.
			MenuListItem[] menuitemslist = new MenuListItem[]
			{
				// Menu items
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_InpCorrOffs_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimCorrInput_Val_1"),
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1"),
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxFill_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LevelExpertPage1_2017947030_1433955863_1_Image"), false),
				new ColumnbreakMenuListItem(0),

				
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d673d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Empty_OH", "3e637907-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "4_FullCalibration", "26559046-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.LE_Full_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Full_OH", "27143107-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.LE_Full_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef5c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"}),
			};
			// The array holds sixteen items: seven parameters, the image between two column
			// breaks, and six help strings forming three heading/body pairs.
			return menuitemslist;
		}
	}
	/// <summary>
	/// Page for the level limiter mode, its high and low limits, the level correction offset and
	/// the output mode; help pairs cover the limiter mode, both limits and the level correction.
	/// </summary>
	internal class Offline_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Headings use the Font built with its first and third flags set, and body texts use the
		/// Font with all three flags cleared. Both use size 100 with Color.Black and Color.Empty as
		/// their two colours.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image entry is referenced through the name passed to DataObjectReferenceValue.
			// That name repeats this class's page name and numeric suffixes with an "_Image"
			// ending.
			MenuListItem[] menuitemslist = new MenuListItem[]
			{
				// Menu items
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimiterMode_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitHi_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitLo_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_OutputMode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LevelExpertPage2_2019083574_1433955863_1_Image"), false),
				new ColumnbreakMenuListItem(0),

				
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "b189be1b-ae7e-7381-6b6e-16997a7a9f3d", "Level limit mode (158)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "8da8967d-aa7d-5a6d-776d-598d6f839789", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "159_HighLimit", "423c8d4a-b77e-7778-526d-dbf108dc01f7", "High limit (159)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HighLimit_OH", "47609a74-ae85-6d53-5204-c73712f7372c", "Defines the upper limit of the output value.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "160_LowLimit", "4240935a-9b9b-7b74-61fe-dbf108dc02ee", "Low limit (160)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b7d9e70-b970-5d4c-0a04-cb3d12fb3d3c", "Defines the lower limit of the output value.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c242-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60967d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"}),
			};
			// Sixteen items: five parameters, the image between two column breaks, and eight help
			// strings forming four heading/body pairs.
			return menuitemslist;
		}
	}
	/// <summary>
	/// Page showing LE_PrimLevOut_Val_1, LE_PrimCstOut_Val_1 and SB_EmptyDistance_1; its help pairs
	/// describe the level and the tank or silo height.
	/// </summary>
	internal class Offline_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The first two paths go one level deeper than the third, through PrimLevOut and
			// PrimCstOut. The help path for the level repeats the full three-part path after the
			// "Parameters." prefix.
			MenuListItem[] menuitemslist = new MenuListItem[]
			{
				// Menu items
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EmptyDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LevelExpertPage3_2020220117_1433955863_1_Image"), false),
				new ColumnbreakMenuListItem(0),

				
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "7_LevelX", "afdadfdf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759d66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "ae8bea75-fd66-7864-4667-5b8873869e6c", "Tank/silo height (161)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "a1c8d84c-b27a-8680-5972-37ab87929298", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),
			};
			// Ten items: three parameters, the image between two column breaks, and two
			// heading/body pairs.
			return menuitemslist;
		}
	}
	/// <summary>
	/// Display setup page with no parameters, image or help text of its own; it only links two
	/// submenus.
	/// </summary>
	internal class Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// These entries refer to other menus only through their identifier strings, so each
			// string has to match a menu's name exactly, numeric suffixes included.
			MenuListItem[] menuitemslist = new MenuListItem[]
			{
				// Menu items
				new MenuMenuListItem("Offline_Display_1_1481614246_2020233203_1"),
				new MenuMenuListItem("Offline_Display_2_900600838_2020233203_1"),
			};
			// Returns just the two submenu entries, with no column break or image.
			return menuitemslist;
		}
	}
	/// <summary>
	/// Expert page listing the locking state, two user-level parameters and the access code; its
	/// single help pair explains the locking status.
	/// </summary>
	internal class Offline_ExpertPage_2024087463_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The two user-level entries share the parameter name STD_UserLevel_1 or
			// DISP_UserLevel_1 style but sit in different containers, TRDDisplayBlockContainer and
			// TRDExpertFMRBlockContainer, so they are two distinct parameters.
			MenuListItem[] menuitemslist = new MenuListItem[]
			{
				// Menu items
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_AccessCode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ExpertPage_2024087463_1074393018_1_Image"), false),
				new ColumnbreakMenuListItem(0),

				
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c576-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true, new string[] 
					{"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
			};
			// Nine items: four parameters, the image between two column breaks, and one
			// heading/body pair.
			return menuitemslist;
		}
	}
	/// <summary>
	/// Tank bottom evaluation page holding two service-sensor parameters and an image.
	/// </summary>
	internal class Offline_TankBottomEvalPage_2054455628_750094133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Unlike the other image pages, this list ends at the image, with no column break
			// after it and no help strings, so the array has four items.
			MenuListItem[] menuitemslist = new MenuListItem[]
			{
				// Menu items
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("TankBottomEvalPage_2054455628_750094133_1_Image"), false),
			};
			return menuitemslist;
		}
	}
}
