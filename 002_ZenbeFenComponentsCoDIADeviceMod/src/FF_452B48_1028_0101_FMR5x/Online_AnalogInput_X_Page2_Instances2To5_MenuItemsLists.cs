/*
 * Builds the menu layouts for four analog-input instances, one top page plus record sub-pages for
 * each. Each page is a separate IEDDMenuItemsListProvider whose GetList creates a new fixed-length
 * MenuListItem array on every call. A top page lists a block-error parameter, five links to record
 * pages, a column break and an image. The linked pages list the parameters of one record. Pages,
 * parameters and images are named only by string literals, so nothing checks them when compiling.
 * A page with suffix n reads container index n-1, so suffix _2 reads
 * AnalogInputBlockBlockContainer[1] and suffix _5 reads [4]. No state is shared between classes
 * and no call order is needed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region Menus

#region Page: Online_AnalogInput_X_Page2_293800276_508652112_2[Index=1]
    /// <summary>
    /// Top page for the instance with suffix _2. Every parameter it lists, and every record page it
    /// links to, reads AnalogInputBlockBlockContainer[1], one less than the suffix.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_293800276_508652112_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// ANALOG INPUT (X)
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 8 matches the eight assignments below. Adding an entry without raising it
            // throws IndexOutOfRangeException, and raising it without filling the new slot returns
            // an array with a null element.
            MenuListItem[] items = new MenuListItem[8];
            // The block-error parameter is entry 0, so it is listed ahead of the record links. The
            // bracket index in the path, not the class suffix, selects which container is read.
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_BlockErr_1");
            // MenuMenuListItem takes a page name as a plain string. The name ends in _2 like this
            // class, which keeps the link within the same instance. A typo here compiles without
            // error.
            items[1] = new MenuMenuListItem("Online_Record_Pv_2090421674_293800276_2");
            items[2] = new MenuMenuListItem("Online_Record_Out_2088123610_293800276_2");
            items[3] = new MenuMenuListItem("Online_Record_Simulate_955603735_293800276_2");
            items[4] = new MenuMenuListItem("Online_Record_XdScale_1631974730_293800276_2");
            items[5] = new MenuMenuListItem("Online_Record_OutScale_1649856333_293800276_2");
            // Placed after the five record links and before the image, so its position in the
            // array sets where the break falls among the entries.
            items[6] = new ColumnbreakMenuListItem(0);
            // The image is named by a string that carries the same _2 suffix as the page.
            // IsImageAndValue, the leading 0 and the trailing false are identical on all four top
            // pages in this file.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsImageAndValue, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_2_Image"), false);
            return items;
        }
    }
#endregion

#region Page: Online_Record_Pv_2090421674_293800276_2[Index=2]
    /// <summary>
    /// Pv record page for suffix _2. Its class name without the _MenuItemsList ending is the string
    /// used by the link at items[1] of the _2 top page.
    /// </summary>
    internal class Online_Record_Pv_2090421674_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pv
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots: status is listed first, then value.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Out_2088123610_293800276_2[Index=3]
    /// <summary>
    /// Out record page for suffix _2, linked from items[2] of the top page. It has the same
    /// status-then-value shape as the Pv page.
    /// </summary>
    internal class Online_Record_Out_2088123610_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Out
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Simulate_955603735_293800276_2[Index=4]
    /// <summary>
    /// Simulate record page for suffix _2, linked from items[3] of the top page and reading
    /// container [1].
    /// </summary>
    internal class Online_Record_Simulate_955603735_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Simulate
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five entries in fixed order: the simulate status and value, then the transducer
            // status and value, then the enable/disable parameter last.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateStatus_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateValue_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerStatus_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerValue_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_EnableDisable_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_XdScale_1631974730_293800276_2[Index=5]
    /// <summary>
    /// XdScale record page for suffix _2, linked from items[4] of the top page.
    /// </summary>
    internal class Online_Record_XdScale_1631974730_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// XdScale
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four entries in the order Eu_100, Eu_0, UnitsIndex, Decimal. The OutScale pages use
            // the same order with OutScale in the path.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_100_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_0_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_UnitsIndex_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Decimal_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_OutScale_1649856333_293800276_2[Index=6]
    /// <summary>
    /// OutScale record page for suffix _2, linked from items[5] of the top page and reading
    /// container [1].
    /// </summary>
    internal class Online_Record_OutScale_1649856333_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// OutScale
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_100_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_0_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Decimal_1");
            return items;
        }
    }
#endregion

#region Page: Online_AnalogInput_X_Page2_293800276_508652112_3[Index=7]
    /// <summary>
    /// Top page for suffix _3. It has the same eight-entry layout as the _2 page, with _3 in every
    /// link and image name and container [2] in the parameter path.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_293800276_508652112_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// ANALOG INPUT (X)
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // Worked mapping: suffix _3 minus one gives [2]. When a page is copied for another
            // instance, the suffixes in the link and image names and this bracket index must all
            // change together.
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_BlockErr_1");
            items[1] = new MenuMenuListItem("Online_Record_Pv_2090421674_293800276_3");
            items[2] = new MenuMenuListItem("Online_Record_Out_2088123610_293800276_3");
            items[3] = new MenuMenuListItem("Online_Record_Simulate_955603735_293800276_3");
            items[4] = new MenuMenuListItem("Online_Record_XdScale_1631974730_293800276_3");
            items[5] = new MenuMenuListItem("Online_Record_OutScale_1649856333_293800276_3");
            items[6] = new ColumnbreakMenuListItem(0);
            // The image name carries the _3 suffix. The remaining arguments match the other top
            // pages.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsImageAndValue, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_3_Image"), false);
            return items;
        }
    }
#endregion

#region Page: Online_Record_Pv_2090421674_293800276_3[Index=8]
    /// <summary>
    /// Pv record page for suffix _3, reading container [2].
    /// </summary>
    internal class Online_Record_Pv_2090421674_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pv
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            // Only the bracket index differs between instances. The leaf names keep their _1
            // ending on every page in this file, so the index alone tells the containers apart.
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Out_2088123610_293800276_3[Index=9]
    /// <summary>
    /// Out record page for suffix _3, linked from items[2] of the _3 top page.
    /// </summary>
    internal class Online_Record_Out_2088123610_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Out
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Simulate_955603735_293800276_3[Index=10]
    /// <summary>
    /// Simulate record page for suffix _3, with the same five-entry order as the _2 version.
    /// </summary>
    internal class Online_Record_Simulate_955603735_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Simulate
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 5 must stay equal to the number of assignments that follow.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateStatus_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateValue_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerStatus_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerValue_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_EnableDisable_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_XdScale_1631974730_293800276_3[Index=11]
    /// <summary>
    /// XdScale record page for suffix _3, reading container [2].
    /// </summary>
    internal class Online_Record_XdScale_1631974730_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// XdScale
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_100_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_0_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_UnitsIndex_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Decimal_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_OutScale_1649856333_293800276_3[Index=12]
    /// <summary>
    /// OutScale record page for suffix _3, linked from items[5] of the _3 top page.
    /// </summary>
    internal class Online_Record_OutScale_1649856333_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// OutScale
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_100_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_0_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Decimal_1");
            return items;
        }
    }
#endregion

#region Page: Online_AnalogInput_X_Page2_293800276_508652112_4[Index=13]
    /// <summary>
    /// Top page for suffix _4. Its parameter path reads container [3], and its five links carry the
    /// _4 suffix.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_293800276_508652112_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// ANALOG INPUT (X)
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // Container [3] follows from suffix _4 minus one.
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_BlockErr_1");
            items[1] = new MenuMenuListItem("Online_Record_Pv_2090421674_293800276_4");
            items[2] = new MenuMenuListItem("Online_Record_Out_2088123610_293800276_4");
            items[3] = new MenuMenuListItem("Online_Record_Simulate_955603735_293800276_4");
            items[4] = new MenuMenuListItem("Online_Record_XdScale_1631974730_293800276_4");
            items[5] = new MenuMenuListItem("Online_Record_OutScale_1649856333_293800276_4");
            items[6] = new ColumnbreakMenuListItem(0);
            // The image name uses the _4 suffix to match this page.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsImageAndValue, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_4_Image"), false);
            return items;
        }
    }
#endregion

#region Page: Online_Record_Pv_2090421674_293800276_4[Index=14]
    /// <summary>
    /// Pv record page for suffix _4, reading container [3].
    /// </summary>
    internal class Online_Record_Pv_2090421674_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pv
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Out_2088123610_293800276_4[Index=15]
    /// <summary>
    /// Out record page for suffix _4, with status before value.
    /// </summary>
    internal class Online_Record_Out_2088123610_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Out
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Simulate_955603735_293800276_4[Index=16]
    /// <summary>
    /// Simulate record page for suffix _4. It keeps the same five-entry order, with the
    /// enable/disable parameter last.
    /// </summary>
    internal class Online_Record_Simulate_955603735_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Simulate
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateStatus_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateValue_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerStatus_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerValue_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_EnableDisable_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_XdScale_1631974730_293800276_4[Index=17]
    /// <summary>
    /// XdScale record page for suffix _4, reading container [3].
    /// </summary>
    internal class Online_Record_XdScale_1631974730_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// XdScale
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_100_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_0_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_UnitsIndex_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Decimal_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_OutScale_1649856333_293800276_4[Index=18]
    /// <summary>
    /// OutScale record page for suffix _4, linked from items[5] of the _4 top page.
    /// </summary>
    internal class Online_Record_OutScale_1649856333_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// OutScale
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_100_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_0_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Decimal_1");
            return items;
        }
    }
#endregion

#region Page: Online_AnalogInput_X_Page2_293800276_508652112_5[Index=19]
    /// <summary>
    /// Top page for suffix _5, the last instance here. Its block-error parameter reads container
    /// [4].
    /// </summary>
    internal class Online_AnalogInput_X_Page2_293800276_508652112_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// ANALOG INPUT (X)
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // Suffix _5 minus one gives [4], the highest container index used in this file.
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_BlockErr_1");
            // These five link strings end in _5, tying them to the _5 record pages by name only.
            items[1] = new MenuMenuListItem("Online_Record_Pv_2090421674_293800276_5");
            items[2] = new MenuMenuListItem("Online_Record_Out_2088123610_293800276_5");
            items[3] = new MenuMenuListItem("Online_Record_Simulate_955603735_293800276_5");
            items[4] = new MenuMenuListItem("Online_Record_XdScale_1631974730_293800276_5");
            items[5] = new MenuMenuListItem("Online_Record_OutScale_1649856333_293800276_5");
            items[6] = new ColumnbreakMenuListItem(0);
            // The image name ends in _5. The other arguments are unchanged from the earlier top
            // pages.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsImageAndValue, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_5_Image"), false);
            return items;
        }
    }
#endregion

#region Page: Online_Record_Pv_2090421674_293800276_5[Index=20]
    /// <summary>
    /// Pv record page for suffix _5, reading container [4].
    /// </summary>
    internal class Online_Record_Pv_2090421674_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pv
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Out_2088123610_293800276_5[Index=21]
    /// <summary>
    /// Out record page for suffix _5, with status then value.
    /// </summary>
    internal class Online_Record_Out_2088123610_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Out
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1");
            return items;
        }
    }
#endregion

#region Page: Online_Record_Simulate_955603735_293800276_5[Index=22]
    /// <summary>
    /// Simulate record page for suffix _5, reading container [4].
    /// </summary>
    internal class Online_Record_Simulate_955603735_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Simulate
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five slots, filled in the same order as on the other Simulate pages.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateStatus_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateValue_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerStatus_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerValue_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_EnableDisable_1");
            // The enable/disable entry is last here, as on every Simulate page in this file.
            return items;
        }
    }
#endregion
    #endregion
	}
