/*
 * Defines menu item list providers for one device model. Each provider is an internal class
 * implementing IEDDMenuItemsListProvider, and its GetList builds and returns a new fixed-length
 * array of menu entries. Entries are parameters named by a dotted container path, other menus
 * named by string, images referenced through DataObjectReferenceValue, localized text, and row or
 * column breaks. Some lists nest others: a MenuMenuListItem string matches the name of a provider
 * here minus its "_MenuItemsList" suffix, so the GrantDeny and AdditionalSettings4dSolid lists are
 * reached through their parents. The classes hold no state, so GetList can be called any number of
 * times in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Types;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    #region Online_FBus_ResourceBlock_Page2_296056465_407634635_1.MenuItemsList
    /// <summary>
    /// Lists identification parameters from ResourceBlock2BlockContainer, with the GrantDeny
    /// submenu placed between the DD revision and the hardware types.
    /// </summary>
    internal class Online_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. A smaller size throws
            // IndexOutOfRangeException at the extra index, and a larger one returns null slots at
            // the end. The same rule holds for every GetList in this file.
            MenuListItem[] menuListItems = new MenuListItem[9];
            menuListItems[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_BlockErr_1");
            menuListItems[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_RsState_1");
            menuListItems[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdResource_1");
            menuListItems[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ManufacId_1");
            menuListItems[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
            menuListItems[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1");
            menuListItems[6] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1");
            // Names the menu whose provider is the next class, so its two entries appear nested at
            // this position.
            menuListItems[7] = new MenuMenuListItem("Online_Record_GrantDeny_1539520605_296056465_1");
            menuListItems[8] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardTypes_1");
            return menuListItems;
        }
    }
    #endregion
    
    #region Online_Record_GrantDeny_1539520605_296056465_1.MenuItemsList
    /// <summary>
    /// Both paths go one level deeper than the parent list, into the GrantDeny record inside
    /// ResourceBlock2BlockContainer.
    /// </summary>
    internal class Online_Record_GrantDeny_1539520605_296056465_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Grant_1");
            menuListItems[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Deny_1");
            return menuListItems;
        }
    }
    #endregion
    
    #region Online_FFDeviceInfoPage2_314747331_544598785_1.MenuItemsList
    /// <summary>
    /// Reuses the device type and revision parameters that also appear in the resource block page
    /// list, followed by an image placed after a column break.
    /// </summary>
    internal class Online_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
            menuListItems[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1");
            menuListItems[2] = new ColumnbreakMenuListItem(0);
            // The image is referenced by a data object name formed from this menu's own name plus
            // "_Image", the same pattern the other image entries in this file follow.
            menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("FFDeviceInfoPage2_314747331_544598785_1_Image"), false);
            return menuListItems;
        }
    }
    #endregion
    
    #region Online_Management_325107654_397366100_1.MenuItemsList
    /// <summary>
    /// Holds only a link to another menu, so it adds one level of nesting with no entries of its
    /// own.
    /// </summary>
    internal class Online_Management_325107654_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_ManagementPage_1213954854_325107654_1");
            return menuListItems;
        }
    }
    #endregion
    
    #region Online_DistancePage3_331712633_1288760303_1.MenuItemsList
    /// <summary>
    /// Mixes parameters from two containers, TRDServiceSensorBlockContainer and
    /// TRDAdvSetupBlockContainer. It ends with a title string and a help string, both for the high
    /// block distance parameter.
    /// </summary>
    internal class Online_DistancePage3_331712633_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1");
            menuListItems[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            menuListItems[2] = new ColumnbreakMenuListItem(0);
            menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("DistancePage3_331712633_1288760303_1_Image"), false);
            menuListItems[4] = new ColumnbreakMenuListItem(0);
            // The last argument names the same parameter as the second entry, written with a
            // "Parameters." prefix. The next string entry uses the same name, so both texts are
            // tied to that one parameter.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"});
            // Differs from the previous entry only in its resource key, its English text and the
            // first three Font flags.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "96f104e9-0ae0-d0ab-d188-9c7f828a7599", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"});
            return menuListItems;
        }
    }
    #endregion
    
    #region Online_AdditionalSettings4dSolid_346515379_1721892083_1.MenuItemsList
    /// <summary>
    /// Pairs the Local_DeactivateAllSimulation_1 parameter with two images and two strings. Each
    /// string is tied to that same parameter by its "Parameters." name.
    /// </summary>
    internal class Online_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("Local_DeactivateAllSimulation_1");
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            // Both the No and the Yes image are always added; this list does not choose between
            // them.
            menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image"), false);
            menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false);
            menuListItems[4] = new ColumnbreakMenuListItem(0);
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "49498f50-b787-7c74-7974-dd350eec382b", "Deactivate all simulation?", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1"});
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "235e5b55-7342-249a-e4d9-ab1ce0dd05c8", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select \'Yes\'.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1"});
            return menuListItems;
        }
    }
    #endregion
    
    #region Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1.MenuItemsList
    /// <summary>
    /// Wraps the AdditionalSettings4dSolid menu defined above. A progress image and a title come
    /// first, then a row break, then the nested menu.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image"), false);
            // The text colour is red 0, green 89, blue 122, built through Color.FromArgb. Unlike
            // the other string entries, this call passes no trailing bool or parameter names.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1e4401db-10fb-6390-aeb4-bcda74b797ce", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200D, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty));
            menuListItems[2] = new RowbreakMenuListItem(0);
            menuListItems[3] = new MenuMenuListItem("Online_AdditionalSettings4dSolid_346515379_1721892083_1");
            return menuListItems;
        }
    }
    #endregion
    
    #region Online_Debug_364687178_1804321566_1.MenuItemsList
    /// <summary>
    /// Like the Management list, it contains a single link to another menu by name.
    /// </summary>
    internal class Online_Debug_364687178_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_DebugPage_2127658166_364687178_1");
            return menuListItems;
        }
    }
    #endregion
}
