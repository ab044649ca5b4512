/*
 * Builds the item list for the level setup page in three column-separated groups: nine parameters,
 * an image reference, and twelve text items. The text items come in six pairs, each a heading
 * followed by a help text, and each pair names one of the listed parameters in its string array.
 * Three parameters get no text pair: SB_MediumType_1, SB_UpperMediumFixDCRange_1 and
 * SB_SpecialProcessCondition_1. The class keeps no state, and GetList allocates a new array on
 * every call.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ConditionsDataItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDExpression;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so all content lives in the array
	/// literal in GetList, and changing the page means editing that literal.
	/// </summary>
	internal class Offline_LevelPage_1035634767_2005041571_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the items in array order. A heading and its help text differ in the first and
		/// third Font flags (true for the heading, false for the help) and in the LocalizedString.
		/// All twelve text items share size 100, black foreground and an empty background. Each
		/// LocalizedString names the DeviceModelResources set, a key, an identifier string, the
		/// default English text and the same "Wizard help text" last argument.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every text item binds to a parameter by "Parameters." followed by that parameter's
			// container and name. SB_EmptyDistance_1 is bound through TRDSetupFMRBlockContainer,
			// while the other eight parameters come from TRDAdvSetupFMRBlockContainer. Renaming or
			// moving a parameter therefore means changing the ParameterMenuListItem and both
			// matching strings together, since nothing checks them at compile time. The filling
			// and draining help texts share the same default English text but use separate keys,
			// LiquidFillingSpeedRange_OH and LiquidDrainingSpeedRange_OH, so their entries are
			// looked up separately.
			MenuListItem[] menuListItems =
			new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_SpecialProcessCondition_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"),
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EmptyDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("LevelPage_1035634767_2005041571_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "143955f3-1df4-e7d7-daa2-98ced9c608e9", "Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "24535023-7332-27c3-e5ce-9ee9e0cd08f1", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "270c5f1b-6072-cdca-e1a4-c2e896e9e6fb", "Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "1e4a632d-614e-3425-1fc3-c0e0dde0e802", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef5c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6cbad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "96f106e9-0ae0-d0ab-b886-a6ded1d27599", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on \'Empty calibration\' and \'Full calibration\'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c242-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60967d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "ae8bea75-fd66-7864-4667-5b8873869e6c", "Tank/silo height (161)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "a1c8d84c-b27a-8680-5972-37ab87929298", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \'Empty calibration\' is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),
			};
			// The caller receives a fresh array, so any changes it makes to that array do not
			// reach later calls.
			return menuListItems;
		}


	}
}
