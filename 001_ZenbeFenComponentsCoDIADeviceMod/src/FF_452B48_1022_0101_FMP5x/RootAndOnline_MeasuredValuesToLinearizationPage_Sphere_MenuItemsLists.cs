/*
 * Supplies fixed menu layouts: each internal class implements IEDDMenuItemsListProvider with one
 * GetList method that returns entries referring to parameters, nested menus or images by string
 * name, plus column breaks. The classes share no state and need no call order. Each call allocates
 * a new array, so a caller that edits the result does not change what later calls return. The
 * entries stay in the order written because each array is a literal initializer. The nested-menu
 * name Online_Record_UpdateEvt_507111800_52955026_1 matches the class name of another provider
 * here once _MenuItemsList is removed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Out-of-specification diagnostic list: one image, then a column break, then five numbered
    /// pairs of parameters, each pair being a base name followed by the same name with _MI
    /// appended.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // The declared size must equal the number of initializer entries or compilation fails:
            // 1 image + 1 column break + 5 pairs × 2 parameters = 12. Adding a sixth pair means
            // raising the size to 14.
            return new MenuListItem[12]{
                        new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"), 
                        new ColumnbreakMenuListItem(), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"), 
                        new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI")};
        }
    }
    
    /// <summary>
    /// Same 12-entry shape as the out-of-specification list, with the Maintenance_ prefix instead.
    /// Keeping the two lists aligned needs matching edits to both.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[12]{
                        new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"), 
                        new ColumnbreakMenuListItem(), 
                        new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"), 
                        new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI")};
        }
    }
    
    /// <summary>
    /// Third list of the same 12-entry shape, using the NotCategorized_ prefix and its own
    /// diagnostic image name.
    /// </summary>
    internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[12]{
                        new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"), 
                        new ColumnbreakMenuListItem(), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local"), 
                        new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI")};
        }
    }
    
    /// <summary>
    /// Offline configuration page: five parameters first, then a column break, then the image. This
    /// reverses the diagnostic lists, where the image comes first.
    /// </summary>
    internal class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Size 7 counts the five parameters, the break and the image. The fifth parameter uses
            // a dotted name, unlike the four _Local names before it.
            return new MenuListItem[7]{
                        new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local"), 
                        new ParameterMenuListItem("SB_MeasurementMode_1_Local"), 
                        new ParameterMenuListItem("SB_AntennaProbeType_1_Local"), 
                        new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"), 
                        new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1"), 
                        new ColumnbreakMenuListItem(), 
                        new ImageMenuListItem("Root_Image")};
        }
    }
    
    /// <summary>
    /// Keeps only the last three entries of the offline configuration list: the same dotted
    /// user-level parameter, the break and Root_Image.
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[3]{
                        new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1"), 
                        new ColumnbreakMenuListItem(), 
                        new ImageMenuListItem("Root_Image")};
        }
    }
    
    /// <summary>
    /// Top-level offline menu made only of nested-menu entries, in the order listed.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Four of these five names are Online_ entries of RootOnlineMenuItemsList with the
            // prefix changed to Offline_ and the same numeric suffixes. Renaming an entry on one
            // side does not change the other.
            return new MenuListItem[5]{
                        new MenuMenuListItem("RootOfflineConfigPageWithDeviceImage"), 
                        new MenuMenuListItem("Offline_DisplayOperation_2016078477_0_1"), 
                        new MenuMenuListItem("Offline_Setup_809068640_0_1"), 
                        new MenuMenuListItem("Offline_Diagnostics_1045914440_0_1"), 
                        new MenuMenuListItem("Offline_Expert_1074393018_0_1")};
        }
    }
    
    /// <summary>
    /// Top-level online menu with two more entries than the offline one, Root_DiagnosticPage first
    /// and Online_Commissioning third. Its last four entries follow the same order as the offline
    /// ones.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[7]{
                        new MenuMenuListItem("Root_DiagnosticPage"), 
                        new MenuMenuListItem("RootPageWithDeviceImage"), 
                        new MenuMenuListItem("Online_Commissioning_1721892083_0_1"), 
                        new MenuMenuListItem("Online_DisplayOperation_2016078477_0_1"), 
                        new MenuMenuListItem("Online_Setup_809068640_0_1"), 
                        new MenuMenuListItem("Online_Diagnostics_1045914440_0_1"), 
                        new MenuMenuListItem("Online_Expert_1074393018_0_1")};
        }
    }
    
    /// <summary>
    /// Measured-values menu of nested menus: one page entry, then five entries on the
    /// Online_MAnalogInput_X stem with suffixes _1 to _5, then three on the Online_MDigitalInput_X
    /// stem with suffixes _1 to _3.
    /// </summary>
    internal class Online_MeasuredValues_2377315_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // The declared size is 1 + 5 + 3 = 9, so each added input entry must raise it by one.
            return new MenuListItem[9]{
                        new MenuMenuListItem("Online_PageMeasuredValues_490333285_2377315_1"), 
                        new MenuMenuListItem("Online_MAnalogInput_X_1296874389_2377315_1"), 
                        new MenuMenuListItem("Online_MAnalogInput_X_1296874389_2377315_2"), 
                        new MenuMenuListItem("Online_MAnalogInput_X_1296874389_2377315_3"), 
                        new MenuMenuListItem("Online_MAnalogInput_X_1296874389_2377315_4"), 
                        new MenuMenuListItem("Online_MAnalogInput_X_1296874389_2377315_5"), 
                        new MenuMenuListItem("Online_MDigitalInput_X_1558660714_2377315_1"), 
                        new MenuMenuListItem("Online_MDigitalInput_X_1558660714_2377315_2"), 
                        new MenuMenuListItem("Online_MDigitalInput_X_1558660714_2377315_3")};
        }
    }
    
    /// <summary>
    /// Four parameters drawn from two different dotted containers, then a break, then an image.
    /// </summary>
    internal class Online_DistancePage2_8316857_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // The image here uses the constructor that takes an index,
            // MenuListItemAttribute.Static and a DataObjectReferenceValue wrapping the image name.
            // The diagnostic and Root lists use the single-string constructor instead.
            return new MenuListItem[6]{
                        new ParameterMenuListItem("TRDExpertBlockContainer.SB_MedianFilterDelayTime_1"), 
                        new ParameterMenuListItem("TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1"), 
                        new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1"), 
                        new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1"), 
                        new ColumnbreakMenuListItem(), 
                        new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("DistancePage2_8316857_1288760303_1_Image"))};
        }
    }
    
    /// <summary>
    /// Resource block page that mixes kinds: nine parameter entries and one nested-menu entry in
    /// ninth place. That entry's name plus _MenuItemsList is the class name of the provider that
    /// follows.
    /// </summary>
    internal class Online_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Size 10 counts the eight RB2_ parameters before the menu entry, the menu entry
            // itself and RB2_WriteLock_1 after it.
            return new MenuListItem[10]{
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ClrFstate_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ConfirmTime_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FaultState_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_LimNotify_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MaxNotify_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SetFstate_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRcas_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRout_1"), 
                        new MenuMenuListItem("Online_Record_UpdateEvt_507111800_52955026_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WriteLock_1")};
        }
    }
    
    /// <summary>
    /// Entries behind the nested UpdateEvt menu: five parameters whose names add an .UpdateEvt
    /// segment after the container name.
    /// </summary>
    internal class Online_Record_UpdateEvt_507111800_52955026_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[5]{
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_Unacknowledged_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_UpdateState_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_TimeStamp_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_StaticRevision_1"), 
                        new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_RelativeIndex_1")};
        }
    }
    
    /// <summary>
    /// Sphere linearization page: two parameters, a break, and an image built with the same static,
    /// reference-based constructor as the distance page.
    /// </summary>
    internal class Online_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Size 4 = 2 parameters + 1 break + 1 image.
            return new MenuListItem[4]{
                        new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1"), 
                        new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1"), 
                        new ColumnbreakMenuListItem(), 
                        new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("LinearizationPage_Sphere_54600724_1085615038_1_Image"))};
        }
    }
}
