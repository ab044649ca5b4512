/*
 * Defines the online menu pages of a fieldbus device model. Each page is a provider whose GetList
 * returns a fixed array of menu items in display order. Items name device parameters by dotted
 * paths into block containers, show images by data object name, add localized headings and help
 * text, and open other menus by name. Several of those menu names equal a class name here without
 * the _MenuItemsList suffix, which is how pages lead into each other. No state is shared, and the
 * three discrete input instances repeat one layout, changing only the container index and the
 * trailing number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Diagnostics expert page. GetList lists six transducer diagnostic parameters: the current and
    /// previous condition, each followed by its timestamp, then two operation hours counters. After
    /// them come a column break and a read-only image.
    /// </summary>
    class Online_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    /// <summary>
    /// Builds a new array with new items on every call, so a caller that changes the result does
    /// not affect later calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1"),
            new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1"),
            new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1"),
            new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1"),
            new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHoursSinceReset_1"),
            new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1"),



            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DiagnosticsExpertPage_1885121898_1295858447_1_Image")















            )};
    }

    #endregion
    }




    /// <summary>
    /// Device information page. It lists device tag, serial number, firmware version and three
    /// order code parts from the resource block, then the page image. After a second column break
    /// it adds a heading and help text for the device tag.
    /// </summary>
    class Online_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        // The two StringMenuListItem entries form a heading and its help text, in that order. Both
        // carry the device tag parameter path from the first row, written with a Parameters.
        // prefix that the ParameterMenuListItem paths do not use. Each LocalizedString takes the
        // resource set, a key, a GUID, English text, the category "Wizard help text" and an empty
        // argument array. The heading's Font sets its first and third flags and the help text's
        // Font clears them; size argument and colours are the same.
        return new MenuListItem[]
            {




            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1"),



            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DeviceInfoPage1_1892255747_544598785_1_Image"












            )),
            new ColumnbreakMenuListItem(0),


new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822543a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text", new object[] {

            }), new Font( true , false , true , 100 , Color .Black , Color .Empty ), true , "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673736c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text", new object[] {

            }), new Font( false , false , false , 100 , Color .Black , Color .Empty ), true , "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1")    };
    }

    #endregion
    }




    /// <summary>
    /// Event logbook entry point. It holds no items of its own and only opens the menu named
    /// Online_EventLogBookPage_183618761_1894003569_1.
    /// </summary>
    class Online_EventLogBook_1894003569_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {





            new MenuMenuListItem("Online_EventLogBookPage_183618761_1894003569_1")};
    }

    #endregion
    }




    /// <summary>
    /// Linearization page for the cylindrical case. It shows the maximum scale and diameter
    /// parameters of the advanced setup transducer block, then a column break and a read-only
    /// image.
    /// </summary>
    class Online_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1"),
            new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1"),



            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("LinPage_CylindricalExpert_1931434910_867508818_1_Image"












            ))};
    }

    #endregion
    }




    /// <summary>
    /// Reset page for the drag indicators. It lists two reset parameters and the page image, then
    /// one heading and help pair for each parameter.
    /// </summary>
    class Online_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        // The string pairs follow the parameter order. For example, LE_ResetDragInd_1 is first, so
        // it gets the "Reset min./max." heading and its help text. SB_ResetDragIndicators_1 is
        // second and gets the temperature heading and help. If the parameters are reordered,
        // reorder the pairs with them so each heading stays beside its parameter path.
        return new MenuListItem[]
            {




            new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1"),
            new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"),



            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("ResetMinMaxValues_1931806076_1721892083_1_Image"











            )),
            new ColumnbreakMenuListItem(0),


new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "1453744e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Wizard help text", new object[] {

            }), new Font( true , false , true , 100 , Color .Black , Color .Empty ), true , "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "b8d8f4cb-08c4-7e57-6f72-11a18c6d789f", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[] {

            }), new Font( false , false , false , 100 , Color .Black , Color .Empty ), true , "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "bb9ff7d0-1211-d6ac-4454-439b578e7d91", "Reset min./max. temp.", "Wizard help text", new object[] {

            }), new Font( true , false , true , 100 , Color .Black , Color .Empty ), true , "Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "b1caf3e0-0eeb-e9ed-c4a5-71b3798b649c", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[] {

            }), new Font( false , false , false , 100 , Color .Black , Color .Empty ), true , "Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1")    };
    }

    #endregion
    }




    /// <summary>
    /// Wizard wrapper for the reset page. It shows a progress image and a title, then a row break,
    /// then opens Online_ResetMinMaxValues_1931806076_1721892083_1, which is the name of the reset
    /// page class above.
    /// </summary>
    class Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        // The title reuses the ResetMinMaxX key from the reset page but with a different GUID. It
        // uses the shorter StringMenuListItem constructor with no parameter path. Its Font has 200
        // as the fourth argument instead of 100, clears the third flag, and uses the RGB colour 0,
        // 89, 122 instead of black.
        return new MenuListItem[]
            {




            new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("ResetMinMaxValues_1931806076_1721892083_1_Progress_Image")),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "aa87bfbe-be56-4008-545d-8097717f5165", "Reset min./max.", "Wizard help text", new object[] {

            }), new Font( true , false , false , 200 , Color .FromArgb(0, 89, 122), Color .Empty )    ),

            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_ResetMinMaxValues_1931806076_1721892083_1")        };
    }

    #endregion
    }




    /// <summary>
    /// Page 1 for discrete input instance 0. It shows the block tag, static revision, tag
    /// description, strategy and alert key, then opens the mode record menu with the same trailing
    /// _1.
    /// </summary>
    class Online_FBus_DigitalInputX_Page1_1932803182_186957959_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        // Index [0] in every path goes with the _1 suffix of this class and of the linked record.
        // The instances for [1] and [2] repeat this list with _2 and _3. When editing, change the
        // index and the suffix together, or a page will show one block's header with another
        // block's mode.
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockChar.DI_BlockChar_BlockTag_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_StRev_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_TagDesc_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Strategy_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_AlertKey_1"),





            new MenuMenuListItem("Online_Record_ModeBlk_198372791_1932803182_1")};
    }

    #endregion
    }




    /// <summary>
    /// Mode record of discrete input instance 0. It lists the target, actual, permitted and normal
    /// mode fields of the block's ModeBlk parameter.
    /// </summary>
    class Online_Record_ModeBlk_198372791_1932803182_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Target_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Actual_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Permitted_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Normal_1")};
    }

    #endregion
    }




    /// <summary>
    /// Page 1 for discrete input instance 1. It has the same layout as instance 0 with index [1],
    /// and it links to the mode record ending in _2.
    /// </summary>
    class Online_FBus_DigitalInputX_Page1_1932803182_186957959_2_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].BlockChar.DI_BlockChar_BlockTag_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_StRev_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_TagDesc_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_Strategy_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_AlertKey_1"),





            new MenuMenuListItem("Online_Record_ModeBlk_198372791_1932803182_2")};
    }

    #endregion
    }




    /// <summary>
    /// Mode record of discrete input instance 1, with the same four fields read from container
    /// index [1].
    /// </summary>
    class Online_Record_ModeBlk_198372791_1932803182_2_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Target_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Actual_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Permitted_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Normal_1")};
    }

    #endregion
    }




    /// <summary>
    /// Page 1 for discrete input instance 2. It uses index [2] and links to the mode record ending
    /// in _3.
    /// </summary>
    class Online_FBus_DigitalInputX_Page1_1932803182_186957959_3_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockChar.DI_BlockChar_BlockTag_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_StRev_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_TagDesc_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Strategy_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_AlertKey_1"),





            new MenuMenuListItem("Online_Record_ModeBlk_198372791_1932803182_3")};
    }

    #endregion
    }




    /// <summary>
    /// Mode record of discrete input instance 2, with the same four fields read from container
    /// index [2].
    /// </summary>
    class Online_Record_ModeBlk_198372791_1932803182_3_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Target_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Actual_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Permitted_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Normal_1")};
    }

    #endregion
    }




    /// <summary>
    /// Trend entry point. Like the event logbook, it only opens one menu by name, here
    /// Online_TrendPage_800028896_1933839135_1.
    /// </summary>
    class Online_Trend_1933838135_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {





            new MenuMenuListItem("Online_TrendPage_800028896_1933838135_1")};
    }

    #endregion
    }




    /// <summary>
    /// Page 2 for discrete input instance 0. It mixes plain parameters and submenus in one list:
    /// block error first, then the records for process value, output and simulation, then the
    /// transducer and output state parameters.
    /// </summary>
    class Online_FBus_DigitalInputX_Page2_1933939726_186957959_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        // The submenu names end in _1 to match index [0]. Online_Record_PvD and Online_Record_OutD
        // correspond to the two record classes below, which read the same container index.
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_BlockErr_1"),
            new MenuMenuListItem("Online_Record_PvD_1304167686_1933939726_1"),
            new MenuMenuListItem("Online_Record_OutD_151615958_1933939726_1"),
            new MenuMenuListItem("Online_Record_SimulateD_733446229_1933939726_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_XdState_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_OutState_1")
        };
    }

    #endregion
    }




    /// <summary>
    /// Process value record of instance 0. It shows the status before the value, both read from the
    /// block's PvD parameter.
    /// </summary>
    class Online_Record_PvD_1304167686_1933939726_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].PvD.DI_PvD_Status_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].PvD.DI_PvD_Value_1")};
    }

    #endregion
    }




    /// <summary>
    /// Output record of instance 0. It shows the status and value of the OutD parameter in the same
    /// order as the process value record.
    /// </summary>
    class Online_Record_OutD_151615958_1933939726_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    

    #region IMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
            {




            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Status_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Value_1")};
    }

    #endregion
    }
}
