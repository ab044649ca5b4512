/*
 * Supplies fixed menu item lists for the offline display and expert pages of this device model.
 * Each class implements IEDDMenuItemsListProvider, keeps no fields and builds a fresh array on
 * every GetList call, so callers share no state and no call order is needed. The lists are of two
 * kinds. Some hold only MenuMenuListItem entries that name other menus by identifier. Others lay
 * out a page: ParameterMenuListItem entries, a ColumnbreakMenuListItem, usually a hidden
 * ImageMenuListItem and a second break, then StringMenuListItem help texts that each point back to
 * a parameter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
using CoDIA.Extension.EDDDataTypes.ListItem; 
using CoDIA.BasicDataTypes; 
using CoDIA.Extension.EDDDataTypes.EDDDataTypes; 
using System.Drawing; 
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Infrastructure.Localization; 

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
#region Classes

	// Menu list item providers
	class Offline_DisplayOperation_2016078477_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one entry that refers to another menu by its identifier string instead of
		/// listing parameters, so this provider only nests that menu.
		/// </summary>
		public MenuListItem[] GetList()
	{ 
		// The identifier must match the name of a defined menu exactly, because it is a plain
		// string and nothing here checks it.
		return new MenuListItem[] { 
		new MenuMenuListItem("Offline_DisplayPage_821768572_2016078477_1") }; }
		
	}	
	/// <summary>
	/// Lays out a page of eight parameters, and then help texts for only three of them: the empty
	/// value, the full value and the level unit.
	/// </summary>
	class Offline_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array in a fixed order: parameters, column break, hidden image, column break,
		/// help texts. The ColumnbreakMenuListItem entries split the list into groups, so moving an
		/// item across a break moves it into another group.
		/// </summary>
		public MenuListItem[] GetList()
	{ 
		// Parameter names are relative paths such as container.parameter. The string arrays on the
		// help texts use the same path with a "Parameters." prefix, for example
		// "Parameters.TRDSetupBlockContainer.LE_Empty_1" for "TRDSetupBlockContainer.LE_Empty_1".
		// Renaming a parameter means updating both strings. Each help topic comes as a pair: a
		// heading built with Font(true, false, true, ...), then a description built with all three
		// flags false. Both items in a pair carry the same parameter reference.
		return new MenuListItem[] { 
		new ParameterMenuListItem("TRDExpertBlockContainer.LE_InpCorrOffs_1"), 
		new ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1"), 
		new ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1"), 
		new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1"), 
		new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxEmpty_1"), 
		new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxFill_1"), 
		new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxEmpty_1"), 
		new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxFill_1"), 
		new ColumnbreakMenuListItem(0), 
		new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelExpertPage1_2017947030_1433955863_1_Image"), false), 
		new ColumnbreakMenuListItem(0), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d653d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Empty_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e637707-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Empty_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "26558e46-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Full_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "27142f07-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Full_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef3c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1" })}; }
		
	}	
	/// <summary>
	/// Lays out a page of the level limiter settings, the level correction offset and the output
	/// mode, using the same layout pattern as the first expert page.
	/// </summary>
	class Offline_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// There are five parameter entries but four heading and description pairs. LE_OutputMode_1
		/// has no help text in this list.
		/// </summary>
		public MenuListItem[] GetList()
	{ 
		// In each LocalizedString, the first four arguments are the resource set, the key, a GUID
		// string and the default text. Every key and GUID pair appears only once in this file, so
		// a new text needs a new key and GUID of its own. The default text may contain "\n" line
		// breaks, as in the level correction description.
		return new MenuListItem[] { 
		new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1"), 
		new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1"), 
		new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1"), 
		new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"), 
		new ParameterMenuListItem("TRDExpertBlockContainer.LE_OutputMode_1"), 
		new ColumnbreakMenuListItem(0), 
		new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelExpertPage2_2019083574_1433955863_1_Image"), false), 
		new ColumnbreakMenuListItem(0), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "b189bc1b-ae7e-7381-6b6e-16997a7a9f3d", "Level limit mode (158)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "8da8947d-aa7d-5a6d-776d-598d6f839789", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "423c8b4a-b77e-7778-526d-dbf108dc01f7", "High limit (159)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.LE_LimitHi_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "47609874-ae85-6d53-5204-c73712f7372c", "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.LE_LimitHi_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "4240915a-9b9b-7b74-61fe-dbf108dc02ee", "Low limit (160)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.LE_LimitLo_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b7d9c70-b970-5d4c-0a04-cb3d12fb3d3c", "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.LE_LimitLo_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60947d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1" })}; }
		
	}	
	/// <summary>
	/// Lists five measured output values from several block containers, and among them a nested
	/// path such as TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1.
	/// </summary>
	class Offline_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Only the first parameter, the primary level output, has a heading and description pair
		/// here. The other four values appear without help text.
		/// </summary>
		public MenuListItem[] GetList()
	{ 
		// The help text reference repeats the full nested path with the "Parameters." prefix, so
		// it has to follow any change to the parameter path above.
		return new MenuListItem[] { 
		new ParameterMenuListItem("TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"), 
		new ParameterMenuListItem("TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1"), 
		new ParameterMenuListItem("TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1"), 
		new ParameterMenuListItem("TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1"), 
		new ParameterMenuListItem("TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1"), 
		new ColumnbreakMenuListItem(0), 
		new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelExpertPage3_2020220117_1433955863_1_Image"), false), 
		new ColumnbreakMenuListItem(0), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadddf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759b66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" })}; }
		
	}	
	/// <summary>
	/// Groups two display sub-menus under one setup menu, which is the same nesting pattern as the
	/// first class but with two targets.
	/// </summary>
	class Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Both identifiers end in the same number as this class's name, and that number differs
		/// from the ones in the class's other name parts.
		/// </summary>
		public MenuListItem[] GetList()
	{ 
		// Gives the two sub-menus in a fixed sequence. Swapping them changes only the order of the
		// returned array.
		return new MenuListItem[] { 
		new MenuMenuListItem("Offline_Display_1_1481614246_2020233203_1"), 
		new MenuMenuListItem("Offline_Display_2_900600838_2020233203_1") }; }
		
	}	
	/// <summary>
	/// Lists the locking state, two user-level parameters and the access code. Unlike the level
	/// pages, it has no image entry.
	/// </summary>
	class Offline_ExpertPage_2024087463_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Has only one ColumnbreakMenuListItem, because there is no image column between the
		/// parameters and the help text.
		/// </summary>
		public MenuListItem[] GetList()
	{ 
		// Only the locking status parameter gets a heading and description. Its description uses
		// the resource key LockingStateFF_OH, whose name differs from that of the parameter it is
		// tied to.
		return new MenuListItem[] { 
		new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1"), 
		new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1"), 
		new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1"), 
		new ParameterMenuListItem("TRDExpertBlockContainer.STD_AccessCode_1"), 
		new ColumnbreakMenuListItem(0), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" }), 
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c376-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" })}; }
		
	}	
	
#endregion
} // end of namespace
