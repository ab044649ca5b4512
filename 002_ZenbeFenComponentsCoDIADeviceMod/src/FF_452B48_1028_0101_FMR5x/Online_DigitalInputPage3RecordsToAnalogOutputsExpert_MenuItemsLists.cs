/*
 * Supplies fixed menu layouts for a device user interface. Each class implements
 * IEDDMenuItemsListProvider with one GetList method, which builds a new array of menu entries on
 * every call and returns it in display order. The entries can be parameter references, column or
 * row breaks, optional images, localized text items and references to other menus by name. The
 * classes share no state and do not depend on one another at run time, so they can be called in
 * any order. The only links between them are menu names passed as strings. For example, the wizard
 * list names the measurement-adjustments list that is defined here.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
using CoDIA.Infrastructure.AttachedProperties;
using DeviceApplicationModules.BaseModules.DynamicContentParts;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.LayoutItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.Extensions.BuildingBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface.Pages;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generated;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
/// <summary>
/// Lists five parameters that share the "DiscreteInputBlockBlockContainer.UpdateEvt." prefix. It
/// has no breaks, images or text, so the layout is just these entries in order.
/// </summary>
internal class Online_Record_UpdateEvt_494743933_870698730_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		// The array length must equal the number of assignments below. An extra assignment throws
		// IndexOutOfRangeException. A slot left unassigned is returned as null.
		MenuListItem[] menuItems = new MenuListItem[5];

		menuItems[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_Unacknowledged_1");
						menuItems[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_UpdateState_1");
						menuItems[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_TimeStamp_1");
						menuItems[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_StaticRevision_1");
						menuItems[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_RelativeIndex_1");

		return menuItems;
	}
}
internal class Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		// There are eighteen slots. Indices 0–3 are parameters, 4 and 9 are column breaks, 5–8 are
		// optional images, and 10–17 are text. Inserting an entry means shifting every later index
		// and raising this count.
		MenuListItem[] menuItems = new MenuListItem[18];

		menuItems[0] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1");
						menuItems[1] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1");
						menuItems[2] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterXL_1");
						menuItems[3] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EmptyDistance_1");
						menuItems[4] = new ColumnbreakMenuListItem();
						// These four images are marked MenuListItemAttribute.Optional, as is every
						// image in this file. Each one is a DataObjectReferenceValue built from a
						// name string, so a typo there goes unnoticed until that name is looked
						// up.
						menuItems[5] = new ImageMenuListItem(new DataObjectReferenceValue(@"MeasurementAdjustments1_877382334_1721892083_1_Image"), MenuListItemAttribute.Optional);
						menuItems[6] = new ImageMenuListItem(new DataObjectReferenceValue(@"MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image"), MenuListItemAttribute.Optional);
						menuItems[7] = new ImageMenuListItem(new DataObjectReferenceValue(@"MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image"), MenuListItemAttribute.Optional);
						menuItems[8] = new ImageMenuListItem(new DataObjectReferenceValue(@"MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image"), MenuListItemAttribute.Optional);
						menuItems[9] = new ColumnbreakMenuListItem();
						// Items 10 and 11 use the short constructor, with no font and no parameter
						// list. Unlike items 12–17, they are not tied to any parameter.
						menuItems[10] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"MeasurementAdjustments1_OH", @"86e5cde5-1ff5-f6bf-feeb-acd7db745e5f", @"'Empty calibration' and 'Full calibration' define the measuring span.", @"Wizard help text"));
						menuItems[11] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"12301900-5929-8f88-97aa-91d1aa8bcccf", @" ", @" "));
						// Items 12–17 form three heading/help pairs. The heading passes a bold
						// Font, and its help text passes null in that position. Both items in a
						// pair name the same parameter. Here
						// "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" is the path of item 0,
						// "TRDSetupFMRBlockContainer.LE_Empty_1", with the "Parameters." prefix
						// added. Renaming a parameter means updating both forms.
						menuItems[12] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"3_EmptyCalibration", @"576d673d-bf9e-7b82-6135-456376f0392f", @"Empty calibration (3)", @"Wizard help text"), new Font(Bold:true), true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" });
						menuItems[13] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"Empty_OH", @"3e637907-450a-1207-1509-de132020423e", @"Distance between process connection and minimum level (0%).", @"Wizard help text"), null, true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" });
						menuItems[14] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"4_FullCalibration", @"26559046-bda3-726a-3b5e-1f20ee21382b", @"Full calibration (4)", @"Wizard help text"), new Font(Bold:true), true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.LE_Full_1" });
						menuItems[15] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"Full_OH", @"27143107-450b-1a03-0dee-c5431f1c2d14", @"Distance between minimum level (0%) and maximum level (100%).", @"Wizard help text"), null, true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.LE_Full_1" });
						menuItems[16] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"161_TankSiloHeight", @"ae8bea75-fd66-7864-4667-5b8873869e6c", @"Tank/silo height (161)", @"Wizard help text"), new Font(Bold:true), true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1" });
						// The verbatim string spans several source lines, so its line breaks and
						// blank lines become part of the text itself. Re-indenting or reflowing it
						// changes what is shown.
						menuItems[17] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"EmptyDistance_OH", @"a1c8d84c-b27a-8680-5972-37ab87929298", @"If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.

Example:
Continuous level monitoring in the upper third of a tank or silo.

Note:
For tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", @"Wizard help text"), null, true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1" });

		return menuItems;
	}
}
/// <summary>
/// Wraps the measurement-adjustments menu in a header. The header is an optional image, then a
/// large title, then a row break, then the menu itself.
/// </summary>
internal class Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItems = new MenuListItem[4];

		menuItems[0] = new ImageMenuListItem(new DataObjectReferenceValue(@"MeasurementAdjustments1_877382334_1721892083_1_Progress_Image"), MenuListItemAttribute.Optional);
						// Color.FromArgb with three arguments gives an opaque RGB colour. Unlike
						// the other bold headings in this file, this one also sets Size.
						menuItems[1] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"MeasurementAdjustments", @"52683755-63cf-a356-9eb6-8ec6aac1f803", @"Measurement adjustments", @"Wizard help text"), new Font(Bold:true, Size:200.0d, Color:Color.FromArgb(0, 89, 122)));
						menuItems[2] = new RowbreakMenuListItem();
						// This name is the class name
						// Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList with
						// "_MenuItemsList" dropped. Renaming either one without the other breaks
						// the match.
						menuItems[3] = new MenuMenuListItem(@"Online_MeasurementAdjustments1_877382334_1721892083_1");

		return menuItems;
	}
}
/// <summary>
/// Two parameters from TRDAdvSetupFMRBlockContainer are placed in one column, and an optional image
/// is placed in the next.
/// </summary>
internal class Online_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItems = new MenuListItem[4];

		menuItems[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
						menuItems[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1");
						menuItems[2] = new ColumnbreakMenuListItem();
						menuItems[3] = new ImageMenuListItem(new DataObjectReferenceValue(@"LinPage_AngledBottomExpert_882254137_867508818_1_Image"), MenuListItemAttribute.Optional);

		return menuItems;
	}
}
/// <summary>
/// Nine parameters come first, then a column break, the image, another column break, and a heading
/// with its help text. The two breaks place the image in a column of its own between the parameters
/// and the text.
/// </summary>
internal class Online_Display_2_900600838_2020233203_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItems = new MenuListItem[14];

		menuItems[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
						menuItems[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
						menuItems[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
						menuItems[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
						menuItems[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
						menuItems[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
						// This is the only entry in the list taken from TRDSetupFMRBlockContainer
						// rather than TRDDisplayBlockContainer. Items 12 and 13 name it with the
						// "Parameters." prefix, so moving it must keep those paths in step.
						menuItems[6] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
						menuItems[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
						menuItems[8] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
						menuItems[9] = new ColumnbreakMenuListItem();
						menuItems[10] = new ImageMenuListItem(new DataObjectReferenceValue(@"Display_2_900600838_2020233203_1_Image"), MenuListItemAttribute.Optional);
						menuItems[11] = new ColumnbreakMenuListItem();
						menuItems[12] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"DecimalPlacesMenu", @"86d5f3a5-2504-ba9a-cfb5-3290737c929e", @"Decimal places menu", @"Wizard help text"), new Font(Bold:true), true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" });
						menuItems[13] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"94f3decf-19e3-ddb1-b141-469d6c899094", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), null, true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" });

		return menuItems;
	}
}
/// <summary>
/// Follows the same parameters, break, image, break, text pattern as the display list. Its text
/// column also ends with an extra item that carries a file-name argument.
/// </summary>
internal class Online_MediumPage_918829440_774019383_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItems = new MenuListItem[10];

		menuItems[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1");
						menuItems[1] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1");
						menuItems[2] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1");
						menuItems[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumDCValueDrag_1");
						menuItems[4] = new ColumnbreakMenuListItem();
						menuItems[5] = new ImageMenuListItem(new DataObjectReferenceValue(@"MediumPage_918829440_774019383_1_Image"), MenuListItemAttribute.Optional);
						menuItems[6] = new ColumnbreakMenuListItem();
						// Items 7–9 name only SB_MediumGroup_1, even though items 0, 2 and 3 are
						// listed above them. Those other three parameters therefore have no text
						// entry tied to them.
						menuItems[7] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"MediumGroup", @"493e8948-b49e-7b53-8046-64a01e1c2bef", @"Medium group", @"Wizard help text"), new Font(Bold:true), true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" });
						// This help text mentions a link below, and item 9 directly follows it.
						// Reordering these two entries separates the text from the item it refers
						// to.
						menuItems[8] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"MediumGroupWizard_OH", @"b0c5f5ba-f687-7742-7c74-62857c88bd96", @"The main criterion is the dielectric constant (DC) of the medium.

'Others (e.g. oil)'
Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).

'Water based (DC >= 4)'
Valid for DC >= 4

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

", @"Wizard help text"), null, true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" });
						// Of all the items in this file, only this one passes a fifth argument: a
						// file name containing a {LANG} placeholder. It also uses a blue bold
						// font.
						menuItems[9] = new StringMenuListItem(new LocalizedString(@"DeviceModelResources", @"DCCompendium", @"051a24f5-2a08-e706-0e00-dd3317202136", @"DCCompendium", @"DCCompendium"), new Font(Bold:true, Color:Color.FromArgb(0, 102, 204)), true, new string[] { @"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" }, @"UpperMediumFixDCDocu_{LANG}.pdf");

		return menuItems;
	}
}
/// <summary>
/// Returns five menu references that differ only in their final suffix, 1 to 5. Adding another
/// reference means raising the array length as well.
/// </summary>
internal class Online_AnalogInputsValues_935987388_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItems = new MenuListItem[5];

		menuItems[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Values_999764706_935987388_1");
						menuItems[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Values_999764706_935987388_2");
						menuItems[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Values_999764706_935987388_3");
						menuItems[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Values_999764706_935987388_4");
						menuItems[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Values_999764706_935987388_5");

		return menuItems;
	}
}
/// <summary>
/// Ten parameters alternate between a list-item entry and its timestamp for items 1 to 5. Keeping
/// that even/odd pairing keeps each timestamp next to its entry. An optional image follows after a
/// column break.
/// </summary>
internal class Online_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItems = new MenuListItem[12];

		menuItems[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1");
						menuItems[1] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1");
						menuItems[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1");
						menuItems[3] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1");
						menuItems[4] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1");
						menuItems[5] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1");
						menuItems[6] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1");
						menuItems[7] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1");
						menuItems[8] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1");
						menuItems[9] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1");
						menuItems[10] = new ColumnbreakMenuListItem();
						menuItems[11] = new ImageMenuListItem(new DataObjectReferenceValue(@"DiagnosticListExpertPage_936810828_982390006_1_Image"), MenuListItemAttribute.Optional);

		return menuItems;
	}
}
internal class Online_AnalogOutputsExpert_953160612_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider 
{
  	public MenuListItem[] GetList()
	{
		// A single slot that holds one menu reference. The returned array is never empty.
		MenuListItem[] menuItems = new MenuListItem[1];

		menuItems[0] = new MenuMenuListItem(@"Online_MultipleAnalogOutput_X_1331284272_953160612_1");

		return menuItems;
	}
}

}
