/*
 * Builds the fixed menu layouts for a set of online device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly allocated array of menu list items.
 * The items mix parameter entries addressed by block-container paths, submenu entries that name
 * another menu by string, and images and localized texts referenced by name, with column or row
 * breaks splitting the layout. Several submenu strings equal another provider's class name minus
 * its _MenuItemsList suffix, which links the lists into a tree. No provider holds state, so every
 * call builds new objects and calls may come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region using directives

    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using System;
    #endregion

    #region Online_Wizard_Welcome_838757596_1721892083_1_MenuItemsList

	/// <summary>
	/// Wizard step wrapper with a progress image and a title on the first row, then a row break,
	/// then the welcome submenu. The Online_Wizard_MeasurementAdjustments1 provider below has the
	/// same four-item shape.
	/// </summary>
	internal class Online_Wizard_Welcome_838757596_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so changes to one returned array do not appear in the
		/// result of the next call.
		/// </summary>
		public MenuListItem[] GetList()
		{ 
			// The array length must equal the number of slots filled below. A longer array returns
			// trailing null entries, and a shorter one throws IndexOutOfRangeException at the
			// first extra assignment.
			MenuListItem[] menuListItems = new MenuListItem[4];
			// The image is referenced only by this name string, so the string must match the data
			// object's name exactly. Every image item in this file passes the same raw attribute
			// value 64, cast to MenuListItemAttribute.
			menuListItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("Welcome_838757596_1721892083_1_Progress_Image"), false);
			// Both wizard titles in this file use the same font arguments, including the value 200
			// and the colour RGB(0, 89, 122). The page help texts use 100 and black instead.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "74968f67-8b6f-2b1f-3a41-4656d5de2b06", "Commissioning", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty), false);
			// Closes the header row, so the submenu entry comes after the image and title rather
			// than beside them.
			menuListItems[2] = new RowbreakMenuListItem(0);
			// The target menu is found only through this name string, so renaming that menu means
			// changing the string here too.
			menuListItems[3] = new MenuMenuListItem("Online_Welcome_838757596_1721892083_1");
			return menuListItems;
		}
	}

    #endregion   
    #region Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList

	/// <summary>
	/// Configuration backup expert page with three columns. The first holds five parameter rows,
	/// the second an image, and the third a heading plus a help text, both tied to
	/// DISP_BackupAction_1.
	/// </summary>
	internal class Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			// Ten slots: five parameters, two column breaks, one image and two strings.
			MenuListItem[] menuListItems = new MenuListItem[10];
			menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1");
			menuListItems[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1");
			menuListItems[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupAction_1");
			menuListItems[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1");
			menuListItems[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
			// This break and the one in slot 7 split the list into three columns: parameters, then
			// image, then text.
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			menuListItems[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image"), false);
			menuListItems[7] = new ColumnbreakMenuListItem(0);
			// The trailing array names the parameter this text belongs to. It is written as
			// "Parameters." followed by the same path used in slot 2. Every such reference in this
			// file carries that prefix, while the ParameterMenuListItem paths leave it out.
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_ConfigurationManagement", "bdc0b6b4-c5a1-d39e-e2d8-c0d0e10aa78f", "Configuration management (39)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1" });
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BackupAction_OH", "95737168-a872-7b6a-4d68-647885929683", "Create a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nnnRemark: nStoring a backup may take some seconds.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1" });
			return menuListItems;
		}
	}

    #endregion   
    #region Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList

	/// <summary>
	/// Menu of seven linearization subpages, one submenu entry each, with no parameters or text of
	/// its own. The AngledBottom entry equals the name of the Online_LinPage_AngledBottomExpert
	/// provider below without its suffix.
	/// </summary>
	internal class Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			// Entries keep their array order, so the slot index decides where each subpage sits in
			// the list.
			MenuListItem[] menuListItems = new MenuListItem[7];
			menuListItems[0] = new MenuMenuListItem("Online_LinPage_BaseExpert_1183484894_867508818_1");
			menuListItems[1] = new MenuMenuListItem("Online_LinPage_SphereExpert_669440992_867508818_1");
			menuListItems[2] = new MenuMenuListItem("Online_LinPage_AngledBottomExpert_882254137_867508818_1");
			menuListItems[3] = new MenuMenuListItem("Online_LinPage_CylindricalExpert_1931434910_867508818_1");
			menuListItems[4] = new MenuMenuListItem("Online_LinPage_PyramidExpert_1136842493_867508818_1");
			menuListItems[5] = new MenuMenuListItem("Online_LinPage_TableExpert_719463614_867508818_1");
			menuListItems[6] = new MenuMenuListItem("Online_LinPage_LinearExpert_1582453652_867508818_1");
			return menuListItems;
		}
	}

    #endregion   
    #region Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList

	/// <summary>
	/// Empty and full calibration page. It has two parameters, a column with two images, and a help
	/// column. That column holds a general span text, a spacer, and then a heading and a
	/// description for each parameter.
	/// </summary>
	internal class Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			// Twelve slots: two parameters, two column breaks, two images and six strings. Adding
			// an item means raising this count and shifting every later index.
			MenuListItem[] menuListItems = new MenuListItem[12];
			menuListItems[0] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
			menuListItems[1] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
			menuListItems[2] = new ColumnbreakMenuListItem(0);
			// Both images share the middle column, one after the other, because no break separates
			// slots 3 and 4.
			menuListItems[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image"), false);
			menuListItems[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image"), false);
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "86e5cbe5-1ff5-f6bf-feeb-acd7db745e5f", "'Empty calibration' and 'Full calibration' define the measuring span.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true);
			// Spacer entry whose localized text is a single space. Unlike the four strings after
			// it, it carries no parameter reference.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true);
			// Heading and description pairs: slots 8 and 9 reference LE_Empty_1 and slots 10 and
			// 11 reference LE_Full_1, each matching the parameter in slot 0 or slot 1.
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d653d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Empty_1" });
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e637707-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Empty_1" });
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "26558e46-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Full_1" });
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "27142f07-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.LE_Full_1" });
			return menuListItems;
		}
	}

    #endregion   
    #region Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList

	/// <summary>
	/// Wizard wrapper for measurement adjustments. Its submenu string equals the name of the
	/// Online_MeasurementAdjustments1 provider above without its suffix, so this header leads into
	/// that twelve-item page.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments1_877382334_1721892083_1_Progress_Image"), false);
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "52683555-63cf-a356-9eb6-8ec6aac1f803", "Measurement adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty), false);
			menuListItems[2] = new RowbreakMenuListItem(0);
			menuListItems[3] = new MenuMenuListItem("Online_MeasurementAdjustments1_877382334_1721892083_1");
			return menuListItems;
		}
	}

    #endregion   
    #region Online_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList

	/// <summary>
	/// Angled bottom linearization subpage with two TRDAdvSetupBlockContainer parameters and, after
	/// one column break, an image. Unlike the other parameter pages in this file, it has no
	/// help-text column.
	/// </summary>
	internal class Online_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			// Four slots with a single column break, giving two columns instead of the three used
			// by the pages that carry help text.
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
			menuListItems[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
			menuListItems[2] = new ColumnbreakMenuListItem(0);
			menuListItems[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_AngledBottomExpert_882254137_867508818_1_Image"), false);
			return menuListItems;
		}
	}

    #endregion   
    #region Online_InterfaceExpertPage1_884456267_1883532946_1_MenuItemsList

	/// <summary>
	/// Interface expert page with eleven parameters drawn from five block containers, followed by
	/// image and help columns. Only SB_TankFullnessProperty_1 gets a heading and a help text.
	/// </summary>
	internal class Online_InterfaceExpertPage1_884456267_1883532946_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			// Sixteen slots: 11 parameters, 2 column breaks, 1 image and 2 strings. A new
			// parameter inserted before slot 11 raises this to 17 and moves every later index up
			// by one.
			MenuListItem[] menuListItems = new MenuListItem[16];
			menuListItems[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1");
			menuListItems[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
			menuListItems[2] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceAmplRatioBound_1");
			menuListItems[3] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceCriteriumThreshold_1");
			menuListItems[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorNear_1");
			menuListItems[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorFar_1");
			menuListItems[6] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ElectricProbeLength_1");
			menuListItems[7] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_FilteredCapacity_1");
			menuListItems[8] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityPhaseAngle_1");
			menuListItems[9] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionRatio_1");
			menuListItems[10] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionThreshold_1");
			menuListItems[11] = new ColumnbreakMenuListItem(0);
			menuListItems[12] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("InterfaceExpertPage1_884456267_1883532946_1_Image"), false);
			menuListItems[13] = new ColumnbreakMenuListItem(0);
			// This heading and the help text in slot 15 both reference the parameter in slot 0,
			// the first row of the parameter column.
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "d2c5fe50-b9a7-893c-475b-3d907c8a8b74", "Tank level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" });
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "07d010db-29f1-c8eb-f4a5-ae0e0203d8fc", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" });
			return menuListItems;
		}
	}

    #endregion   
    #region Online_Display_2_900600838_2020233203_1_MenuItemsList

	/// <summary>
	/// Display settings page with eight parameters, an image, and help for the decimal places
	/// parameter only. Slot 6 comes from TRDAdvSetupBlockContainer while the other seven come from
	/// TRDDisplayBlockContainer. The two help strings reference that slot-6 parameter.
	/// </summary>
	internal class Online_Display_2_900600838_2020233203_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			// Thirteen slots: 8 parameters, 2 column breaks, 1 image and 2 strings.
			MenuListItem[] menuListItems = new MenuListItem[13];
			menuListItems[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
			menuListItems[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
			menuListItems[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
			menuListItems[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
			menuListItems[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
			menuListItems[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
			menuListItems[6] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
			menuListItems[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
			menuListItems[8] = new ColumnbreakMenuListItem(0);
			menuListItems[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("Display_2_900600838_2020233203_1_Image"), false);
			menuListItems[10] = new ColumnbreakMenuListItem(0);
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1" });
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "94f3dccf-19e3-ddb1-b141-469d6c899094", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1" });
			return menuListItems;
		}
	}

    #endregion   
    #region Online_FBus_AnalogInputX_Page2_925784289_571576789_1_MenuItemsList

	/// <summary>
	/// Analog input page: the block error parameter first, then five record submenus. The Pv and
	/// Out entries equal the names of the two providers below without their suffix.
	/// </summary>
	internal class Online_FBus_AnalogInputX_Page2_925784289_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			MenuListItem[] menuListItems = new MenuListItem[6];
			// Every analog input path in this file uses index [0] of
			// AnalogInputBlockBlockContainer, so this page and its two record lists address the
			// same block instance.
			menuListItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_BlockErr_1");
			menuListItems[1] = new MenuMenuListItem("Online_Record_Pv_2090421674_925784289_1");
			menuListItems[2] = new MenuMenuListItem("Online_Record_Out_2088123610_925784289_1");
			menuListItems[3] = new MenuMenuListItem("Online_Record_Simulate_955603735_925784289_1");
			menuListItems[4] = new MenuMenuListItem("Online_Record_XdScale_1631974730_925784289_1");
			menuListItems[5] = new MenuMenuListItem("Online_Record_OutScale_1649856333_925784289_1");
			return menuListItems;
		}
	}

    #endregion   
    #region Online_Record_Pv_2090421674_925784289_1_MenuItemsList

	/// <summary>
	/// Pv record as a two-row list, with status first and then value, both under the Pv member of
	/// block 0.
	/// </summary>
	internal class Online_Record_Pv_2090421674_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			// Only two slots, with no breaks, images or text, so the record shows as a plain
			// column of two parameters.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Status_1");
			menuListItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Value_1");
			return menuListItems;
		}
	}

    #endregion   
    #region Online_Record_Out_2088123610_925784289_1_MenuItemsList

	/// <summary>
	/// Same shape as the Pv list but for the Out member. Status again comes before value, keeping
	/// the two record lists in the same row order.
	/// </summary>
	internal class Online_Record_Out_2088123610_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{ 
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Status_1");
			menuListItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Value_1");
			return menuListItems;
		}
	}

    #endregion   
}
