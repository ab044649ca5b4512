/*
 * Builds fixed entry lists for five device menu pages, with one internal provider class per page.
 * Each class implements IEDDMenuItemsListProvider through a single GetList method. Every call
 * allocates and returns a new array, so the classes hold no fields, share no state and need no
 * call order among them. Entries come in five kinds: links to other menus by ID, parameters named
 * by a dotted container path, column breaks, images referenced by a data object name, and
 * localized text items bound to a parameter path. The array order is the order in which entries
 * reach the caller, so moving an initializer line changes the sequence the consumer receives.
 */
using System;
using System.Drawing;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.HelperInterface;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Runtime.DataObjects.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ModuleVisibility;
using CoDIA.Extension.EDDDataTypes.Rule;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.Runtime;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	#region MenuItemsLists for submenues

	//########################################################
	/// Provide dependent settings-list for the menu of the Menu item (ID: Online_SimulationExpert_615456446_1295858447_1)
	/// The menu item allows to configure and to do Simulation.
	//########################################################
	internal class Online_SimulationExpert_615456446_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		/// Returns a complete list of all menu items for the given item. 
		/// The list will be displayed at this point. 
		public MenuListItem[] GetList() {
			// This page holds no parameters of its own. Each of the three entries names another
			// menu item by its string ID, so the page only branches to the simulation and LZS
			// command pages. The IDs use the same Online_ prefixed form as the menu IDs in the
			// class comments. Because they are plain strings, a misspelt or renamed ID still
			// compiles, so each one must be changed together with the menu it points to.
			return new MenuListItem[] {
					// Menu items
					// $this__SimulationExpertPage1_1790266218_615456446_1$__Simulation_
					new MenuMenuListItem("Online_SimulationExpertPage1_1790266218_615456446_1"), 
					// $this__SimulationExpertPage3_279664747_615456446_1$__LZS-Commands_
					new MenuMenuListItem("Online_SimulationExpertPage3_279664747_615456446_1"), 
					// $this__SimulationExpertPage4_1671847659_615456446_1$__LZS-Commands-CA_
					new MenuMenuListItem("Online_SimulationExpertPage4_1671847659_615456446_1")
				};
		}
	}
	
	//########################################################
	/// Provide dependent settings-list for the menu of the Menu item (ID: Online_AdministrationExpertPage_626579454_1348994385_1)
	/// The menu item allows to configure the administration.
	//########################################################
	internal class Online_AdministrationExpertPage_626579454_1348994385_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		/// Returns a complete list of all menu items for the given item. 
		/// The list will be displayed at this point. 
		public MenuListItem[] GetList() {
			// This list follows the layout shared by the smaller lists in this region: parameter
			// entries first, then a column break, then one image placed below its parent. The
			// three parameters come from three different block containers, each addressed as
			// Container.Parameter with no Parameters. prefix. The image data object name is
			// derived from the menu ID by dropping the leading Online_ and appending _Image. For
			// example, Online_AdministrationExpertPage_626579454_1348994385_1 gives
			// AdministrationExpertPage_626579454_1348994385_1_Image. The reference does not follow
			// a rename of the menu ID and has to be edited by hand.
			return new MenuListItem[] {
					// Menu items
					// $TRDDisplayBlockContainer__DISP_PrivateCode_1$
					new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1"), 
					// $TRDExpertInfoBlockContainer__STD_LicenseCode_1$
					new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_LicenseCode_1"), 
					// $ResourceBlock2BlockContainer__RB2_Restart_1$
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1"), 
					// $Online_AdministrationExpertPage_626579454_1348994385_1_Columnbreak_$
					new ColumnbreakMenuListItem(0), 
					// $Online_AdministrationExpertPage_626579454_1348994385_1_Image$
					new ImageMenuListItem(0, MenuListItemAttribute.BelowParent, new DataObjectReferenceValue("AdministrationExpertPage_626579454_1348994385_1_Image"), false)
				};
		}
	}
	
	//########################################################
	/// Provide dependent settings-list for the menu of the Menu item (ID: Online_LevelSetupPage_667023259_809068640_1)
	/// The menu item allows to configure the setup, e.g. tank type, used medium, empty and full calib. point, damping, etc.
	//########################################################
	internal class Online_LevelSetupPage_667023259_809068640_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		/// Returns a complete list of all menu items for the given item. 
		/// The list will be displayed at this point. 
		public MenuListItem[] GetList() {
			// Two column breaks split this page into three parts. The first holds eleven setup
			// parameters, all from TRDSetupFMRBlockContainer. The second holds the page image,
			// named by the same rule of dropping Online_ and appending _Image. The third holds the
			// wizard help texts. Two parameters sit one level deeper in their path:
			// PrimLevOut.LE_PrimLevOut_Val_1 and FilteredDistance.SB_FilteredDistance_1. Any text
			// item bound to them has to repeat that nested path exactly, as the Level help pair
			// does.
			return new MenuListItem[] {
					// Menu items
					// $TRDSetupFMRBlockContainer__SB_TankType_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TankType_1"), 
					// $TRDSetupFMRBlockContainer__SB_TubeDiameter_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TubeDiameter_1"), 
					// $TRDSetupFMRBlockContainer__SB_BinType_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_BinType_1"), 
					// $TRDSetupFMRBlockContainer__SB_SolidFillingSpeedRange_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"), 
					// $TRDSetupFMRBlockContainer__SB_SolidDrainingSpeedRange_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"), 
					// $TRDSetupFMRBlockContainer__SB_MediumGroup_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1"), 
					// $TRDSetupFMRBlockContainer__LE_Empty_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1"), 
					// $TRDSetupFMRBlockContainer__LE_Full_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1"), 
					// $TRDSetupFMRBlockContainer__PrimLevOut_LE_PrimLevOut_Val_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"), 
					// $TRDSetupFMRBlockContainer__FilteredDistance_SB_FilteredDistance_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1"), 
					// $TRDSetupFMRBlockContainer__SB_MeasurementQuality_1$
					new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementQuality_1"), 
					// $Online_LevelSetupPage_667023259_809068640_1_Columnbreak_$
					new ColumnbreakMenuListItem(0), 
					// $Online_LevelSetupPage_667023259_809068640_1_Image$
					new ImageMenuListItem(0, MenuListItemAttribute.BelowParent, new DataObjectReferenceValue("LevelSetupPage_667023259_809068640_1_Image"), false), 
					// $Online_LevelSetupPage_667023259_809068640_1_Columnbreak_2$
					new ColumnbreakMenuListItem(0), 
					// Wizard-Helptext
					// Tank Type
					// $SB_TankType_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "585c7864-b798-10ea-1a00-e120d90b2020", "Tank type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"), 
					// $SB_TankType_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "4d7f8580-b57e-4c52-5e43-4886180f2226", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"), 
					// Tube Diameter
					// $SB_TubeDiameter_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "8d50551f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1"), 
					// $SB_TubeDiameter_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "9973857c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1"), 
					// Bin Type
					// $SB_BinType_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "3e6a943e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"), 
					// $SB_BinType_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "338da16c-8b54-6064-4451-ef3312f13733", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"), 
					// Solid Filling Speed max
					// $SB_SolidFillingSpeedRange_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "2602f2ba-14fb-eac9-9fc8-7ff1c9db01e9", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"), 
					// $SB_SolidFillingSpeedRange_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "12136a28-5fe5-d4cb-cbcb-90fbd6dd050b", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"), 
					// Solid Draining Speed max
					// $SB_SolidDrainingSpeedRange_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "08343527-1bec-ddd2-bace-90cbdbcd0ee4", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"), 
					// $SB_SolidDrainingSpeedRange_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "184e304f-6b36-2fbe-d9c9-7e16d8d110ec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"), 
					// Medium Group
					// $SB_MediumGroup_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "493e8948-b49e-7b53-8046-64a01e1c2bef", "Medium group", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1"), 
					// $SB_MediumGroup_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "b0c5f5ba-f687-7742-7c74-62857c88bd96", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1"), 
					// Empty
					// $LE_Empty_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d673d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1"), 
					// $LE_Empty_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e637907-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1"), 
					// Full
					// $LE_Full_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "26559046-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.LE_Full_1"), 
					// $LE_Full_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "27143107-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.LE_Full_1"), 
					// Level
					// $PrimLevOut_LE_PrimLevOut_Val_1_StringItem$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadfdf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"), 
					// $PrimLevOut_LE_PrimLevOut_Val_1_StringItem_2$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759d66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"), 
					// Button 'DCCompendium'
					// $SB_MediumGroup_1_StringItem_3$
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a24f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
				};
		}
	}
	
	//########################################################
	/// Provide dependent settings-list for the menu of the Menu item (ID: Online_LinPage_SphereExpert_669440992_867508818_1)
	/// The menu item allows to configure the linearisation.
	//########################################################
	internal class Online_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		/// Returns a complete list of all menu items for the given item. 
		/// The list will be displayed at this point. 
		public MenuListItem[] GetList() {
			// This list holds two parameters from TRDAdvSetupFMRBlockContainer, whereas the setup
			// page draws on TRDSetupFMRBlockContainer. The container prefix is part of each path
			// string and must name the container that actually holds the parameter, or the entry
			// points at nothing with no compile-time error. The page then ends with a column break
			// and an image. The image name comes from the menu ID by the usual rule:
			// Online_LinPage_SphereExpert_669440992_867508818_1 gives
			// LinPage_SphereExpert_669440992_867508818_1_Image. Unlike the setup page, this list
			// adds no help text items, so nothing here repeats the parameter paths with a
			// Parameters. prefix.
			return new MenuListItem[] {
					// Menu items
					// $TRDAdvSetupFMRBlockContainer__LE_MaximumScale_1$
					new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"), 
					// $TRDAdvSetupFMRBlockContainer__LE_Diameter_1$
					new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1"), 
					// $Online_LinPage_SphereExpert_669440992_867508818_1_Columnbreak_$
					new ColumnbreakMenuListItem(0), 
					// $Online_LinPage_SphereExpert_669440992_867508818_1_Image$
					new ImageMenuListItem(0, MenuListItemAttribute.BelowParent, new DataObjectReferenceValue("LinPage_SphereExpert_669440992_867508818_1_Image"), false)
				};
		}
	}
	
	//########################################################
	/// Provide dependent settings-list for the menu of the Menu item (ID: Online_InfoPage2_672599193_1414535467_1)
	/// The menu item allows to configure information/monitor parameters.
	//########################################################
	internal class Online_InfoPage2_672599193_1414535467_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		/// Returns a complete list of all menu items for the given item. 
		/// The list will be displayed at this point. 
		public MenuListItem[] GetList() {
			// This list holds seven parameters that alternate between TRDExpertInfoBlockContainer
			// and TRDServiceSensorFMRBlockContainer. The container is named in every entry, so the
			// array order does not need to group entries by container, and reordering only changes
			// the sequence handed to the caller. ElectronicTemp.SB_ElectronicTemperature_1 is the
			// only nested path in this list. Like the other parameter pages, the list ends with a
			// column break and the image InfoPage2_672599193_1414535467_1_Image, derived from the
			// menu ID by dropping Online_ and appending _Image.
			return new MenuListItem[] {
					// Menu items
					// $TRDExpertInfoBlockContainer__SB_FoundTargets_1$
					new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_FoundTargets_1"), 
					// $TRDExpertInfoBlockContainer__SB_TargetUsedForDistanceCalculation_1$
					new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1"), 
					// $TRDServiceSensorFMRBlockContainer__SB_LastLevelChangedDrag_1$
					new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_LastLevelChangedDrag_1"), 
					// $TRDExpertInfoBlockContainer__SB_TT_State_1$
					new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TT_State_1"), 
					// $TRDExpertInfoBlockContainer__SB_MeasuringRate_1$
					new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MeasuringRate_1"), 
					// $TRDServiceSensorFMRBlockContainer__SB_PresentMicrofactor_1$
					new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentMicrofactor_1"), 
					// $TRDExpertInfoBlockContainer_ElectronicTemp_SB_ElectronicTemperature_1$
					new ParameterMenuListItem("TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1"), 
					// $Online_InfoPage2_672599193_1414535467_1_Columnbreak_$
					new ColumnbreakMenuListItem(0), 
					// $Online_InfoPage2_672599193_1414535467_1_Image$
					new ImageMenuListItem(0, MenuListItemAttribute.BelowParent, new DataObjectReferenceValue("InfoPage2_672599193_1414535467_1_Image"), false)
				};
		}
	}



	#endregion MenuItemsLists for submenues

}
