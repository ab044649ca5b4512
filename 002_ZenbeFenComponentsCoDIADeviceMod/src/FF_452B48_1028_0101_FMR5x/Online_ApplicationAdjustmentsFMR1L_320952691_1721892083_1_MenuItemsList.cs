/*
 * Builds the fixed item list for one settings page. GetList allocates a 47-slot array and fills it
 * in a set order: six parameter entries, a column break, twenty-six image references, a second
 * column break and thirteen text entries. The six parameters appear in the same order in the first
 * run and in the text run. In the text run each parameter gets a title and a help text, both bound
 * to the same parameter path. The class keeps no state and creates a new array and new items on
 * every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.DataObjectsInterfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.GraphicHelper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Offers its content only through GetList from IEDDMenuItemsListProvider. It has no fields and
	/// no explicit constructor, so any instance returns the same list.
	/// </summary>
	internal class Online_ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider メンバ

		/// <summary>
		/// Fills the array by explicit index in the order written. Moving an assignment to another
		/// index changes the order in which callers see the items.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 47 must equal the highest index used plus one. Adding an item without
			// raising it throws IndexOutOfRangeException. Raising it without filling the new slot
			// leaves a null element in the returned array. At present every index from 0 to 46 is
			// assigned.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] aMenus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[47];
			// The parameter entries name their parameter by path without the "Parameters." prefix
			// that the text entries at 34 to 45 use for the same parameters. Tank type, tube
			// diameter, filling speed, draining speed, sloped bottom and medium group appear here
			// in the same order as the title and help pairs there.
			aMenus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TankType_1");
			aMenus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TubeDiameter_1");
			// The filling and draining speed paths are under TRDAdvSetupFMRBlockContainer, while
			// tank type, tube diameter and medium group are under TRDSetupFMRBlockContainer.
			aMenus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1");
			aMenus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1");
			// The sloped-bottom path has no container part, only the Local_ name.
			aMenus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SlopedTankBottom_1");
			aMenus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1");
			// The first column break separates the parameter run (0 to 5) from the image run (7 to
			// 32).
			aMenus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// All image entries pass the same 0, MenuListItemAttribute.None and false, and differ
			// only in the data object name they reference. This entry and the tube-diameter one at
			// index 8 carry no option suffix in their names. The reference string is the only link
			// from the item to its image object.
			aMenus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Image"), false);
			aMenus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TubeDiameter_Instance_1_Image"), false);
			// From here to index 32 the names follow the pattern
			// …_<Parameter>_Instance_1_<Option>_Image, grouped by parameter in alphabetical order
			// of parameter name. Draining speed takes 9 to 14, filling speed 15 to 20, medium
			// group 21 to 22, sloped bottom 23 to 24 and tank type 25 to 32. This grouping differs
			// from the parameter order at 0 to 5.
			aMenus[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image"), false);
			aMenus[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image"), false);
			aMenus[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image"), false);
			aMenus[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image"), false);
			aMenus[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"), false);
			aMenus[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image"), false);
			// The filling-speed images repeat the six option suffixes of the draining block in the
			// same order (Fast, Medium, Slow, Standard, VeryFast, NoFilter), so the two blocks
			// stay parallel.
			aMenus[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image"), false);
			aMenus[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image"), false);
			aMenus[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image"), false);
			aMenus[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image"), false);
			aMenus[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"), false);
			aMenus[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image"), false);
			aMenus[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image"), false);
			aMenus[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image"), false);
			aMenus[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_No_Image"), false);
			aMenus[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_Yes_Image"), false);
			// Tank type has eight option images, the largest group, running from BypassPipe
			// through VesselWithAgitator.
			aMenus[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_BypassPipe_Image"), false);
			aMenus[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
			aMenus[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_OpenChannel_Image"), false);
			aMenus[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_SphereCylindrical_Image"), false);
			aMenus[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_StillingWell_Image"), false);
			aMenus[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_Storage_Image"), false);
			aMenus[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselStandard_Image"), false);
			aMenus[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselWithAgitator_Image"), false);
			// The second column break separates the image run from the thirteen text entries at 34
			// to 46.
			aMenus[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Text entries come in pairs per parameter. The title has a Font starting with true,
			// false, true. The help text has false, false, false. Both use size 100 in black on
			// Color.Empty, and both are bound by their last argument to the same
			// "Parameters."-prefixed path. Each LocalizedString receives the resource set name, a
			// key, an identifier string, the text and the category "Wizard help text".
			aMenus[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "585c7864-b798-10ea-1a00-e120d90b2020", @"Tank type", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1");
			// The help text is a verbatim @ string, so its line breaks and blank lines are part of
			// the value. Reflowing these source lines changes the stored text.
			aMenus[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "4d7f8580-b57e-4c52-5e43-4886180f2226", @"Optimizes the signal filters for the respective tank type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1");
			// The key "14_TubeDiameter" and the text "Tube diameter (14)" are carried as literals,
			// unlike the plain keys of the other titles.
			aMenus[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "8d50551f-ba7b-7f3d-6f35-53878a76b283", @"Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1");
			// Each help entry's key ends in _OH, while its title uses a key without that suffix
			// (for medium group the help key is MediumGroupWizard_OH).
			aMenus[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "9973857c-a77e-5e62-6741-4ea38587a179", @"Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1");
			aMenus[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "143955f3-1df4-e7d7-daa2-98ced9c608e9", @"Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1");
			// The filling help text (index 39) and the draining help text (index 41) have
			// identical wording under different keys. An edit to one is not carried over to the
			// other.
			aMenus[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "24535023-7332-27c3-e5ce-9ee9e0cd08f1", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1");
			aMenus[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "270c5f1b-6072-cdca-e1a4-c2e896e9e6fb", @"Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1");
			aMenus[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "1e4a632d-614e-3425-1fc3-c0e0dde0e802", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1");
			aMenus[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SlopedTankBottom", "6a4f91e9-5234-15fb-05e3-dd2f14ed3b33", @"Sloped tank bottom?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SlopedTankBottom_1");
			aMenus[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SlopedTankBottom_OH", "90f71aea-22e4-c3c1-c865-4986687fa772", @"Specify where the radar beam hits the tank bottom.

No:
The radar beam hits the flat part of the tank bottom.

Yes:
The radar beam hits the sloped part of the tank bottom.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SlopedTankBottom_1");
			aMenus[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "493e8948-b49e-7b53-8046-64a01e1c2bef", @"Medium group", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1");
			// This verbatim text ends with two blank lines, which stay part of the value. It
			// refers to a link below, and the next entry supplies that link as a file name bound
			// to the same parameter.
			aMenus[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "b0c5f5ba-f687-7742-7c74-62857c88bd96", @"The main criterion is the dielectric constant (DC) of the medium.

'Others (e.g. oil)'
Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).

'Water based (DC >= 4)'
Valid for DC >= 4

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1");
			// The last entry uses a longer constructor. It takes the parameter paths as a string
			// array (one path, medium group) and adds a file name containing a literal {LANG}
			// token. Its category is "DCCompendium" instead of "Wizard help text". Its font uses
			// the title-style flags but colour RGB 0, 102, 204 instead of black.
			aMenus[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a24f5-2a08-e706-0e00-dd3317202136", @"DCCompendium", "DCCompendium"), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {
			"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
			// Returns the newly built array itself, so a caller that changes it does not affect
			// later calls.
			return aMenus;
		}

		#endregion
	}
}
