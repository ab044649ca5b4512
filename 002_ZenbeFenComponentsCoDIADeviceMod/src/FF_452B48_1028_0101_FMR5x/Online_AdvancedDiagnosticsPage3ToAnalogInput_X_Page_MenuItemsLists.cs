/*
 * Builds the fixed menu layouts for a set of device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList fills a new array with entries in display order. An
 * entry is one of these: a parameter given as a dotted path, a column or row break, an image or
 * localized text, a method call, or a nested menu given by name. Some lists point to others by
 * name: each analog input page embeds a matching Online_Record_Out list, and the wizard list
 * embeds the AdditionalSettings5c menu. No state is shared, and every call returns a freshly built
 * array.
 */
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	/// <summary>
	/// Layout for the first advanced diagnostics channel. It shows eight parameters from
	/// TRDAdvDiagBlockContainer whose names end in _1, then a column break, then one image.
	/// </summary>
	internal class Online_AdvancedDiagnosticsPage3_677320704_1437918596_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so a caller that changes the returned entries does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The length must equal the number of slots assigned below, here indices 0 to 9. If
			// the length is larger, the extra slots stay null. If it is smaller, the assignment to
			// index 9 throws IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[10];
			// The concatenation yields "TRDAdvDiagBlockContainer.DIAG_CheckMode_1", which is a
			// container name and a parameter name joined by a dot. The empty leading string does
			// not change the result.
			menuListItems[0] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_CheckMode_1");
			menuListItems[1] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_Unit_1");
			menuListItems[2] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MaxThresholdValue_1");
			menuListItems[3] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MinThresholdValue_1");
			menuListItems[4] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_Hysteresis_1");
			menuListItems[5] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MaxValue_1");
			menuListItems[6] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MinValue_1");
			menuListItems[7] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_ResetDragValue_1");
			// Placed after the eight parameters and before the image. Inserting another parameter
			// means raising the array length to 11 and moving both of these entries up one index.
			menuListItems[8] = new ColumnbreakMenuListItem(0);
			// The image is referenced by data object name, not by a file. The name matches this
			// class's page identifier followed by _Image.
			menuListItems[9] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("AdvancedDiagnosticsPage3_677320704_1437918596_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Same layout as the first diagnostics channel. Every parameter name and the image name end in
	/// _2 instead of _1.
	/// </summary>
	internal class Online_AdvancedDiagnosticsPage3_677320704_1437918596_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[10];
			menuListItems[0] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_CheckMode_2");
			menuListItems[1] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_Unit_2");
			menuListItems[2] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MaxThresholdValue_2");
			menuListItems[3] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MinThresholdValue_2");
			menuListItems[4] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_Hysteresis_2");
			menuListItems[5] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MaxValue_2");
			menuListItems[6] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_MinValue_2");
			menuListItems[7] = new ParameterMenuListItem(""+"TRDAdvDiagBlockContainer"+"."+"DIAG_ResetDragValue_2");
			menuListItems[8] = new ColumnbreakMenuListItem(0);
			menuListItems[9] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("AdvancedDiagnosticsPage3_677320704_1437918596_2_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Module information page with six read-only style parameter entries. The first path points
	/// into TRDDisplayBlockContainer and the other five into TRDServiceInfoBlockContainer, and all
	/// names end in _4.
	/// </summary>
	internal class Online_DisplayInfoPage_697643034_1122412189_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			// Eight slots: six parameters, one column break and one image.
			MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new ParameterMenuListItem(""+"TRDDisplayBlockContainer"+"."+"MDI_ModuleFirmwareRevision_4");
			menuListItems[1] = new ParameterMenuListItem(""+"TRDServiceInfoBlockContainer"+"."+"MDI_ModuleFirmwareBuildNumber_4");
			menuListItems[2] = new ParameterMenuListItem(""+"TRDServiceInfoBlockContainer"+"."+"MDI_ModuleHardwareRevision_4");
			menuListItems[3] = new ParameterMenuListItem(""+"TRDServiceInfoBlockContainer"+"."+"MDI_ModuleName_4");
			menuListItems[4] = new ParameterMenuListItem(""+"TRDServiceInfoBlockContainer"+"."+"MDI_ModuleSerialNumber_4");
			menuListItems[5] = new ParameterMenuListItem(""+"TRDServiceInfoBlockContainer"+"."+"MDI_ModuleBootloaderRevision_4");
			menuListItems[6] = new ColumnbreakMenuListItem(0);
			menuListItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("DisplayInfoPage_697643034_1122412189_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Linearization base page with four parameters, a column break and an image.
	/// </summary>
	internal class Online_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CstLinType_1");
			menuListItems[1] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CustomUnit_1");
			menuListItems[2] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CustomUnitText_1");
			// This path has three segments,
			// "TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", so it addresses a
			// member nested one level inside the container.
			menuListItems[3] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"PrimCstOut"+"."+"LE_PrimCstOut_Val_1");
			menuListItems[4] = new ColumnbreakMenuListItem(0);
			menuListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("LinearizationPage_Base_716280854_1085615038_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Table editing page with six linearization table parameters, followed by a column break and
	/// an image.
	/// </summary>
	internal class Online_LinPage_TableExpert_719463614_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[8];
			// The order of these six entries is the order in which the page lists them.
			menuListItems[0] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CT_EditMode_1");
			menuListItems[1] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CT_SelPoint_1");
			menuListItems[2] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CT_SelectedXpoint_1");
			menuListItems[3] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_SemiautomaticXValue_1");
			menuListItems[4] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CT_SelectedYpoint_1");
			menuListItems[5] = new ParameterMenuListItem(""+"TRDAdvSetupFMRBlockContainer"+"."+"LE_CT_ActTable_1");
			menuListItems[6] = new ColumnbreakMenuListItem(0);
			menuListItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("LinPage_TableExpert_719463614_867508818_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Page with thirteen parameters from MultipleDiscreteOutputBlockBlockContainer. These are the
	/// block error, channel, options and fault-state time, then eight fault-state values D1 to D8,
	/// then the fault-state status.
	/// </summary>
	internal class Online_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			// Fifteen slots: thirteen parameters (indices 0 to 12), a column break at 13 and the
			// image at 14.
			MenuListItem[] menuListItems = new MenuListItem[15];
			menuListItems[0] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_BlockErr_1");
			menuListItems[1] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_Channel_1");
			menuListItems[2] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_MoOpts_1");
			menuListItems[3] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateTime_1");
			menuListItems[4] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD1_1");
			menuListItems[5] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD2_1");
			menuListItems[6] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD3_1");
			menuListItems[7] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD4_1");
			menuListItems[8] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD5_1");
			menuListItems[9] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD6_1");
			menuListItems[10] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD7_1");
			menuListItems[11] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateValD8_1");
			menuListItems[12] = new ParameterMenuListItem(""+"MultipleDiscreteOutputBlockBlockContainer"+"."+"MDO_FstateStatus_1");
			menuListItems[13] = new ColumnbreakMenuListItem(0);
			menuListItems[14] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Page with a backup action and help text, laid out as three groups separated by two column
	/// breaks. The first group is a method entry and four blank text lines. The second is an image.
	/// The third is the help text and one more blank line.
	/// </summary>
	internal class Online_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[10];
			// The method is addressed with a "Parameters." prefix, unlike the parameter entries in
			// this file, which use bare container paths. The two numbers 150 and 20 are passed
			// through unchanged.
			menuListItems[0] = new MethodMenuListItem("" + "Parameters.Local_BackupToHDD_1",150, 20);
			// Each of the four entries at indices 1 to 4 uses the same resource key
			// WizardEmptyLine, and its fallback text is a single space. They therefore add empty
			// rows below the method entry.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			menuListItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("AdditionalSettings5c_727552230_1721892083_1_Image"), false);
			// A second column break moves the help text into its own group to the right of the
			// image.
			menuListItems[7] = new ColumnbreakMenuListItem(0);
			// The default text contains embedded \n line breaks. Its Font arguments match those of
			// the blank lines.
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BackupToHDD_OH" , "71699096-c182-7805-703f-16525e075df0", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text"),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Uses the same WizardEmptyLine key as the earlier blank lines, but a different third
			// argument.
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " "),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			return menuListItems;
		}
	}
	/// <summary>
	/// Wizard wrapper around the AdditionalSettings5c page. It shows a progress image, a heading, a
	/// row break, and then the page itself as a nested menu.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.TRANSPARENT, 
				new DataObjectReferenceValue("AdditionalSettings5c_727552230_1721892083_1_Progress_Image"), false);
			// The heading's Font differs from the body text's Font: its first flag is true, its
			// size is 200 instead of 100, and its colour is Color.FromArgb(0, 89, 122).
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint" , "4530d3b3-c6ce-7d89-adbd-abfa9addcb0b", "Document measuring point", "Wizard help text"),
			new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
			menuListItems[2] = new RowbreakMenuListItem(0);
			// The menu name equals the class name
			// Online_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList without its
			// _MenuItemsList suffix.
			menuListItems[3] = new MenuMenuListItem("Online_AdditionalSettings5c_727552230_1721892083_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Contains a single entry: a nested menu given by name.
	/// </summary>
	internal class Online_TankBottomEvaluation_750094133_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_TankBottomEvalPage_2054455628_750094133_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Page for the analog input block at container index 0. It shows the block tag, the channel, a
	/// nested output record and the output unit, then a column break and two help texts about the
	/// channel.
	/// </summary>
	internal class Online_AnalogInput_X_Page_760727687_999764706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[7];
			// The SIMPLE_TEXT attribute and leading 0 are set only on the first two entries; the
			// later parameter entry uses the single-argument constructor. The "[0]" in the path
			// selects the first AnalogInputBlockBlockContainer.
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SIMPLE_TEXT, ""+"AnalogInputBlockBlockContainer[0]"+"."+"BlockChar"+"."+"AI_BlockChar_BlockTag_1");
			menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.SIMPLE_TEXT, ""+"AnalogInputBlockBlockContainer[0]"+"."+"AI_Channel_1");
			// Embeds the list built by Online_Record_Out_2088123610_760727687_1_MenuItemsList
			// below, which holds the output status and value.
			menuListItems[2] = new MenuMenuListItem("Online_Record_Out_2088123610_760727687_1");
			menuListItems[3] = new ParameterMenuListItem(""+"AnalogInputBlockBlockContainer[0]"+"."+"OutScale"+"."+"AI_OutScale_UnitsIndex_1");
			menuListItems[4] = new ColumnbreakMenuListItem(0);
			// The trailing array ties this text to
			// "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1". That is the same
			// parameter as index 1, but this path carries the "Parameters." prefix that the
			// parameter entries omit.
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel" , "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"),
			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters."+"AnalogInputBlockBlockContainer[0]"+"."+"AI_Channel_1"});
			// Its Font differs from the label above only in its first and third flags. It carries
			// the same parameter path, so both texts refer to the channel parameter.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH" , "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters."+"AnalogInputBlockBlockContainer[0]"+"."+"AI_Channel_1"});
			return menuListItems;
		}
	}
	/// <summary>
	/// Nested record for the first analog input block. It lists the Out status followed by the Out
	/// value, both addressed through the Out member of container [0].
	/// </summary>
	internal class Online_Record_Out_2088123610_760727687_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem(""+"AnalogInputBlockBlockContainer[0]"+"."+"Out"+"."+"AI_Out_Status_1");
			menuListItems[1] = new ParameterMenuListItem(""+"AnalogInputBlockBlockContainer[0]"+"."+"Out"+"."+"AI_Out_Value_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Same layout as the container [0] page, but every path uses
	/// AnalogInputBlockBlockContainer[1]. The parameter names keep their _1 suffix, so only the
	/// bracketed index selects the second block.
	/// </summary>
	internal class Online_AnalogInput_X_Page_760727687_999764706_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[7];
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SIMPLE_TEXT, ""+"AnalogInputBlockBlockContainer[1]"+"."+"BlockChar"+"."+"AI_BlockChar_BlockTag_1");
			menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.SIMPLE_TEXT, ""+"AnalogInputBlockBlockContainer[1]"+"."+"AI_Channel_1");
			// Points to the _2 record list below rather than the _1 one, matching the container
			// index [1] used on this page.
			menuListItems[2] = new MenuMenuListItem("Online_Record_Out_2088123610_760727687_2");
			menuListItems[3] = new ParameterMenuListItem(""+"AnalogInputBlockBlockContainer[1]"+"."+"OutScale"+"."+"AI_OutScale_UnitsIndex_1");
			menuListItems[4] = new ColumnbreakMenuListItem(0);
			// The linked path here is "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1".
			// If the bracketed index is changed in only one place, the help text ends up tied to a
			// different block from the channel entry at index 1.
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel" , "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"),
			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters."+"AnalogInputBlockBlockContainer[1]"+"."+"AI_Channel_1"});
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH" , "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"),
			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters."+"AnalogInputBlockBlockContainer[1]"+"."+"AI_Channel_1"});
			return menuListItems;
		}
	}
	/// <summary>
	/// Nested record for the second analog input block. It lists the Out status and value of
	/// container [1], in the same order as the first record.
	/// </summary>
	internal class Online_Record_Out_2088123610_760727687_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem(""+"AnalogInputBlockBlockContainer[1]"+"."+"Out"+"."+"AI_Out_Status_1");
			menuListItems[1] = new ParameterMenuListItem(""+"AnalogInputBlockBlockContainer[1]"+"."+"Out"+"."+"AI_Out_Value_1");
			return menuListItems;
		}
	}
}
