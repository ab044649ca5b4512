/*
 * Defines fixed menu contents for up to three analog input block instances, with one provider
 * class per menu, each implementing IEDDMenuItemsListProvider through a single GetList method.
 * GetList allocates a new array on every call and fills it by index with two kinds of entries. A
 * ParameterMenuListItem's string is a dotted path into AnalogInputBlockBlockContainer[n], and a
 * MenuMenuListItem's string names another menu. The trailing _1, _2 or _3 in each class name pairs
 * with container index 0, 1 or 2 in its paths. The Page4 classes link to the record menus by names
 * that match the record class names here once the _MenuItemsList suffix is removed. No class holds
 * state, so GetList calls can happen in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{		
	/// <summary>
	/// Block alarm record menu for container index 0. The _1 suffix in the class name matches that
	/// index, following the same pattern as the _2 and _3 classes further down.
	/// </summary>
	internal class Offline_Record_BlockAlm_849865978_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the result by direct index assignment, so the order of the assignments is the
		/// order of the returned entries. A new array is made on each call, so a caller that
		/// changes it affects only its own copy.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments that follow. If it is one too
			// small, the extra index throws IndexOutOfRangeException. If it is one too large, the
			// list is returned with a trailing null entry.
			MenuListItem[] d = new MenuListItem[5];
			// Each path reads as container element, then alarm record, then field. The _1 at the
			// end of the field name is the same in every instance group; only the bracketed
			// container index changes.
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Alarm summary record for index 0. It has four fields (Current, Unacknowledged, Unreported
	/// and Disabled) and carries no time stamp, sub code or value, unlike the alarm records.
	/// </summary>
	internal class Offline_Record_AlarmSum_1743931553_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sized 4 to match the four assignments below, one fewer than the alarm record lists.
			MenuListItem[] d = new MenuListItem[4];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Current_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unacknowledged_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unreported_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Disabled_1");
			return d;
		}
	}
	/// <summary>
	/// The HiHiAlm, HiAlm, LoAlm and LoLoAlm lists repeat the BlockAlm layout field for field. Only
	/// the record segment and the field prefix in each path differ.
	/// </summary>
	internal class Offline_Record_HiHiAlm_1026461051_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// High alarm record for index 0, with the same five fields in the same order as the other
	/// alarm records.
	/// </summary>
	internal class Offline_Record_HiAlm_479025644_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Low alarm record for index 0, laid out like the high alarm record above.
	/// </summary>
	internal class Offline_Record_LoAlm_979294251_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Low-low alarm record for index 0, which closes the index 0 group of record menus.
	/// </summary>
	internal class Offline_Record_LoLoAlm_1257790073_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Top alarm page for container index 1. It mixes links to the record menus with parameters
	/// that sit directly on the block.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page4_682682850_571576789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The 16 entries are 2 record links at the start, then 10 direct parameters
			// (acknowledge option, hysteresis, then priority and limit pairs for HiHi, Hi, Lo and
			// LoLo), then 4 record links at the end.
			MenuListItem[] d = new MenuListItem[16];
			// Link names ending in _2 match the Offline_Record_..._2_MenuItemsList classes below,
			// which read container index 1. Nothing in this code ties the string to the class, so
			// renaming one leaves the other unchanged.
			d[0] = new MenuMenuListItem(@"Offline_Record_BlockAlm_849865978_682682850_2");
			d[1] = new MenuMenuListItem(@"Offline_Record_AlarmSum_1743931553_682682850_2");
			// Direct parameters have no record segment in their path, unlike the entries inside
			// the record menus.
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_AckOption_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_AlarmHys_1");
			// Each priority entry comes just before its matching limit entry, in HiHi, Hi, Lo,
			// LoLo order, through index 11.
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_HiHiPri_1");
			d[5] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_HiHiLim_1");
			d[6] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_HiPri_1");
			d[7] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_HiLim_1");
			d[8] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_LoPri_1");
			d[9] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_LoLim_1");
			d[10] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_LoLoPri_1");
			d[11] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_LoLoLim_1");
			// The four limit record links follow the same HiHi, Hi, Lo, LoLo order as the priority
			// and limit pairs above.
			d[12] = new MenuMenuListItem(@"Offline_Record_HiHiAlm_1026461051_682682850_2");
			d[13] = new MenuMenuListItem(@"Offline_Record_HiAlm_479025644_682682850_2");
			d[14] = new MenuMenuListItem(@"Offline_Record_LoAlm_979294251_682682850_2");
			d[15] = new MenuMenuListItem(@"Offline_Record_LoLoAlm_1257790073_682682850_2");
			return d;
		}
	}
	/// <summary>
	/// Same five block alarm fields as the index 0 list, pointed at container index 1 to match the
	/// _2 suffix.
	/// </summary>
	internal class Offline_Record_BlockAlm_849865978_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			// Only the bracketed index differs from the index 0 path. The record and field names
			// are unchanged.
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Four-field summary record for index 1, the target of the second link on the _2 page.
	/// </summary>
	internal class Offline_Record_AlarmSum_1743931553_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[4];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Current_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unacknowledged_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unreported_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Disabled_1");
			return d;
		}
	}
	/// <summary>
	/// High-high alarm record for index 1, reached from entry 12 of the _2 page.
	/// </summary>
	internal class Offline_Record_HiHiAlm_1026461051_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// High alarm record for index 1, reached from entry 13 of the _2 page.
	/// </summary>
	internal class Offline_Record_HiAlm_479025644_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Low alarm record for index 1, reached from entry 14 of the _2 page.
	/// </summary>
	internal class Offline_Record_LoAlm_979294251_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Low-low alarm record for index 1, reached from entry 15 of the _2 page.
	/// </summary>
	internal class Offline_Record_LoLoAlm_1257790073_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Same 16-entry layout as the _2 page, with every path at container index 2 and every link
	/// name ending in _3.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page4_682682850_571576789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 16 follows the same count as the _2 page: 2 links, 10 parameters and 4 links.
			MenuListItem[] d = new MenuListItem[16];
			// Names ending in _3 match the record classes for container index 2 that follow this
			// page.
			d[0] = new MenuMenuListItem(@"Offline_Record_BlockAlm_849865978_682682850_3");
			d[1] = new MenuMenuListItem(@"Offline_Record_AlarmSum_1743931553_682682850_3");
			// From here through index 11, the parameters mirror the _2 page entry for entry, with
			// the index changed from 1 to 2.
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_AckOption_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_AlarmHys_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_HiHiPri_1");
			d[5] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_HiHiLim_1");
			d[6] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_HiPri_1");
			d[7] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_HiLim_1");
			d[8] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_LoPri_1");
			d[9] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_LoLim_1");
			d[10] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_LoLoPri_1");
			d[11] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_LoLoLim_1");
			// Links to the HiHi, Hi, Lo and LoLo records for index 2, in the same order as the
			// priority and limit pairs above.
			d[12] = new MenuMenuListItem(@"Offline_Record_HiHiAlm_1026461051_682682850_3");
			d[13] = new MenuMenuListItem(@"Offline_Record_HiAlm_479025644_682682850_3");
			d[14] = new MenuMenuListItem(@"Offline_Record_LoAlm_979294251_682682850_3");
			d[15] = new MenuMenuListItem(@"Offline_Record_LoLoAlm_1257790073_682682850_3");
			return d;
		}
	}
	/// <summary>
	/// Block alarm record for container index 2, the target of the first link on the _3 page.
	/// </summary>
	internal class Offline_Record_BlockAlm_849865978_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five entries, matching the five assignments below, the same as every other alarm
			// record list here.
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_SubCode_1");
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Value_1");
			return d;
		}
	}
	/// <summary>
	/// Summary record for index 2, keeping the four-field layout used for indices 0 and 1.
	/// </summary>
	internal class Offline_Record_AlarmSum_1743931553_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sized 4, so adding a fifth summary field also means raising this length.
			MenuListItem[] d = new MenuListItem[4];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Current_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unacknowledged_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unreported_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Disabled_1");
			return d;
		}
	}
	/// <summary>
	/// High-high alarm record for index 2, reached from entry 12 of the _3 page.
	/// </summary>
	internal class Offline_Record_HiHiAlm_1026461051_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five entries in the Unacknowledged, AlarmState, TimeStamp, SubCode, Value order
			// shared by every alarm record list here.
			MenuListItem[] d = new MenuListItem[5];
			d[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
			d[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_AlarmState_1");
			d[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
			d[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_SubCode_1");
			// Value is the last of the five fields, as in the other alarm records.
			d[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Value_1");
			return d;
		}
	}
}
