#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

#line 2 "MenuItemsLists.cs"
    /// <summary>
    /// Builds the level page, which lists the measured level, a value from the advanced setup block
    /// and the empty distance.
    /// </summary>
    internal class Online_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a fresh array, so a caller may change the result without affecting
        /// later calls, and the order of entries is the order on the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The binding path on each text item is the matching parameter path with "Parameters."
            // in front, for example "TRDSetupFMRBlockContainer.SB_EmptyDistance_1" becomes
            // "Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1". The heading and help
            // items differ only in their first and third Font flags, and both use a size parsed
            // from "100" to 100.0. The second parameter, from TRDAdvSetupFMRBlockContainer, has no
            // text pair.
            return new MenuListItem[]
            {
                new ParameterMenuListItem
                    ("TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                new ParameterMenuListItem
                    ("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1"),
                new ParameterMenuListItem
                    ("TRDSetupFMRBlockContainer.SB_EmptyDistance_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsGroup, new DataObjectReferenceValue(@"LevelExpertPage3_2020220117_1433955863_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadfdf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text")
                , new Font(true,false,true,double.Parse("100", System.Globalization.NumberStyles.Any),Color.Black,Color.Empty)
                , true, @"Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759d66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text")
                , new Font(false,false,false,double.Parse("100", System.Globalization.NumberStyles.Any),Color.Black,Color.Empty)
                , true, @"Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "ae8bea75-fd66-7864-4667-5b8873869e6c", "Tank/silo height (161)", "Wizard help text")
                , new Font(true,false,true,double.Parse("100", System.Globalization.NumberStyles.Any),Color.Black,Color.Empty)
                , true, @"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "a1c8d84c-b27a-8680-5972-37ab87929298", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text")
                , new Font(false,false,false,double.Parse("100", System.Globalization.NumberStyles.Any),Color.Black,Color.Empty)
                , true, @"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1")
                ,};
        }
    }
#line default

#line 38 "MenuItemsLists.cs"
    /// <summary>
    /// Builds the display setup page, which only links to other menus.
    /// </summary>
    internal class Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries are identifiers of other menus, looked up by their exact string, and
            // appear in this order.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Display_1_1481614246_2020233203_1"),
                new MenuMenuListItem("Online_Display_2_900600838_2020233203_1")};
        }
    }
#line default

#line 42 "MenuItemsLists.cs"
    /// <summary>
    /// Builds the expert page, which shows locking state, display and device user levels, and the
    /// access code.
    /// </summary>
    internal class Online_ExpertPage_2024087463_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, it returns a new array on each call and keeps no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All four parameters are listed, but only the locking state parameter gets a heading
            // and help text pair after the image, bound through its "Parameters." path.
            return new MenuListItem[]
            {
                new ParameterMenuListItem
                    ("TRDAdvDiagBlockContainer.STD_LockingState_1"),
                new ParameterMenuListItem
                    ("TRDDisplayBlockContainer.DISP_UserLevel_1"),
                new ParameterMenuListItem
                    ("TRDExpertFMRBlockContainer.STD_UserLevel_1"),
                new ParameterMenuListItem
                    ("TRDExpertFMRBlockContainer.STD_AccessCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsGroup, new DataObjectReferenceValue(@"ExpertPage_2024087463_1074393018_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text")
                , new Font(true,false,true,double.Parse("100", System.Globalization.NumberStyles.Any),Color.Black,Color.Empty)
                , true, @"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c576-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text")
                , new Font(false,false,false,double.Parse("100", System.Globalization.NumberStyles.Any),Color.Black,Color.Empty)
                , true, @"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),};
        }
    }
#line default
}
