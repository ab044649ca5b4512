/*
 * Builds the menu list for a level setup page in three parts. Eleven parameter entries come first,
 * followed by a column break, an image and a second column break. Then come localized text items
 * that act as help for the parameters. Each help topic is a pair: a heading written with
 * Font(true, false, true, ...) followed by a body written with Font(false, false, false, ...).
 * Each item in a pair is tied to its parameter by a one-element string array holding "Parameters."
 * plus the same dotted path used in the first part. A final link-coloured item names a document
 * file and is tied to the medium group parameter. GetList keeps no state and builds a new array on
 * every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Communication;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListBox;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// This class is the offline script for the menu items list on LevelSetupPage from device model FF_PRINOZO_1028_0101_FMR5x.
	/// </summary>
	
	internal class Offline_LevelSetupPage_667023259_809068640_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the data for the menu item list
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// 33 = 11 parameters + 2 column breaks + 1 image + 9 heading/body pairs (18) + 1
			// document link. Adding a help topic means adding two items and raising this size by
			// 2. If the size is too small, the extra assignments throw IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[33];
			// Entries 0 to 10 are the parameters themselves. Later items refer back to them by
			// path text, so renaming a path here means changing the matching "Parameters." strings
			// further down.
			items[0] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TankType_1");
			items[1] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TubeDiameter_1");
			items[2] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_BinType_1");
			items[3] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1");
			items[4] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1");
			items[5] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1");
			// LE_Empty_1 and LE_Full_1 are paired with the help at items 26–29. That help gives
			// Empty as the distance from the process connection to 0% and Full as the span from 0%
			// to 100%.
			items[6] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1");
			items[7] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1");
			// This path runs through a nested PrimLevOut level. The help at items 30–31 repeats
			// the full nested path after the "Parameters." prefix.
			items[8] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");
			// FilteredDistance and MeasurementQuality (items 9 and 10) have no heading/body pair
			// further down, so only nine of the eleven parameters carry help.
			items[9] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1");
			items[10] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementQuality_1");
			// The first column break separates the parameters from the image. The second, at item
			// 13, separates the image from the help text, giving three groups in array order.
			items[11] = new ColumnbreakMenuListItem(0); 
			items[12] = new ImageMenuListItem(0, MenuListItemAttribute.DrawImageBeforeText, new DataObjectReferenceValue("LevelSetupPage_667023259_809068640_1_Image"), false); 
			items[13] = new ColumnbreakMenuListItem(0); 
			// A heading item. The LocalizedString arguments are the resource name
			// DeviceModelResources, a key, an identifier, the English text and the category
			// "Wizard help text". The bold-style Font argument set (true, false, true) marks
			// headings throughout this list.
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "585c7864-b798-10ea-1a00-e120d90b2020", "Tank type", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" });
			// The body for the same topic uses Font(false, false, false, ...) and the same
			// single-path string array as its heading. Keeping the two arrays identical is what
			// binds a pair to one parameter.
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "4d7f8580-b57e-4c52-5e43-4886180f2226", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" });
			// Some heading keys carry a numeric prefix, and the English text repeats that number
			// in parentheses. For example, key "14_TubeDiameter" has the text "Tube diameter
			// (14)". Other keys, such as TankType, have neither.
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "8d50551f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1" });
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "9973857c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1" });
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "3e6a943e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1" });
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "338da16c-8b54-6064-4451-ef3312f13733", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1" });
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "2602f2ba-14fb-eac9-9fc8-7ff1c9db01e9", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1" });
			// Items 21 and 23 hold the same English text under different keys
			// (SolidFillingSpeedRange_OH and SolidDrainingSpeedRange_OH). Editing one leaves the
			// other unchanged.
			items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "12136a28-5fe5-d4cb-cbcb-90fbd6dd050b", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1" });
			items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "08343527-1bec-ddd2-bace-90cbdbcd0ee4", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1" });
			items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "184e304f-6b36-2fbe-d9c9-7e16d8d110ec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1" });
			items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "493e8948-b49e-7b53-8046-64a01e1c2bef", "Medium group", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" });
			// This body ends by pointing to a link below. Item 32 is that link and is tied to the
			// same SB_MediumGroup_1 path.
			items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "b0c5f5ba-f687-7742-7c74-62857c88bd96", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" });
			items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d673d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" });
			items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e637907-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" });
			items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "26559046-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Full_1" });
			items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "27143107-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Full_1" });
			// The heading key is 7_LevelX, but the English text is "Level (7)"; the key and the
			// text do not have to match.
			items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadfdf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" });
			items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759d66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" });
			// Unlike the other items, this one uses DCCompendium as both the English text and the
			// category. It also uses a non-black colour built with FromArgb(0, 102, 204) and takes
			// an extra file-name argument. The file name keeps the literal {LANG} token, and this
			// method does no substitution on it.
			items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a24f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");

			// The array is returned as built. Callers receive the items in index order, with
			// parameters first, then the image, then the help text.
			return (items);
		}
	}
}
