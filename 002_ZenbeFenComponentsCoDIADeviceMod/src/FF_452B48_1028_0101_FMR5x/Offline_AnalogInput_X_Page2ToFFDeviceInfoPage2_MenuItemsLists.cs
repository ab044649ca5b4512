/*
 * Builds fixed menu layouts: each class implements IEDDMenuItemsListProvider, and its GetList
 * creates a new MenuListItem array on every call. Parameter entries name data by dotted path
 * strings. Submenu entries name other menus by strings that match the class names here minus the
 * _MenuItemsList suffix, so a page and its record menus form a two-level tree joined only through
 * those strings. The analog input page and its five record menus appear three times, with name
 * suffix _3, _4 or _5 paired with container index [2], [3] or [4], followed by resource block and
 * device info pages. No state is shared and no call order is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Top-level page for container index [2]: one block error parameter, then five submenu
    /// references, each matching a record class below that ends in the same _3 suffix. Renaming a
    /// class without changing its reference string here, or the reverse, leaves the link unmatched.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_293800276_508652112_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The column break comes after the parameter and submenu entries, and the read-only image
        /// comes last. The image is named by a data object reference ending in _Image, not by any
        /// class in this file.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_BlockErr_1"), new MenuMenuListItem("Offline_Record_Pv_2090421674_293800276_3"), new MenuMenuListItem("Offline_Record_Out_2088123610_293800276_3"), new MenuMenuListItem("Offline_Record_Simulate_955603735_293800276_3"), new MenuMenuListItem("Offline_Record_XdScale_1631974730_293800276_3"), new MenuMenuListItem("Offline_Record_OutScale_1649856333_293800276_3"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Readonly, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_3_Image"), false) };
    }

    /// <summary>
    /// Record menu reached from the first submenu entry of the _3 page; it lists the Pv status
    /// parameter before the Pv value parameter, both under container [2].
    /// </summary>
    internal class Offline_Record_Pv_2090421674_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both paths repeat the [2] index and the Pv segment, so moving this record to another
        /// container means editing each string.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Value_1") };
    }

    /// <summary>
    /// Same two-entry shape as the Pv record, with status before value, but under the Out segment
    /// of container [2].
    /// </summary>
    internal class Offline_Record_Out_2088123610_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1") };
    }

    /// <summary>
    /// Largest record on the page, with five parameters in this order: SimulateStatus,
    /// SimulateValue, TransducerStatus, TransducerValue, then EnableDisable.
    /// </summary>
    internal class Offline_Record_Simulate_955603735_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_EnableDisable_1") };
    }

    /// <summary>
    /// XdScale and OutScale records have the same four-entry layout (Eu_100, Eu_0, UnitsIndex,
    /// Decimal). Their paths differ only in the record segment and the parameter prefix.
    /// </summary>
    internal class Offline_Record_XdScale_1631974730_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_100_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_0_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_UnitsIndex_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Decimal_1") };
    }

    /// <summary>
    /// Last submenu referenced by the _3 page; mirrors the XdScale record entry for entry.
    /// </summary>
    internal class Offline_Record_OutScale_1649856333_293800276_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_100_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_0_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Decimal_1") };
    }

    /// <summary>
    /// Same layout as the _3 page, for container index [3]. The name suffix runs one above the
    /// index, so _4 pairs with [3]. Example: writing [4] here without renaming would point these
    /// parameters at the container used by the _5 page.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_293800276_508652112_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_BlockErr_1"), new MenuMenuListItem("Offline_Record_Pv_2090421674_293800276_4"), new MenuMenuListItem("Offline_Record_Out_2088123610_293800276_4"), new MenuMenuListItem("Offline_Record_Simulate_955603735_293800276_4"), new MenuMenuListItem("Offline_Record_XdScale_1631974730_293800276_4"), new MenuMenuListItem("Offline_Record_OutScale_1649856333_293800276_4"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Readonly, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_4_Image"), false) };
    }

    /// <summary>
    /// Pv record for container [3], matched by the _4 page's first submenu string.
    /// </summary>
    internal class Offline_Record_Pv_2090421674_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Value_1") };
    }

    /// <summary>
    /// Out record for container [3]; status then value, as in the other Out records.
    /// </summary>
    internal class Offline_Record_Out_2088123610_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1") };
    }

    /// <summary>
    /// Five Simulate parameters for container [3], in the same order as the _3 record.
    /// </summary>
    internal class Offline_Record_Simulate_955603735_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_EnableDisable_1") };
    }

    /// <summary>
    /// XdScale record for container [3], four entries in the shared scale layout.
    /// </summary>
    internal class Offline_Record_XdScale_1631974730_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_100_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_0_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_UnitsIndex_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Decimal_1") };
    }

    /// <summary>
    /// OutScale record for container [3], closing the _4 group.
    /// </summary>
    internal class Offline_Record_OutScale_1649856333_293800276_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_100_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_0_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Decimal_1") };
    }

    /// <summary>
    /// Third copy of the page, pairing suffix _5 with container index [4]. Every submenu string and
    /// the image name carry _5, and every parameter path carries [4].
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_293800276_508652112_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_BlockErr_1"), new MenuMenuListItem("Offline_Record_Pv_2090421674_293800276_5"), new MenuMenuListItem("Offline_Record_Out_2088123610_293800276_5"), new MenuMenuListItem("Offline_Record_Simulate_955603735_293800276_5"), new MenuMenuListItem("Offline_Record_XdScale_1631974730_293800276_5"), new MenuMenuListItem("Offline_Record_OutScale_1649856333_293800276_5"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Readonly, new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_5_Image"), false) };
    }

    /// <summary>
    /// Pv record for container [4].
    /// </summary>
    internal class Offline_Record_Pv_2090421674_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Value_1") };
    }

    /// <summary>
    /// Out record for container [4].
    /// </summary>
    internal class Offline_Record_Out_2088123610_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1") };
    }

    /// <summary>
    /// Simulate record for container [4], same five-entry order as the other two copies.
    /// </summary>
    internal class Offline_Record_Simulate_955603735_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_EnableDisable_1") };
    }

    /// <summary>
    /// XdScale record for container [4].
    /// </summary>
    internal class Offline_Record_XdScale_1631974730_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_100_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_0_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_UnitsIndex_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Decimal_1") };
    }

    /// <summary>
    /// OutScale record for container [4]; the last record menu in the analog input groups.
    /// </summary>
    internal class Offline_Record_OutScale_1649856333_293800276_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_100_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_0_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Decimal_1") };
    }

    /// <summary>
    /// Resource block page: seven parameters, one GrantDeny submenu placed between DdRev and
    /// HardTypes, then the column break and image as on the analog input pages.
    /// </summary>
    internal class Offline_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Paths here carry no index because the container is named without brackets. The single
        /// submenu string matches the GrantDeny class below, which uses suffix _1.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_BlockErr_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_RsState_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdResource_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ManufacId_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1"), new MenuMenuListItem("Offline_Record_GrantDeny_1539520605_296056465_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardTypes_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Readonly, new DataObjectReferenceValue("FBus_ResourceBlock_Page2_296056465_407634635_1_Image"), false) };
    }

    /// <summary>
    /// GrantDeny record lists Grant before Deny, both under the GrantDeny segment of the resource
    /// block container.
    /// </summary>
    internal class Offline_Record_GrantDeny_1539520605_296056465_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Grant_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Deny_1") };
    }

    /// <summary>
    /// Device info page reuses the DevType and DevRev paths that also appear on the resource block
    /// page, so both lists refer to the same two parameters.
    /// </summary>
    internal class Offline_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No submenus on this page; only two parameters, then the column break and the read-only
        /// image named with this page's own numbers and suffix _1.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"), new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Readonly, new DataObjectReferenceValue("FFDeviceInfoPage2_314747331_544598785_1_Image"), false) };
    }
}
