using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_HiAlm_479025644_682682850_3 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_HiAlm_479025644_682682850_3_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // A new array is built on every call, so a caller that changes or reorders the returned
      // items does not affect later calls. The length of 5 must equal the number of assigned
      // entries.
      MenuListItem[] list = new MenuListItem[5];
      // The path names the container index, then the alarm record, then the field. Only the index
      // changes from one copy of this record menu to the next.
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_SubCode_1");
      // Every alarm record menu in this file lists the same five fields in the same order:
      // Unacknowledged, AlarmState, TimeStamp, SubCode, Value. Keeping that order the same makes
      // the record pages look alike.
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_LoAlm_979294251_682682850_3 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_LoAlm_979294251_682682850_3_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the low alarm record for container index [2]. It has the same five-field layout as
      // the high alarm record above and differs only in the record name within the path.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_LoLoAlm_1257790073_682682850_3 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_LoLoAlm_1257790073_682682850_3_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the low-low alarm record for container index [2]. The record name appears twice in
      // each path, once as the record member and once inside the field name, and both must be
      // changed together.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_FBus_AnalogInputX_Page4_682682850_571576789_4 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_FBus_AnalogInputX_Page4_682682850_571576789_4_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This page menu mixes submenu entries and parameter entries in one array, and its order is
      // the display order: block alarm and alarm summary records first, then acknowledge option
      // and hysteresis, then priority/limit pairs from high-high down to low-low, then the four
      // alarm records in the same high-high to low-low order. The size of 16 has to match the
      // number of entries assigned; a missing entry leaves a null slot, and an extra index throws
      // IndexOutOfRangeException.
      MenuListItem[] list = new MenuListItem[16];
      // Submenu entries are given by menu name, not by parameter path. The name must match,
      // character for character, the name in the summary of the provider class for that menu, here
      // the one ending in _4. Otherwise the entry refers to a menu that has no item list.
      list[0] = new MenuMenuListItem("Offline_Record_BlockAlm_849865978_682682850_4");
      list[1] = new MenuMenuListItem("Offline_Record_AlarmSum_1743931553_682682850_4");
      // The parameter entries on this page read from container index [3], while the menu names end
      // in _4. The same offset holds throughout the file: _3 goes with [2], _4 with [3] and _5
      // with [4]. A new page must keep both values in step with each other.
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AckOption_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlarmHys_1");
      // Each priority entry comes directly before the limit entry of the same level, so the two
      // settings for one alarm level appear next to each other.
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiPri_1");
      list[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiLim_1");
      list[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiPri_1");
      list[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiLim_1");
      list[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoPri_1");
      list[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLim_1");
      list[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoPri_1");
      list[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoLim_1");
      // These four record submenus follow the order of the priority/limit pairs above, so each
      // limit and its record are listed in the same sequence.
      list[12] = new MenuMenuListItem("Offline_Record_HiHiAlm_1026461051_682682850_4");
      list[13] = new MenuMenuListItem("Offline_Record_HiAlm_479025644_682682850_4");
      list[14] = new MenuMenuListItem("Offline_Record_LoAlm_979294251_682682850_4");
      list[15] = new MenuMenuListItem("Offline_Record_LoLoAlm_1257790073_682682850_4");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_BlockAlm_849865978_682682850_4 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_BlockAlm_849865978_682682850_4_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // The block alarm record uses the same five fields as the limit alarm records, so a page
      // showing records for index [3] presents them all the same way.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_AlarmSum_1743931553_682682850_4 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_AlarmSum_1743931553_682682850_4_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // The alarm summary record has four fields, not five. Its array length of 4 must not be
      // copied from the five-field records, because doing so would leave a null fifth slot.
      MenuListItem[] list = new MenuListItem[4];
      // The summary fields follow a fixed order: Current, Unacknowledged, Unreported, Disabled.
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Current_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unacknowledged_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unreported_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Disabled_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_HiHiAlm_1026461051_682682850_4 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_HiHiAlm_1026461051_682682850_4_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the high-high record for container index [3]. The page list above refers to it
      // through the menu name ending in _4.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_HiAlm_479025644_682682850_4 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_HiAlm_479025644_682682850_4_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the high alarm record for container index [3], in the five-field layout.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_LoAlm_979294251_682682850_4 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_LoAlm_979294251_682682850_4_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the low alarm record for container index [3], in the five-field layout.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_LoLoAlm_1257790073_682682850_4 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_LoLoAlm_1257790073_682682850_4_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the low-low alarm record for container index [3]. It is the last of the four limit
      // records linked from the _4 page.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_FBus_AnalogInputX_Page4_682682850_571576789_5 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_FBus_AnalogInputX_Page4_682682850_571576789_5_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the same layout as the _4 page, but every menu name ends in _5 and every parameter
      // path uses container index [4]. If an entry is added to one page, it should be added to the
      // other pages at the same position so that they stay alike.
      MenuListItem[] list = new MenuListItem[16];
      // Like the _4 page, this page points only to submenus with the _5 suffix. Linking a _4
      // record here would show container [3] data under the container [4] page.
      list[0] = new MenuMenuListItem("Offline_Record_BlockAlm_849865978_682682850_5");
      list[1] = new MenuMenuListItem("Offline_Record_AlarmSum_1743931553_682682850_5");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AckOption_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlarmHys_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiPri_1");
      list[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiLim_1");
      list[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiPri_1");
      list[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiLim_1");
      list[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoPri_1");
      list[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLim_1");
      list[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoPri_1");
      list[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoLim_1");
      list[12] = new MenuMenuListItem("Offline_Record_HiHiAlm_1026461051_682682850_5");
      list[13] = new MenuMenuListItem("Offline_Record_HiAlm_479025644_682682850_5");
      list[14] = new MenuMenuListItem("Offline_Record_LoAlm_979294251_682682850_5");
      list[15] = new MenuMenuListItem("Offline_Record_LoLoAlm_1257790073_682682850_5");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_BlockAlm_849865978_682682850_5 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_BlockAlm_849865978_682682850_5_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the block alarm record for container index [4], reached from the _5 page.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_AlarmSum_1743931553_682682850_5 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_AlarmSum_1743931553_682682850_5_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the alarm summary for container index [4]. As with the other summary, it has four
      // fields and an array length of 4.
      MenuListItem[] list = new MenuListItem[4];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Current_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unacknowledged_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unreported_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Disabled_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_HiHiAlm_1026461051_682682850_5 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_HiHiAlm_1026461051_682682850_5_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the high-high record for container index [4], in the five-field layout.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_HiAlm_479025644_682682850_5 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_HiAlm_479025644_682682850_5_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the high alarm record for container index [4], in the five-field layout.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_LoAlm_979294251_682682850_5 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_LoAlm_979294251_682682850_5_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the low alarm record for container index [4], in the five-field layout.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_Value_1");
      return list;
    }
  }
  /// <summary>
  /// Class implements the IEDDMenuItemsListProvider interface. This class
  /// was generated because the menu Offline_Record_LoLoAlm_1257790073_682682850_5 contains at least one MenuParameter.
  /// </summary>
  internal class Offline_Record_LoLoAlm_1257790073_682682850_5_MenuItemsList : IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Method to return the predefined MenuListItems
    /// </summary>
    /// <returns>MenuListItem[]</returns>
    public MenuListItem[] GetList()
    {
      // This is the low-low record for container index [4]. It is the last submenu listed on the
      // _5 page.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
      list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_AlarmState_1");
      list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
      list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_SubCode_1");
      list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_Value_1");
      return list;
    }
  }
}
