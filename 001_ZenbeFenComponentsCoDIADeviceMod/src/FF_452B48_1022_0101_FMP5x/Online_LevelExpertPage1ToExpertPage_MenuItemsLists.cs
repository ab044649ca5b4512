/*
 * Builds fixed menu layouts for five online device pages, one IEDDMenuItemsListProvider class per
 * page, each with a GetList that allocates and fills a new array on every call. The classes share
 * no state and do not call each other. The four content pages follow one layout: parameter
 * entries, then column breaks around an optional image, then pairs of text entries. In each pair a
 * heading line and a description line are tied to one of the page's parameters by a
 * "Parameters."-prefixed path. The display setup page instead lists two submenus by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Menu Items List
	/// </summary>
	internal class Online_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array size must equal the number of entries set below: 8 parameters, 1 image
			// between 2 column breaks, and 6 text lines, giving 17. Adding an entry without
			// growing the size throws IndexOutOfRangeException, and an unused slot stays null in
			// the returned array.
			MenuListItem[] items = new MenuListItem[17];
			// Parameter entries are given by container-qualified path without the "Parameters."
			// prefix that the text entries further down use for the same parameters.
			items[0] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_InpCorrOffs_1");
			items[1] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
			items[2] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
			items[3] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
			// The four service-sensor parameters and the input correction offset above have no
			// help-text pair on this page; only the empty, full and level-unit parameters do.
			items[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxEmpty_1");
			items[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxFill_1");
			items[6] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxEmpty_1");
			items[7] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxFill_1");

			// column break
			items[8] = new ColumnbreakMenuListItem(0);

			// image
			items[9] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("LevelExpertPage1_2017947030_1433955863_1_Image"), false);

			// column break
			items[10] = new ColumnbreakMenuListItem(0);

			// Text entries come in pairs of a heading built with the first flag set (true, false,
			// true) and a description built with all flags false. Both entries in a pair carry the
			// same target path, "Parameters." plus the path of one parameter entry above, so a
			// renamed parameter must be changed in all three places.
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d653d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.LE_Empty_1");
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e637707-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.LE_Empty_1");
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "26558e46-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.LE_Full_1");
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "27142f07-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.LE_Full_1");
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1");
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef3c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1");
			// The caller receives the array in entry order, which is the order the layout depends
			// on: parameters first, then the column-break, image, column-break sequence, then
			// text.
			return items;
		}
	}

	/// <summary>
	/// Menu Items List
	/// </summary>
	internal class Online_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// There are 16 entries: 5 parameters, the break, image and break triple, and 8 text
			// lines in four heading and description pairs.
			MenuListItem[] items = new MenuListItem[16];
			items[0] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1");
			items[1] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1");
			items[2] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1");
			// This is the only parameter on this page from the advanced setup container; its text
			// pair below must use the same container in its path.
			items[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
			// The output mode parameter has no help-text pair, so it is the one parameter on this
			// page without text.
			items[4] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_OutputMode_1");

			// column break
			items[5] = new ColumnbreakMenuListItem(0);

			// image
			items[6] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("LevelExpertPage2_2019083574_1433955863_1_Image"), false);

			// column break
			items[7] = new ColumnbreakMenuListItem(0);

			// Text pairs follow the order of the parameter entries above: limiter mode, high
			// limit, low limit, then level correction.
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "b189bc1b-ae7e-7381-6b6e-16997a7a9f3d", "Level limit mode (158)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1");
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "8da8947d-aa7d-5a6d-776d-598d6f839789", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1");
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "423c8b4a-b77e-7778-526d-dbf108dc01f7", "High limit (159)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitHi_1");
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "47609874-ae85-6d53-5204-c73712f7372c", "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitHi_1");
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "4240915a-9b9b-7b74-61fe-dbf108dc02ee", "Low limit (160)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitLo_1");
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b7d9c70-b970-5d4c-0a04-cb3d12fb3d3c", "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitLo_1");
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
			// The description string contains embedded "\n\n" sequences, so it spans several
			// paragraphs. Only the 0 sign case is not described.
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60947d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
			// The returned array has no null slots because all indices from 0 to 15 are assigned.
			return items;
		}
	}

	/// <summary>
	/// Menu Items List
	/// </summary>
	internal class Online_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// There are 10 entries: 5 read-only-looking output values, the break, image and break
			// triple, and a single text pair.
			MenuListItem[] items = new MenuListItem[10];
			// Paths here go one level deeper than on the other pages, for example
			// container.PrimLevOut.value, while the history container entry below uses only two
			// levels.
			items[0] = new ParameterMenuListItem("TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");
			// The remaining four outputs on this page have no help-text pair; only the primary
			// level value at index 0 is described.
			items[1] = new ParameterMenuListItem("TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");
			items[2] = new ParameterMenuListItem("TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1");
			items[3] = new ParameterMenuListItem("TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1");
			items[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1");

			// column break
			items[5] = new ColumnbreakMenuListItem(0);

			// image
			items[6] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("LevelExpertPage3_2020220117_1433955863_1_Image"), false);

			// column break
			items[7] = new ColumnbreakMenuListItem(0);

			// The target path repeats the three-level path of the first parameter entry with the
			// "Parameters." prefix added.
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadddf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759b66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");
			// The array has exactly 10 slots, matching indices 0 to 9.
			return items;
		}
	}

	/// <summary>
	/// Menu Items List
	/// </summary>
	internal class Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This page lists two MenuMenuListItem entries, which are referenced by name, instead
			// of parameters. It has no column breaks, image or text.
			MenuListItem[] items = new MenuListItem[2];
			// Both names end in the same numeric segment as this class's name, which links the
			// submenus to this page. A renamed submenu class must be renamed here too.
			items[0] = new MenuMenuListItem("Online_Display_1_1481614246_2020233203_1");
			items[1] = new MenuMenuListItem("Online_Display_2_900600838_2020233203_1");
			return items;
		}
	}

	/// <summary>
	/// Menu Items List
	/// </summary>
	internal class Online_ExpertPage_2024087463_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// There are 7 entries: 4 parameters, one column break, and one text pair. This page
			// has no image, so unlike the level pages it has only a single break.
			MenuListItem[] items = new MenuListItem[7];
			items[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
			// The display and the standard user level parameters both come from the display
			// container. Neither they nor the access code have a text pair.
			items[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
			items[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1");
			items[3] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_AccessCode_1");

			// column break
			items[4] = new ColumnbreakMenuListItem(0);


			// The only text pair on this page describes the locking state parameter at index 0,
			// using the same heading and description flag pattern as the level pages.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			// The description uses "\n\n" to separate its three paragraphs and ends with a
			// trailing "\n".
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c376-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			// All seven slots are assigned before the array is returned.
			return items;
		}
	}
}
