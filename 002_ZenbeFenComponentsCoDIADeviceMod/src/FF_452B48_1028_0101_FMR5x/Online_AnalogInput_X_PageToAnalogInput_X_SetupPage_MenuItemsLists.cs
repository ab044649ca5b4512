/*
 * Supplies fixed menu contents for the analog input blocks of a device model. Each class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array of
 * parameter paths, submenu names, a column break and localized text. The Online_AnalogInput_X_Page
 * classes with suffixes _3, _4 and _5 address AnalogInputBlockBlockContainer[2], [3] and [4]. Each
 * of those pages names, by string, the Online_Record_Out list with the same suffix, which holds
 * that block's Out status and value. The SetupPage classes _1 to _5 cover containers [0] to [4].
 * No state is shared between classes or calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Online page for the block at container index 2. The class suffix runs one above the index,
	/// so suffix 3 maps to [2]; the _4 and _5 page classes below follow the same rule with [3] and
	/// [4].
	/// </summary>
	class Online_AnalogInput_X_Page_760727687_999764706_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array anew on each call with nothing cached, so a caller that changes the
		/// returned array or its items does not affect later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Tag and channel go through the three-argument constructor with
			// MenuListItemAttribute.ReadOnly, while the OutScale units index uses the path-only
			// constructor and carries no attribute. The MenuMenuListItem string matches the name
			// of the Online_Record_Out class with suffix 3 below, and the paths in that class also
			// use [2]. If the index changes in one place but not the other, this page would pair
			// its own entries with another block's output.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AnalogInputBlockBlockContainer[2].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_2088123610_760727687_3"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }),
			};
		}
	}


	/// <summary>
	/// Submenu list for container [2], whose name matches the string used on the suffix 3 page. It
	/// holds only Out status, then Out value.
	/// </summary>
	class Online_Record_Out_2088123610_760727687_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh two-element array on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both entries use the path-only constructor, so neither gets the ReadOnly attribute
			// that the page's tag and channel entries pass.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1"),
			};
		}
	}


	/// <summary>
	/// Same layout as the suffix 3 page, with every path moved to AnalogInputBlockBlockContainer[3]
	/// and the submenu name moved to suffix 4.
	/// </summary>
	class Online_AnalogInput_X_Page_760727687_999764706_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like every GetList here, this takes no input and builds all of its items inside the
		/// array initializer.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// When this block is copied for another index, six places change together: the three
			// parameter paths, the submenu suffix and the two string arrays. The text entries
			// reuse the same resource set, keys and GUIDs as every other page, so only their
			// string arrays carry the index. Here that is
			// "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1".
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AnalogInputBlockBlockContainer[3].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_2088123610_760727687_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }),
			};
		}
	}


	/// <summary>
	/// Out submenu for container [3]. The suffix 4 page reaches it through the matching name
	/// string.
	/// </summary>
	class Online_Record_Out_2088123610_760727687_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array of two items, status before value, on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1"),
			};
		}
	}


	/// <summary>
	/// Online page for container [4]: suffix 5 minus one gives the index.
	/// </summary>
	class Online_AnalogInput_X_Page_760727687_999764706_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds seven items in the same order as the other online pages: two read-only entries,
		/// the submenu, the units index, the column break and two text entries.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The ChannelAI_OH text, whose default reads "Assigns a measured variable to the AI
			// block.", is bound to the same channel path as the "Channel" heading above it. The
			// pair therefore describes the channel parameter of block [4].
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AnalogInputBlockBlockContainer[4].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_2088123610_760727687_5"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" }),
			};
		}
	}


	/// <summary>
	/// Out submenu for container [4], named to match the string on the suffix 5 page.
	/// </summary>
	class Online_Record_Out_2088123610_760727687_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Status and value paths both use [4], one below the class suffix, as in the page that
			// links here.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1"),
			};
		}
	}


	/// <summary>
	/// Groups three sensor property submenus by name and lists no parameter of its own. Its content
	/// is set wholly by the lists those names refer to.
	/// </summary>
	class Online_SensorProperties_764212595_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The names appear in the order Page1, Page2, Page4. The returned array keeps this
			// order.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorPropertiesPage1_1377090806_764212595_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorPropertiesPage2_1400645238_764212595_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorPropertiesPage4_1447754103_764212595_1"),
			};
		}
	}


	/// <summary>
	/// Setup page for container [0]: suffix 1 maps to index 0, and suffixes 2 to 5 below map to [1]
	/// to [4]. Unlike the online pages, tag and channel use the path-only constructor, so they
	/// carry no ReadOnly attribute. A PvFtime entry takes the place of the Out submenu and the
	/// units index.
	/// </summary>
	class Online_AnalogInput_X_SetupPage_771308332_378659124_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six new items per call, with no submenu among them.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Three parameter entries come first, then the column break, then the heading and
			// description texts, both bound to
			// "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1". The heading's Font
			// passes true, false, true, and the description's passes false, false, false. Both use
			// size 100.0, black text and Color.Empty. The text paths carry a "Parameters." prefix
			// that the ParameterMenuListItem paths lack, so a new path must be written in both
			// forms.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" }),
			};
		}
	}


	/// <summary>
	/// Setup page for container [1], built the same way as the suffix 1 setup page.
	/// </summary>
	class Online_AnalogInput_X_SetupPage_771308332_378659124_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// All five index positions, the three parameter paths and the two string arrays, read
			// [1] here.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" }),
			};
		}
	}


	/// <summary>
	/// Setup page for container [2]. It covers the same block as the suffix 3 online page, but
	/// lists PvFtime instead of the Out submenu and units index.
	/// </summary>
	class Online_AnalogInput_X_SetupPage_771308332_378659124_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Tag and channel carry no attribute here, while the suffix 3 online page marks the
			// same two paths ReadOnly.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_PvFtime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }),
			};
		}
	}


	/// <summary>
	/// Setup page for container [3], the counterpart of the suffix 4 online page.
	/// </summary>
	class Online_AnalogInput_X_SetupPage_771308332_378659124_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same six-item sequence with every path at index [3]; the text entries keep the
			// shared resource keys.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_PvFtime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }),
			};
		}
	}


	/// <summary>
	/// Setup page for container [4], the last index any list here addresses, shared with the suffix
	/// 5 online page.
	/// </summary>
	class Online_AnalogInput_X_SetupPage_771308332_378659124_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both string arrays name "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1",
			// which matches the second parameter entry once the prefix is added.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_PvFtime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" }),
			};
		}
	}
}
