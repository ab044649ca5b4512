/*
 * Builds fixed, ordered lists of menu entries for an offline device-parameter view. Each class
 * implements IEDDMenuItemsListProvider with one GetList method that allocates an array of exact
 * length and fills each slot with one of four kinds of entry: a parameter referenced by a dotted
 * path into a block container, another menu referenced by its name, a column break, or an image.
 * Menus link to each other only through these name strings. The analog-input page list names the
 * Record_* menus whose providers follow it, and the display-expert list names two display pages.
 * No state is kept between calls, and every call builds and returns a new array, so a caller that
 * changes one result does not affect later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Provider for a 72-entry menu: eight single parameters, followed by the X coordinates and
    /// then the Y coordinates of the 32 XY point parts.
    /// </summary>
    class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills the array in three blocks. Indexes 0–7 hold single parameters, 8–39 hold the X
        /// point of parts 1–32, and 40–71 hold the Y point of the same parts. Part N's X therefore
        /// sits at index 7+N and its Y at index 39+N. For example, Part10 has X at 17 and Y at 49,
        /// and Part32 has X at 39 and Y at 71.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 72 equals 8 + 32 + 32 and must match the highest index plus one. Adding
            // an entry without raising it throws IndexOutOfRangeException. Raising it without
            // filling the new slot leaves a null entry in the returned list.
            MenuListItem[] tmpItems = new MenuListItem[72];
            tmpItems[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1");
            tmpItems[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
            tmpItems[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            tmpItems[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1");
            tmpItems[4] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1");
            tmpItems[5] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1");
            tmpItems[6] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1");
            tmpItems[7] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1");
            // X points run through parts 1 to 32 in ascending order. Their position here fixes
            // their display order.
            tmpItems[8] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
            tmpItems[9] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
            tmpItems[10] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
            tmpItems[11] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
            tmpItems[12] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
            tmpItems[13] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
            tmpItems[14] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
            tmpItems[15] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
            tmpItems[16] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
            tmpItems[17] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
            tmpItems[18] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
            tmpItems[19] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
            tmpItems[20] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
            tmpItems[21] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
            tmpItems[22] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
            tmpItems[23] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
            tmpItems[24] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
            tmpItems[25] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
            tmpItems[26] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
            tmpItems[27] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
            tmpItems[28] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
            tmpItems[29] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
            tmpItems[30] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
            tmpItems[31] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
            tmpItems[32] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
            tmpItems[33] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
            tmpItems[34] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
            tmpItems[35] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
            tmpItems[36] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
            tmpItems[37] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
            tmpItems[38] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
            tmpItems[39] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
            // Y points repeat the same part order, so each Y entry sits exactly 32 slots after its
            // matching X entry. Index 8 and index 40 both belong to Part1. Reordering one block
            // without the other breaks this pairing.
            tmpItems[40] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
            tmpItems[41] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
            tmpItems[42] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
            tmpItems[43] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
            tmpItems[44] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
            tmpItems[45] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
            tmpItems[46] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
            tmpItems[47] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
            tmpItems[48] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
            tmpItems[49] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
            tmpItems[50] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
            tmpItems[51] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
            tmpItems[52] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
            tmpItems[53] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
            tmpItems[54] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
            tmpItems[55] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
            tmpItems[56] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
            tmpItems[57] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
            tmpItems[58] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
            tmpItems[59] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
            tmpItems[60] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
            tmpItems[61] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
            tmpItems[62] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
            tmpItems[63] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
            tmpItems[64] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
            tmpItems[65] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
            tmpItems[66] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
            tmpItems[67] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
            tmpItems[68] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
            tmpItems[69] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
            tmpItems[70] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
            tmpItems[71] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider for a page of five filter-related parameters, followed by an image in a second
    /// column.
    /// </summary>
    class Offline_DistancePage2_8316857_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Seven slots hold five parameters, one column break and one image, in that order.
            MenuListItem[] tmpItems = new MenuListItem[7];
            tmpItems[0] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1");
            tmpItems[1] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1");
            // This entry and the next come from TRDServiceSensorFMRBlockContainer, while their
            // neighbours come from TRDExpertFMRBlockContainer. One page can mix parameters from
            // different block containers because each entry carries its own full path.
            tmpItems[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1");
            tmpItems[3] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1");
            tmpItems[4] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_VelocityFilterOn_1");
            // The column break comes after the last parameter, so everything before it forms the
            // first column and the image falls into the next one.
            tmpItems[5] = new ColumnbreakMenuListItem(0);
            // The image is looked up by name through a DataObjectReferenceValue, not held
            // directly. Renaming the image object means changing this string as well.
            tmpItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.BITMAP, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage2_8316857_1288760303_1_Image"), false);
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider whose list holds only submenu references, with no parameters of its own.
    /// </summary>
    class Offline_DisplayExpert_15606053_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpItems = new MenuListItem[2];
            // The two display pages appear in this order. Each is named by a string that has to
            // match the name under which that menu is registered.
            tmpItems[0] = new MenuMenuListItem("Offline_DisplayPage1_1430510812_15606053_1");
            tmpItems[1] = new MenuMenuListItem("Offline_DisplayPage2_824700189_15606053_1");
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the analog-input alarm page. It mixes submenu references, alarm parameters, a
    /// column break and an image, 18 entries in all.
    /// </summary>
    class Offline_AnalogInput_X_Page4_50698837_508652112_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Layout of the array. Indexes 0–1 open the block-alarm and alarm-summary records. Indexes
        /// 2–11 hold the acknowledge option, the hysteresis and four priority/limit pairs ordered
        /// HiHi, Hi, Lo, LoLo. Indexes 12–15 open the four alarm records in that same order. Index
        /// 16 is the column break and 17 the image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpItems = new MenuListItem[18];
            // These submenu names equal the names of the Record_* provider classes in this file
            // minus the _MenuItemsList suffix. For example,
            // Offline_Record_BlockAlm_849865978_50698837_1 pairs with
            // Offline_Record_BlockAlm_849865978_50698837_1_MenuItemsList.
            tmpItems[0] = new MenuMenuListItem("Offline_Record_BlockAlm_849865978_50698837_1");
            tmpItems[1] = new MenuMenuListItem("Offline_Record_AlarmSum_1743931553_50698837_1");
            // Every parameter on this page and in its record menus uses container index [0], so
            // they all refer to the same analog-input block instance.
            tmpItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AckOption_1");
            tmpItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlarmHys_1");
            // From here on each priority entry comes directly before the limit of the same alarm
            // level. HiHi occupies indexes 4–5, Hi 6–7, Lo 8–9 and LoLo 10–11.
            tmpItems[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiPri_1");
            tmpItems[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiLim_1");
            tmpItems[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiPri_1");
            tmpItems[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiLim_1");
            tmpItems[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoPri_1");
            tmpItems[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLim_1");
            tmpItems[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoPri_1");
            tmpItems[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoLim_1");
            // The record submenus follow the same HiHi, Hi, Lo, LoLo order as the priority/limit
            // pairs above them.
            tmpItems[12] = new MenuMenuListItem("Offline_Record_HiHiAlm_1026461051_50698837_1");
            tmpItems[13] = new MenuMenuListItem("Offline_Record_HiAlm_479025644_50698837_1");
            tmpItems[14] = new MenuMenuListItem("Offline_Record_LoAlm_979294251_50698837_1");
            tmpItems[15] = new MenuMenuListItem("Offline_Record_LoLoAlm_1257790073_50698837_1");
            // This column break separates the parameters and submenus from the image that follows,
            // as on the distance page.
            tmpItems[16] = new ColumnbreakMenuListItem(0);
            // The image name string must match an existing image data object, just as the page's
            // own menu name does.
            tmpItems[17] = new ImageMenuListItem(0, MenuListItemAttribute.BITMAP, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_50698837_508652112_1_Image"), false);
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the block-alarm record. It lists five fields under the BlockAlm sub-path of the
    /// first analog-input block.
    /// </summary>
    class Offline_Record_BlockAlm_849865978_50698837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fields are listed in a fixed order: Unacknowledged, AlarmState, TimeStamp, SubCode,
        /// Value. The HiHi, Hi and Lo record providers below use the same order, so a change here
        /// should be repeated there to keep the records consistent.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpItems = new MenuListItem[5];
            tmpItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            tmpItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_AlarmState_1");
            tmpItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_TimeStamp_1");
            tmpItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_SubCode_1");
            tmpItems[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Value_1");
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the alarm-summary record. Its four fields under the AlarmSum sub-path differ
    /// from the five-field alarm records.
    /// </summary>
    class Offline_Record_AlarmSum_1743931553_50698837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fields are listed as Current, Unacknowledged, Unreported, Disabled. A fixed-size array
        /// of four means adding a field also requires raising the length.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpItems = new MenuListItem[4];
            tmpItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Current_1");
            tmpItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            tmpItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unreported_1");
            tmpItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Disabled_1");
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the HiHi alarm record. It has the same five fields and order as the block-alarm
    /// record, and only the HiHiAlm path segment and field prefix differ.
    /// </summary>
    class Offline_Record_HiHiAlm_1026461051_50698837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The length of five matches the Unacknowledged, AlarmState, TimeStamp, SubCode and Value
        /// entries filled at indexes 0–4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpItems = new MenuListItem[5];
            tmpItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            tmpItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            tmpItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            tmpItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_SubCode_1");
            tmpItems[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Value_1");
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the Hi alarm record, following the same five-field pattern under the HiAlm
    /// sub-path.
    /// </summary>
    class Offline_Record_HiAlm_479025644_50698837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The index-to-field mapping matches the HiHi record exactly, so index 2 is the timestamp
        /// in both lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpItems = new MenuListItem[5];
            tmpItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Unacknowledged_1");
            tmpItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_AlarmState_1");
            tmpItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_TimeStamp_1");
            tmpItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_SubCode_1");
            tmpItems[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Value_1");
            return tmpItems;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the Lo alarm record, following the same five-field pattern under the LoAlm
    /// sub-path.
    /// </summary>
    class Offline_Record_LoAlm_979294251_50698837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new five-entry array on each call. The paths change from the Hi record only in
        /// the alarm segment and the AI_LoAlm_ prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpItems = new MenuListItem[5];
            tmpItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Unacknowledged_1");
            tmpItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_AlarmState_1");
            tmpItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_TimeStamp_1");
            tmpItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_SubCode_1");
            tmpItems[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Value_1");
            return tmpItems;
        }

        #endregion
    }
}
