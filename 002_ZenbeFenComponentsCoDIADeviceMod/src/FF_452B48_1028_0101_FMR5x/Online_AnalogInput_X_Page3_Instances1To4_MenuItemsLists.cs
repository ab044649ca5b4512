/*
 * Supplies fixed menu item lists for four analog input instances. Each instance has one page list
 * and smaller record lists for GrantDeny, FieldVal and UpdateEvt. Every class implements
 * IEDDMenuItemsListProvider through a single GetList method that builds a new MenuListItem array
 * and returns it, keeping no state between calls. A page list points to its record lists by name
 * strings equal to the record class names without the trailing _MenuItemsList, and it addresses
 * block parameters by paths into AnalogInputBlockBlockContainer. Instance n, for n from 1 to 4,
 * uses container index n minus 1, so the _3 lists read AnalogInputBlockBlockContainer[2].
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System.Drawing;
    using System.Xml.Serialization;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Wizard;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.HelperClasses;
    using global::CoDIA.Extension.Frameworks.BaseModules;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Extension.Interfaces.BaseModules;
    using global::CoDIA.Extension.Interfaces.BaseModules.Wizard;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Services.Core.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary> <para>Online_AnalogInput_X_Page3_172249556_508652112_1_MenuItemsList</para> </summary> 
	internal class Online_AnalogInput_X_Page3_172249556_508652112_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Fourteen entries in a fixed order: the GrantDeny menu reference, five block
			// parameters, the FieldVal menu reference, AI_PvFtime, and the UpdateEvt menu
			// reference. Two column break items then sit around an image reference, and two string
			// items come last. The declared length must equal the number of initializers or the
			// compiler rejects the array, so adding or removing an entry means changing 14 as
			// well. Container index [0] and the suffix _1 on the menu and image names tie this
			// list to the first instance.
			MenuListItem[] retVal = new MenuListItem[14] {
				new MenuMenuListItem("Online_Record_GrantDeny_1559636221_172249556_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_IoOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StatusOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LType_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LowCut_1")
                , new MenuMenuListItem("Online_Record_FieldVal_1219888746_172249556_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1")
                , new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_172249556_1")
                , new ColumnbreakMenuListItem(default(int))
                , new ImageMenuListItem((int)0, ( ImageMenuListItemDisplayMode.Right), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_1_Image"))
                , new ColumnbreakMenuListItem(default(int))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"})
			};
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect what later calls return.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_GrantDeny_1559636221_172249556_1_MenuItemsList</para> </summary> 
	internal class Online_Record_GrantDeny_1559636221_172249556_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Two entries, Grant and then Deny, both members of the GrantDeny record of container
			// [0]. The class name, without _MenuItemsList, equals the string in the first entry of
			// the instance 1 page list.
			MenuListItem[] retVal = new MenuListItem[2] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Grant_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Deny_1")
			};
			// Always returns exactly two items; the order in the array is the only ordering this
			// list carries.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_FieldVal_1219888746_172249556_1_MenuItemsList</para> </summary> 
	internal class Online_Record_FieldVal_1219888746_172249556_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Status comes before Value, and both are members of the FieldVal record of container
			// [0]. The seventh entry of the instance 1 page list names this list.
			MenuListItem[] retVal = new MenuListItem[2] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Status_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Value_1")
			};
			// Two items, in the same order for every instance that has a FieldVal list here.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_UpdateEvt_2058290264_172249556_1_MenuItemsList</para> </summary> 
	internal class Online_Record_UpdateEvt_2058290264_172249556_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Five members of the UpdateEvt record of container [0], in the order Unacknowledged,
			// UpdateState, TimeStamp, StaticRevision, RelativeIndex. The ninth entry of the
			// instance 1 page list names this list.
			MenuListItem[] retVal = new MenuListItem[5] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_Unacknowledged_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_UpdateState_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_TimeStamp_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_StaticRevision_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_RelativeIndex_1")
			};
			// Five items are returned, which matches the declared array size.
			return retVal;
		}
	}

    /// <summary> <para>Online_AnalogInput_X_Page3_172249556_508652112_2_MenuItemsList</para> </summary> 
	internal class Online_AnalogInput_X_Page3_172249556_508652112_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Same 14-entry layout as instance 1, with every container index raised to [1] and the
			// menu names and image reference ending in _2 instead of _1. The parameter names keep
			// their own _1 ending, for example AnalogInputBlockBlockContainer[1].AI_Channel_1.
			// Nothing shares entries between the four pages, so a layout change made to one
			// instance must be repeated in the other three to keep them alike.
			MenuListItem[] retVal = new MenuListItem[14] {
				new MenuMenuListItem("Online_Record_GrantDeny_1559636221_172249556_2")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_IoOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StatusOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LType_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LowCut_1")
                , new MenuMenuListItem("Online_Record_FieldVal_1219888746_172249556_2")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1")
                , new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_172249556_2")
                , new ColumnbreakMenuListItem(default(int))
                , new ImageMenuListItem((int)0, ( ImageMenuListItemDisplayMode.Right), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_2_Image"))
                , new ColumnbreakMenuListItem(default(int))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"})
			};
			// Returns a fresh 14-item array for the second instance.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_GrantDeny_1559636221_172249556_2_MenuItemsList</para> </summary> 
	internal class Online_Record_GrantDeny_1559636221_172249556_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Grant and Deny of container [1]; the first entry of the instance 2 page list names
			// this list.
			MenuListItem[] retVal = new MenuListItem[2] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Grant_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Deny_1")
			};
			// Two items, in the same order as for the first instance.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_FieldVal_1219888746_172249556_2_MenuItemsList</para> </summary> 
	internal class Online_Record_FieldVal_1219888746_172249556_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Status and Value of the FieldVal record of container [1], in the same order as for
			// container [0].
			MenuListItem[] retVal = new MenuListItem[2] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Status_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Value_1")
			};
			// Two items are returned.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_UpdateEvt_2058290264_172249556_2_MenuItemsList</para> </summary> 
	internal class Online_Record_UpdateEvt_2058290264_172249556_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Five UpdateEvt members of container [1], in the same order as the instance 1 list,
			// so position k refers to the same member name in both lists.
			MenuListItem[] retVal = new MenuListItem[5] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_Unacknowledged_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_UpdateState_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_TimeStamp_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_StaticRevision_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_RelativeIndex_1")
			};
			// Five items are returned, matching the declared size.
			return retVal;
		}
	}

    /// <summary> <para>Online_AnalogInput_X_Page3_172249556_508652112_3_MenuItemsList</para> </summary> 
	internal class Online_AnalogInput_X_Page3_172249556_508652112_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Third instance, container index [2], suffix _3. The two string items at the end use
			// different Font arguments, true, false, true against false, false, false, with the
			// same 100D, Color.Black and Color.Empty. Both string items point at AI_Channel_1
			// through a path that begins with "Parameters.", whereas the ParameterMenuListItem
			// paths begin directly at AnalogInputBlockBlockContainer. The LocalizedString
			// arguments are identical in all four page lists; only the referenced path changes.
			MenuListItem[] retVal = new MenuListItem[14] {
				new MenuMenuListItem("Online_Record_GrantDeny_1559636221_172249556_3")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_IoOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StatusOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LType_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LowCut_1")
                , new MenuMenuListItem("Online_Record_FieldVal_1219888746_172249556_3")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_PvFtime_1")
                , new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_172249556_3")
                , new ColumnbreakMenuListItem(default(int))
                , new ImageMenuListItem((int)0, ( ImageMenuListItemDisplayMode.Right), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_3_Image"))
                , new ColumnbreakMenuListItem(default(int))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"})
			};
			// Returns a new 14-item array for the third instance.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_GrantDeny_1559636221_172249556_3_MenuItemsList</para> </summary> 
	internal class Online_Record_GrantDeny_1559636221_172249556_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Grant and Deny of container [2], named by the first entry of the instance 3 page
			// list.
			MenuListItem[] retVal = new MenuListItem[2] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Grant_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Deny_1")
			};
			// Two items, Grant first.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_FieldVal_1219888746_172249556_3_MenuItemsList</para> </summary> 
	internal class Online_Record_FieldVal_1219888746_172249556_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Status and Value of the FieldVal record of container [2], reached from the seventh
			// entry of the instance 3 page list.
			MenuListItem[] retVal = new MenuListItem[2] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Status_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Value_1")
			};
			// Two items are returned.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_UpdateEvt_2058290264_172249556_3_MenuItemsList</para> </summary> 
	internal class Online_Record_UpdateEvt_2058290264_172249556_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Five UpdateEvt members of container [2], named by the ninth entry of the instance 3
			// page list and in the same member order as the lists for containers [0] and [1].
			MenuListItem[] retVal = new MenuListItem[5] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_Unacknowledged_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_UpdateState_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_TimeStamp_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_StaticRevision_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_RelativeIndex_1")
			};
			// Five items are returned.
			return retVal;
		}
	}

    /// <summary> <para>Online_AnalogInput_X_Page3_172249556_508652112_4_MenuItemsList</para> </summary> 
	internal class Online_AnalogInput_X_Page3_172249556_508652112_4_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Fourth instance: container index [3], with the suffix _4 on the three menu
			// references and on the image reference, for example
			// AnalogInput_X_Page3_172249556_508652112_4_Image. The layout and the column break and
			// string entries are otherwise identical to the other three pages.
			MenuListItem[] retVal = new MenuListItem[14] {
				new MenuMenuListItem("Online_Record_GrantDeny_1559636221_172249556_4")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_IoOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StatusOpts_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LType_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LowCut_1")
                , new MenuMenuListItem("Online_Record_FieldVal_1219888746_172249556_4")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_PvFtime_1")
                , new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_172249556_4")
                , new ColumnbreakMenuListItem(default(int))
                , new ImageMenuListItem((int)0, ( ImageMenuListItemDisplayMode.Right), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_4_Image"))
                , new ColumnbreakMenuListItem(default(int))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
								"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"})
			};
			// Returns a new 14-item array for the fourth instance.
			return retVal;
		}
	}

	/// <summary> <para>Online_Record_GrantDeny_1559636221_172249556_4_MenuItemsList</para> </summary> 
	internal class Online_Record_GrantDeny_1559636221_172249556_4_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary> <para>GetList</para> </summary> 
		public MenuListItem[] GetList()
		{
			// Grant and Deny of container [3], named by the first entry of the instance 4 page
			// list.
			MenuListItem[] retVal = new MenuListItem[2] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Grant_1")
                , new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Deny_1")
			};
			// Two items, like the GrantDeny lists of the other three instances.
			return retVal;
		}
	}
}
