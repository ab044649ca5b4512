/*
 * Provides the same alarm page and six linked submenus as the _2 set, but every parameter path
 * reads element [2] of AnalogInputBlockBlockContainer. All class names and reference strings here
 * end in _3, so the name suffix is always one more than the container index. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a freshly built array with no shared state.
 * The page list reaches each submenu through a MenuMenuListItem string equal to that class name
 * minus _MenuItemsList. Renaming either side breaks that match.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDLanguage;
using CoDIA.Extension.EDDDataTypes.PropertyDefinitions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.InternalEventHandlerArgs;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisitationListItems;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.Interfaces.SystemServicesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Page list for container element [2], with 18 entries: BlockAlm and AlarmSum links, ten
    /// settings, four limit-record links, a column break, then the image.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_50698837_508652112_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        /// <summary>
        /// Each call allocates a new array, so changes a caller makes to the result never carry
        /// into the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Settings appear as AckOption and AlarmHys, then priority-then-limit pairs in HiHi,
            // Hi, Lo, LoLo order. Only the bracketed index [2] separates these paths from the _2
            // page, and the parameter names keep their _1 ending.
            MenuListItem[] menuItems =
    {

				new MenuMenuListItem("Offline_Record_BlockAlm_849865978_50698837_3"),
				new MenuMenuListItem("Offline_Record_AlarmSum_1743931553_50698837_3"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AckOption_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlarmHys_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiLim_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiLim_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLim_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoLim_1"),
				new MenuMenuListItem("Offline_Record_HiHiAlm_1026461051_50698837_3"),
				new MenuMenuListItem("Offline_Record_HiAlm_479025644_50698837_3"),
				new MenuMenuListItem("Offline_Record_LoAlm_979294251_50698837_3"),
				new MenuMenuListItem("Offline_Record_LoLoAlm_1257790073_50698837_3"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Item, new DataObjectReferenceValue("AnalogInput_X_Page4_50698837_508652112_3_Image"), false)
			};
            // The image reference string repeats the page name with _3, without the Offline_
            // prefix and ending in _Image. It sits after the column break in the returned order.
            return menuItems;
        }
        #endregion
    }
    /// <summary>
    /// BlockAlm record submenu for element [2]. The page list names it by this class name minus
    /// _MenuItemsList.
    /// </summary>
    internal class Offline_Record_BlockAlm_849865978_50698837_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        public MenuListItem[] GetList()
        {
            // Record fields in the order shared by every record list: Unacknowledged, AlarmState,
            // TimeStamp, SubCode, Value.
            MenuListItem[] menuItems =
    {

				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Unacknowledged_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_AlarmState_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_TimeStamp_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_SubCode_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Value_1")
			};
            return menuItems;
        }
        #endregion
    }
    /// <summary>
    /// AlarmSum submenu with four fields instead of five: Current, Unacknowledged, Unreported,
    /// Disabled.
    /// </summary>
    internal class Offline_Record_AlarmSum_1743931553_50698837_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
    {

				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Current_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unacknowledged_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unreported_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Disabled_1")
			};
            return menuItems;
        }
        #endregion
    }
    /// <summary>
    /// HiHiAlm record for element [2]. It is the first of the four links that follow the LoLoLim
    /// setting on the page.
    /// </summary>
    internal class Offline_Record_HiHiAlm_1026461051_50698837_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
    {

				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Unacknowledged_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_AlarmState_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_TimeStamp_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_SubCode_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Value_1")
			};
            return menuItems;
        }
        #endregion
    }
    /// <summary>
    /// HiAlm record for element [2]. Its paths differ from the HiHiAlm list only in the member
    /// name.
    /// </summary>
    internal class Offline_Record_HiAlm_479025644_50698837_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
    {

				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Unacknowledged_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_AlarmState_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_TimeStamp_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_SubCode_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Value_1")
			};
            return menuItems;
        }
        #endregion
    }
    /// <summary>
    /// LoAlm record for element [2], the third limit-record link on the page.
    /// </summary>
    internal class Offline_Record_LoAlm_979294251_50698837_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
    {

				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Unacknowledged_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_AlarmState_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_TimeStamp_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_SubCode_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Value_1")
			};
            return menuItems;
        }
        #endregion
    }
    /// <summary>
    /// LoLoAlm record for element [2]. It is the last submenu link before the column break in the
    /// page list.
    /// </summary>
    internal class Offline_Record_LoLoAlm_1257790073_50698837_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
    {

				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Unacknowledged_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_AlarmState_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_TimeStamp_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_SubCode_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Value_1")
			};
            return menuItems;
        }
        #endregion
    }
}
