/*
 * Builds fixed menu layouts for four analog input blocks, one group of provider classes per block.
 * Each GetList call returns a new array and keeps no state, so a caller can change the result
 * without affecting later calls. A page provider lists a grant/deny submenu reference, six block
 * parameters, field-value and update-event submenu references, a column break and two help strings
 * tied to the channel parameter. A submenu reference is the name of a provider class in this file
 * without its _MenuItemsList suffix, and that provider lists the record's members for the same
 * block.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Page layout for the block at container index 1. Class suffixes run one above the bracket
	/// index: _2 is [1], _3 is [2], _4 is [3] and _5 is [4].
	/// </summary>
	internal class Online_FBus_AnalogInputX_Page3_804233569_571576789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. An item added without
			// raising the length throws IndexOutOfRangeException at that index. A length raised
			// without a matching item leaves a null slot in the returned list.
			MenuListItem[] theResult = new MenuListItem[12];
			// The reference ends in _2, the page's own suffix, so it names the grant/deny provider
			// for container [1] declared just after this class.
			theResult[0] = new MenuMenuListItem("Online_Record_GrantDeny_1559636221_804233569_2");
			// Parameter paths here have no "Parameters." prefix, unlike the paths given to the
			// string items below. Only the bracket index varies between pages, while the trailing
			// _1 stays the same on every page.
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_IoOpts_1");
			theResult[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StatusOpts_1");
			theResult[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1");
			theResult[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LType_1");
			theResult[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LowCut_1");
			theResult[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1");
			// The two submenu references after the parameters follow the same naming pattern as
			// the first, with the _2 suffix.
			theResult[7] = new MenuMenuListItem("Online_Record_FieldVal_1219888746_804233569_2");
			theResult[8] = new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_804233569_2");
			// Sits at position 9, between the six parameters and two submenu references above it
			// and the two help strings after it.
			theResult[9] = new ColumnbreakMenuListItem(0);
			// Heading text for the channel help. Its Font differs from the next item's only in the
			// first and third flags. The last argument binds the text to the same channel
			// parameter listed at position 3, with a "Parameters." prefix. The resource key and
			// identifier are the same on every page.
			theResult[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" });
			// Body text for the same channel parameter, using the resource key ChannelAI_OH with
			// the plain font. Its binding array must name the same container index as the heading,
			// or the two texts would follow different blocks.
			theResult[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" });
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Submenu reached from position 0 of the _2 page. It lists the two members of the GrantDeny
	/// record of container [1].
	/// </summary>
	internal class Online_Record_GrantDeny_1559636221_804233569_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Two slots, filled in the order Grant then Deny.
			MenuListItem[] theResult = new MenuListItem[2];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Grant_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Deny_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Submenu reached from position 7 of the _2 page, listing container [1]'s FieldVal record.
	/// </summary>
	internal class Online_Record_FieldVal_1219888746_804233569_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[2];
			// Status comes before Value, so the menu shows them in that order.
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Status_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Value_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Submenu reached from position 8 of the _2 page. It lists the five UpdateEvt members of
	/// container [1].
	/// </summary>
	internal class Online_Record_UpdateEvt_2058290264_804233569_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Five slots, one for each UpdateEvt member assigned below. Changing the member count
			// means changing this length too.
			MenuListItem[] theResult = new MenuListItem[5];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_UpdateState_1");
			theResult[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
			theResult[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
			theResult[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Same layout as the _2 page, moved to container [2]. Every bracket index and every submenu
	/// suffix on this page changes together.
	/// </summary>
	internal class Online_FBus_AnalogInputX_Page3_804233569_571576789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[12];
			// The reference uses the _3 suffix to match this page, so it resolves to the container
			// [2] grant/deny provider below.
			theResult[0] = new MenuMenuListItem("Online_Record_GrantDeny_1559636221_804233569_3");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_IoOpts_1");
			theResult[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StatusOpts_1");
			theResult[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1");
			theResult[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LType_1");
			theResult[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LowCut_1");
			theResult[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_PvFtime_1");
			theResult[7] = new MenuMenuListItem("Online_Record_FieldVal_1219888746_804233569_3");
			theResult[8] = new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_804233569_3");
			theResult[9] = new ColumnbreakMenuListItem(0);
			// The binding path names container [2], the same index as the parameter items on this
			// page.
			theResult[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" });
			theResult[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" });
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Lists the GrantDeny members of container [2] in the same Grant-then-Deny order as the _2
	/// version.
	/// </summary>
	internal class Online_Record_GrantDeny_1559636221_804233569_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[2];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Grant_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Deny_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Lists the FieldVal record of container [2], Status before Value.
	/// </summary>
	internal class Online_Record_FieldVal_1219888746_804233569_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[2];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Status_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Value_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Lists the UpdateEvt record of container [2], with the same five members in the same order as
	/// the other pages.
	/// </summary>
	internal class Online_Record_UpdateEvt_2058290264_804233569_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[5];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_UpdateState_1");
			theResult[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
			theResult[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
			theResult[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Page for container [3], with the _4 suffix. Apart from the index and suffix it matches the
	/// earlier pages item for item.
	/// </summary>
	internal class Online_FBus_AnalogInputX_Page3_804233569_571576789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Twelve slots, the same count as the other page providers: one submenu reference, six
			// parameters, two submenu references, one column break and two strings.
			MenuListItem[] theResult = new MenuListItem[12];
			theResult[0] = new MenuMenuListItem("Online_Record_GrantDeny_1559636221_804233569_4");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_IoOpts_1");
			theResult[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StatusOpts_1");
			theResult[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1");
			theResult[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LType_1");
			theResult[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LowCut_1");
			theResult[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_PvFtime_1");
			theResult[7] = new MenuMenuListItem("Online_Record_FieldVal_1219888746_804233569_4");
			theResult[8] = new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_804233569_4");
			theResult[9] = new ColumnbreakMenuListItem(0);
			// Heading bound to container [3]'s channel parameter. The resource key and identifier
			// are repeated unchanged from the earlier pages.
			theResult[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" });
			theResult[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" });
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// GrantDeny members for container [3], referenced by name from position 0 of the _4 page.
	/// </summary>
	internal class Online_Record_GrantDeny_1559636221_804233569_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[2];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Grant_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Deny_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// FieldVal members for container [3], referenced from position 7 of the _4 page.
	/// </summary>
	internal class Online_Record_FieldVal_1219888746_804233569_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[2];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Status_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Value_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// UpdateEvt members for container [3], referenced from position 8 of the _4 page.
	/// </summary>
	internal class Online_Record_UpdateEvt_2058290264_804233569_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[5];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_UpdateState_1");
			theResult[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
			theResult[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
			theResult[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// Page for container [4], with the _5 suffix. As a worked case, the index is 5 minus 1, which
	/// gives the [4] used in every path on this page.
	/// </summary>
	internal class Online_FBus_AnalogInputX_Page3_804233569_571576789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[12];
			// The grant/deny reference uses _5 and names the provider declared after this class.
			theResult[0] = new MenuMenuListItem("Online_Record_GrantDeny_1559636221_804233569_5");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_IoOpts_1");
			theResult[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StatusOpts_1");
			theResult[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1");
			theResult[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LType_1");
			theResult[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LowCut_1");
			theResult[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_PvFtime_1");
			theResult[7] = new MenuMenuListItem("Online_Record_FieldVal_1219888746_804233569_5");
			theResult[8] = new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_804233569_5");
			theResult[9] = new ColumnbreakMenuListItem(0);
			// The heading and the body string on the next line both bind to container [4]'s
			// channel parameter, the one listed at position 3.
			theResult[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" });
			theResult[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" });
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// GrantDeny members for container [4], in the same Grant-then-Deny order as the other pages.
	/// </summary>
	internal class Online_Record_GrantDeny_1559636221_804233569_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theResult = new MenuListItem[2];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Grant_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Deny_1");
			return theResult;
		}

		#endregion
	}

	/// <summary>
	/// FieldVal members for container [4], referenced by name from position 7 of the _5 page.
	/// </summary>
	internal class Online_Record_FieldVal_1219888746_804233569_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Two slots, Status then Value, matching the layout of the other FieldVal providers.
			MenuListItem[] theResult = new MenuListItem[2];
			theResult[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].FieldVal.AI_FieldVal_Status_1");
			theResult[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].FieldVal.AI_FieldVal_Value_1");
			return theResult;
		}

		#endregion
	}
}
