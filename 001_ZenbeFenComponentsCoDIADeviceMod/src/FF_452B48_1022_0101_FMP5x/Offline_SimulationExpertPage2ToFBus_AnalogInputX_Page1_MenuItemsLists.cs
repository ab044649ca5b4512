/*
 * Builds fixed menu layouts for the offline pages of one device model, with one class per page
 * whose GetList returns a newly built array of menu entries. The setup and diagnostic pages follow
 * one layout: parameter entries come first, then a column break, an image reference and another
 * column break, then pairs of heading and help text bound to those parameters. The diagnostics
 * list holds only references to other menus by name. The two analog input pages, and the two mode
 * records they link to, differ only in the block index they address. No class keeps state, within
 * a call or across calls, so the order in which they are called does not matter.
 */
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Switch output simulation page: two parameters, the image, then a heading and help text for
	/// each of the two parameters.
	/// </summary>
	internal class Offline_SimulationExpertPage2_1034965482_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call allocates a fresh array and fresh entries, so a caller that edits what it
			// receives does not change what later calls return. Headings use Font(true, false,
			// true, ...) and help bodies use Font(false, false, false, ...), both with 100d, black
			// text and Color.Empty. Each string entry names its parameter with a "Parameters."
			// prefix, while ParameterMenuListItem uses the same path without that prefix, so a
			// renamed parameter must be changed in both forms.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"),
			new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.ReferencedByHelpOrWizard, new DataObjectReferenceValue("SimulationExpertPage2_1034965482_615456446_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "9fd9f8b3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "c0f20bd6-07f0-eccb-c1b7-abfdf3d9d58f", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "b8b7f8ad-0f1b-ee70-6514-45819581a196", "Switch status","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "a6f100e9-11ec-e4bc-c254-26ae89999d8e", "Current status of the switch output.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"})
			
			};
						
			// Entries are returned in declaration order, so the two ColumnbreakMenuListItem(0)
			// entries keep the image between the parameter entries before it and the text entries
			// after it.
			return menuItemsAsArray;
        }


	}


	/// <summary>
	/// Level page with seven parameters, of which only four get a heading and help pair:
	/// SB_SpecialProcessCondition_1, SU_LevelWithConversion_1, SB_HighBlockDistance_1 and
	/// LE_LevCorrOffs_1. The first three parameters are listed without any text.
	/// </summary>
	internal class Offline_LevelPage_1035634767_2005041571_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// SU_LevelWithConversion_1 comes from TRDSetupBlockContainer while the other six come
			// from TRDAdvSetupBlockContainer, and its string entries use that same container in
			// their "Parameters." path.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_MediumType_1"),
			new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"),
			new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1"),
			new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"),
			new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1"),
			new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
			new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.ReferencedByHelpOrWizard, new DataObjectReferenceValue("LevelPage_1035634767_2005041571_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "28175e2d-8d57-eed8-d4cf-9fd7babf040d", "Advanced process conditions","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "1c5a7325-4b46-3928-2d1e-c3ebd1e312f6", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef3c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "96f104e9-0ae0-d0ab-d188-9c7f828a7599", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60947d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"})
			
			};
						
			// The text pairs appear in the same relative order as their parameters, from process
			// condition through level correction.
			return menuItemsAsArray;
        }


	}


	/// <summary>
	/// Advanced setup page with five parameters across four block containers. Only
	/// STD_LockingState_1 and RB2_EnpDeviceTag_1 have heading and help text, so user level, access
	/// code and private code are shown as bare parameters.
	/// </summary>
	internal class Offline_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two text pairs follow the order of their parameters in the list: locking state
			// first, device tag last.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1"),
			new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1"),
			new ParameterMenuListItem("TRDExpertBlockContainer.STD_AccessCode_1"),
			new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1"),
			new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.ReferencedByHelpOrWizard, new DataObjectReferenceValue("AdvancedSetupPage_1040572080_1376269021_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c376-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822543a-90a9-7e3e-6b5a-478b0e002d26", "Device tag","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673736c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"})
			
			};
						
			// Same layout as the other setup pages, so moving an entry above or below a column
			// break changes which group it is returned with.
			return menuItemsAsArray;
        }


	}


	/// <summary>
	/// Diagnostics list made only of six MenuMenuListItem entries, with no parameters, image or
	/// text.
	/// </summary>
	internal class Offline_Diagnostics_1045914440_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each string names another menu. All six end in 1045914440_1, the same numbers that
			// end this class name.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new MenuMenuListItem("Offline_DiagnosticsPage_580272366_1045914440_1"),
			new MenuMenuListItem("Offline_DiagnosticList_1498167994_1045914440_1"),
			new MenuMenuListItem("Offline_DeviceInfo_544598785_1045914440_1"),
			new MenuMenuListItem("Offline_Trend_1933838135_1045914440_1"),
			new MenuMenuListItem("Offline_Simulation_2146429826_1045914440_1"),
			new MenuMenuListItem("Offline_DeviceCheck_1194905140_1045914440_1")
			
			};
						
			// The order of the six submenus is the order the caller receives.
			return menuItemsAsArray;
        }


	}


	/// <summary>
	/// Analog input page that addresses block index 0 of AnalogInputBlockBlockContainer.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page1_1047335008_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The five parameter paths all use [0]. The last entry links to the name that, with
			// _MenuItemsList added, is the class name of the index 0 mode record below.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StRev_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_TagDesc_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Strategy_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlertKey_1"),
			new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_1047335008_1")
			
			};
						
			// This list mixes parameter entries with a submenu entry but has no column breaks,
			// image or text.
			return menuItemsAsArray;
        }


	}


	/// <summary>
	/// Mode record for block index 0, listing Target, Actual, Permitted and Normal from ModeBlk
	/// with no navigation or text.
	/// </summary>
	internal class Offline_Record_ModeBlk_1547812242_1047335008_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// These paths keep the [0] index of the page that links here. If only one of them is
			// changed, the page and its mode record would show different blocks.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Actual_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Permitted_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Normal_1")
			
			};
						
			// Returns the four mode entries in declaration order.
			return menuItemsAsArray;
        }


	}

	/// <summary>
	/// Same layout as the index 0 page, but for AnalogInputBlockBlockContainer[1]. Only the
	/// bracketed index and the trailing _2 of the linked menu name differ. The parameter names
	/// still end in _1 while this class ends in _2, so that trailing digit is not the block index.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page1_1047335008_571576789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every path here must use [1]; a leftover [0] would show the first block's value on
			// the second block's page.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StRev_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_TagDesc_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Strategy_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlertKey_1"),
			new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_1047335008_2")
			
			};
						
			// Links to the index 1 mode record, whose class name is this menu name plus
			// _MenuItemsList.
			return menuItemsAsArray;
        }


	}


	/// <summary>
	/// Mode record for block index 1, with the same four ModeBlk parameters as the index 0 record
	/// but with [1] in place of [0].
	/// </summary>
	internal class Offline_Record_ModeBlk_1547812242_1047335008_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entry order matches the index 0 record: Target, Actual, Permitted, Normal.
			MenuListItem[] menuItemsAsArray = new MenuListItem[]{
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Actual_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Permitted_1"),
			new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Normal_1")
			
			};
						
			return menuItemsAsArray;
        }


	}

}
