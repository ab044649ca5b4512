/*
 * Supplies fixed menu layouts for the offline views of a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu items in a set order and
 * returns it. An item may name a device parameter by its container path, point to another menu by
 * a string id, insert a ColumnbreakMenuListItem, show an image through a DataObjectReferenceValue,
 * or show localized help text tied to parameters. Several MenuMenuListItem ids equal the names of
 * other classes here without the trailing _MenuItemsList, so the Page5 list leads to the BlockAlm,
 * AlarmSum and WriteAlm lists, and the DebugPage list leads to the DebugBatch list. The classes
 * hold no fields, and each call allocates its own array and items.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;


using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
/// <summary>
/// Top-level list for the Page5 view of the resource block: three record sub-menus and three
/// parameters, then a column break and the page image.
/// </summary>
internal class Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		// The array length must equal the number of slots filled below. A larger size leaves
		// trailing null entries, and an index past the end throws IndexOutOfRangeException at run
		// time. Here there are 8 slots, indexes 0 through 7, and every list in this file follows
		// the same rule.
		menuObjects = new MenuListItem[8];
		// Each MenuMenuListItem id here is the name of a record list class below with
		// _MenuItemsList dropped. For example, Offline_Record_BlockAlm_1398827738_2078887955_1
		// pairs with the class that lists the five BlockAlm fields.
		menuObjects[0] = new MenuMenuListItem("Offline_Record_BlockAlm_1398827738_2078887955_1");
		menuObjects[1] = new MenuMenuListItem("Offline_Record_AlarmSum_831455809_2078887955_1");
		// Parameter items take a dotted path that starts with the block container name. These
		// plain entries sit directly under ResourceBlock2BlockContainer rather than inside a
		// record.
		menuObjects[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AckOption_1");
		menuObjects[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WritePri_1");
		menuObjects[4] = new MenuMenuListItem("Offline_Record_WriteAlm_2066265025_2078887955_1");
		menuObjects[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1");
		// This ColumnbreakMenuListItem and the image after it form the same two-item tail that
		// ends most page lists in this file.
		menuObjects[6] = new ColumnbreakMenuListItem(0);
		// The image is referenced by id, not embedded. The id is the page's own name without the
		// Offline_ prefix and with _Image appended; the same pattern holds for every page image
		// here.
		menuObjects[7] = new ImageMenuListItem(0, MenuListItemAttribute.MenuListItemAttribute_Default, new DataObjectReferenceValue("FBus_ResourceBlock_Page5_2078887955_407634635_1_Image"));
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Sub-list reached from the Page5 list's first item. It shows the five fields of the BlockAlm
/// record as separate parameters, all under the ResourceBlock2BlockContainer.BlockAlm path.
/// </summary>
internal class Offline_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[5];
		// Field order is Unacknowledged, AlarmState, TimeStamp, SubCode, Value, the same order the
		// WriteAlm list uses, so the two alarm records read alike.
		menuObjects[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Unacknowledged_1");
		menuObjects[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_AlarmState_1");
		menuObjects[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_TimeStamp_1");
		menuObjects[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_SubCode_1");
		menuObjects[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Value_1");
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Sub-list for the Page5 AlarmSum entry: the four fields of that record, each addressed through
/// ResourceBlock2BlockContainer.AlarmSum.
/// </summary>
internal class Offline_Record_AlarmSum_831455809_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[4];
		menuObjects[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Current_1");
		menuObjects[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unacknowledged_1");
		menuObjects[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unreported_1");
		menuObjects[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Sub-list for the Page5 WriteAlm entry. It mirrors the BlockAlm list field for field, with
/// WriteAlm in place of BlockAlm in each path.
/// </summary>
internal class Offline_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[5];
		menuObjects[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Unacknowledged_1");
		menuObjects[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_AlarmState_1");
		menuObjects[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_TimeStamp_1");
		menuObjects[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_SubCode_1");
		menuObjects[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Value_1");
		return menuObjects;
	}

	#endregion
}

/// <summary>
/// Page list for the discrete input block: five plain parameters, a link to the ModeBlk record
/// list, then the column break and the page image. The first path reaches one level into the
/// BlockChar record, while the other four sit on the container itself.
/// </summary>
internal class Offline_DigitalInputPage1_2082319977_228015865_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[8];
		menuObjects[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockChar.DI_BlockChar_BlockTag_1");
		menuObjects[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_StRev_1");
		menuObjects[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_TagDesc_1");
		menuObjects[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Strategy_1");
		menuObjects[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AlertKey_1");
		// This id matches Offline_Record_ModeBlk_198372791_2082319977_1_MenuItemsList below, which
		// holds the four mode fields.
		menuObjects[5] = new MenuMenuListItem("Offline_Record_ModeBlk_198372791_2082319977_1");
		menuObjects[6] = new ColumnbreakMenuListItem(0);
		menuObjects[7] = new ImageMenuListItem(0, MenuListItemAttribute.MenuListItemAttribute_Default, new DataObjectReferenceValue("DigitalInputPage1_2082319977_228015865_1_Image"));
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Four fields of the discrete input block's ModeBlk record, in the order Target, Actual,
/// Permitted, Normal, each under DiscreteInputBlockBlockContainer.ModeBlk.
/// </summary>
internal class Offline_Record_ModeBlk_198372791_2082319977_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[4];
		menuObjects[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1");
		menuObjects[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Actual_1");
		menuObjects[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Permitted_1");
		menuObjects[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Normal_1");
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Page list that pairs parameters with help text. Slots 0 to 3 name four parameters. After a
/// break, the image and a second break, slots 7 to 14 hold four heading-and-body pairs, one pair
/// per parameter in the same order as slots 0 to 3.
/// </summary>
internal class Offline_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		// Fifteen slots: four parameters, two column breaks, one image and eight text items.
		// Adding another help pair means raising this size by two.
		menuObjects = new MenuListItem[15];
		menuObjects[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
		menuObjects[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
		menuObjects[2] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
		menuObjects[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1");
		menuObjects[4] = new ColumnbreakMenuListItem(0);
		menuObjects[5] = new ImageMenuListItem(0, MenuListItemAttribute.MenuListItemAttribute_Default, new DataObjectReferenceValue("SafetySettingsPage_2100531965_1361085974_1_Image"));
		menuObjects[6] = new ColumnbreakMenuListItem(0);
		// Heading text for the parameter in slot 0. LocalizedString gets the resource set, a key,
		// an id, the English text and a comment. The string array ties this text to the parameter,
		// written as the slot 0 path with a Parameters. prefix. Heading items use Font(true,
		// false, true, ...) and body items use Font(false, false, false, ...), both at 100 with
		// black text.
		menuObjects[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "1a537351-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1" });
		// Body text for the same parameter. Its array names the same path as the heading above,
		// which binds each pair to one parameter. The \n sequences are line breaks inside the
		// string.
		menuObjects[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "5186a079-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1" });
		menuObjects[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "424a8552-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1" });
		menuObjects[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "2486a35d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1" });
		menuObjects[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1553764a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1" });
		menuObjects[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "4081a15a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1" });
		// The last pair covers SB_HighBlockDistance_1 from slot 3. If a parameter is removed from
		// slots 0 to 3, its pair here still names it in the string array, so the two places must
		// be changed together.
		menuObjects[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6cbad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1" });
		menuObjects[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "96f106e9-0ae0-d0ab-b886-a6ded1d27599", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1" });
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Mapping setup page: six parameters of TRDSetupFMRBlockContainer, with the first one read through
/// the FilteredDistance record, then the break and the page image.
/// </summary>
internal class Offline_MappingSetupPage_2120911302_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[8];
		menuObjects[0] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1");
		menuObjects[1] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1");
		menuObjects[2] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MapEndX_1");
		menuObjects[3] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1");
		menuObjects[4] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1");
		menuObjects[5] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1");
		menuObjects[6] = new ColumnbreakMenuListItem(0);
		menuObjects[7] = new ImageMenuListItem(0, MenuListItemAttribute.MenuListItemAttribute_Default, new DataObjectReferenceValue("MappingSetupPage_2120911302_809068640_1_Image"));
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Min/max page: seven parameters of TRDExpertInfoBlockContainer, then a break, the image and a
/// second break, then one heading-and-body pair for the reset parameter.
/// </summary>
internal class Offline_MinMaxValuesPage1_2124787594_1577583328_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[12];
		// Value and timestamp-string parameters alternate for the max and min levels in slots 0 to
		// 3, while slots 4 and 5 carry values only.
		menuObjects[0] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1");
		menuObjects[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_TSString_1");
		menuObjects[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1");
		menuObjects[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_TSString_1");
		menuObjects[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxES_Val_1");
		menuObjects[5] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxFS_Val_1");
		menuObjects[6] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
		menuObjects[7] = new ColumnbreakMenuListItem(0);
		menuObjects[8] = new ImageMenuListItem(0, MenuListItemAttribute.MenuListItemAttribute_Default, new DataObjectReferenceValue("MinMaxValuesPage1_2124787594_1577583328_1_Image"));
		menuObjects[9] = new ColumnbreakMenuListItem(0);
		// This heading and the body after it use the same font and binding scheme as the safety
		// settings page. Both are bound to LE_ResetDragInd_1, the parameter in slot 6.
		menuObjects[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "1453764e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1" });
		menuObjects[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "b8d8f6cb-08c4-7e57-6f72-11a18c6d789f", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1" });
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Debug page: a link to the DebugBatch record list, one parameter, then the break and the page
/// image, four slots in all.
/// </summary>
internal class Offline_DebugPage_2127658166_364687178_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[4];
		// This id matches Offline_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList, the
		// three-item list that follows.
		menuObjects[0] = new MenuMenuListItem("Offline_Record_DebugBatch_1179993130_2127658166_1");
		menuObjects[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugShortName_1");
		menuObjects[2] = new ColumnbreakMenuListItem(0);
		menuObjects[3] = new ImageMenuListItem(0, MenuListItemAttribute.MenuListItemAttribute_Default, new DataObjectReferenceValue("DebugPage_2127658166_364687178_1_Image"));
		return menuObjects;
	}

	#endregion
}
 
/// <summary>
/// Index, sub-index and value parameters of TRDServiceSensorFMRBlockContainer, listed in that
/// order.
/// </summary>
internal class Offline_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[3];
		menuObjects[0] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugIndexCtrl_1");
		menuObjects[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugSubIndexCtrl_1");
		menuObjects[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugValue_1");
		return menuObjects;
	}

	#endregion
}


/// <summary>
/// Holds only two MenuMenuListItem links, with no parameters, break or image. All content of this
/// entry therefore lives in the menus those ids name.
/// </summary>
internal class Offline_MappingExpert_2137844394_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		MenuListItem[] menuObjects;

		menuObjects = new MenuListItem[2];
		menuObjects[0] = new MenuMenuListItem("Offline_MappingExpertPage_164492046_2137844394_1");
		menuObjects[1] = new MenuMenuListItem("Offline_MappingExpertPage2_1795635104_2137844394_1");
		return menuObjects;
	}

	#endregion
}

}
