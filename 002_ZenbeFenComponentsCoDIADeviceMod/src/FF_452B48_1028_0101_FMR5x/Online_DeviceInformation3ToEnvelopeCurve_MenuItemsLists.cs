/*
 * Builds the fixed item lists for a set of device menus, with one stateless class per menu that
 * implements IEDDMenuItemsListProvider through a single GetList method. Each call allocates and
 * returns a new array, so the classes share no state and can be called in any order. Items refer
 * to parameters, image data objects, localized texts and other menus only by string names, and
 * those strings are the only link between these lists and the rest of the device model. Two wizard
 * lists end by naming a content menu whose list is also built here. Array order is kept as
 * written, so moving an entry changes the sequence a consumer receives.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_DeviceInformation3_1481819672_1721892083_1".
/// </summary>
internal class Online_DeviceInformation3_1481819672_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns 23 items in three groups separated by the two ColumnbreakMenuListItem entries: seven
    /// parameter items, then four image references, then ten localized text items.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The second and third groups follow the order of the first. The images after the general
        // one go Length, LevelWithConversion, Temperature, matching SU_Length_1,
        // SU_LevelWithConversion_1 and SU_Temperature_1. The text items run as label/description
        // pairs for the device tag and the same three parameters. RB2_DevType_1,
        // RB2_SerialNumber_1 and RB2_FirmwareVersion_1 get no text pair. Each paired text carries
        // "Parameters." plus the path used in the first group, for example
        // "Parameters.TRDSetupFMRBlockContainer.SU_Length_1". If a parameter path is renamed,
        // every string that repeats it must be changed too.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
            new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            new ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Image"), false),
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image"), false),
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image"), false),
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "d1bc36e2-22d6-60aa-3623-3f5c5c5957b1", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822563a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673756c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\n" +
                    "nn\n" +
                    "Remark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "5d788551-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "4082946c-9a7f-7379-6753-302df6194139", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef5c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "49588958-bb97-875d-8766-639b707f9464", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "9db7de74-b57e-7c65-856a-64947c93a99e", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_Wizard_DeviceInformation3_1481819672_1721892083_1".
/// </summary>
internal class Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Wraps the device-information content in a wizard page shaped as progress image, title text,
    /// row break, then the content menu itself.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The title uses the Font overload with 200 and an RGB colour, while body texts above use
        // 100 and Color.Black. The final entry must match the menu name served by the first class
        // in this file exactly, because the menus are linked only through that string.
        return new MenuListItem[]
        {
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "79c19fb4-f8d3-9398-91e1-c1eb6f48985f", "Device information", "Wizard help text"), new Font( true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_DeviceInformation3_1481819672_1721892083_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_DiagnosticList_1498167994_1045914440_1".
/// </summary>
internal class Online_DiagnosticList_1498167994_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a one-item list that only points at a single diagnostic page menu by name.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // With one entry, this menu adds no items of its own, and every visible item comes from
        // the named page menu.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_PageDiagnosticList_1128524187_1498167994_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_Communication_1574283663_1074393018_1".
/// </summary>
internal class Online_Communication_1574283663_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Lists three submenus by name, with no parameters, images or texts of its own.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The order here is the order the three submenu references are handed back. The names are
        // resolved outside this file, so a typo shows up only when the name is looked up.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_FF912_Menu_AutoGenerated"),
            new MenuMenuListItem("Online_AutoGenerated_BlockMode"),
            new MenuMenuListItem("Online_FBus_ResourceBlock_407634635_1574283663_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_MinMaxValues_1577583328_1295858447_1".
/// </summary>
internal class Online_MinMaxValues_1577583328_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns two page-menu references for the min/max value menu, Page1 before Page4, exactly as
    /// written.
    /// </summary>
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_MinMaxValuesPage1_2124787594_1577583328_1"),
            new MenuMenuListItem("Online_MinMaxValuesPage4_1465463947_1577583328_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_AdditionalSettings4bLiquid_1578846420_1721892083_1".
/// </summary>
internal class Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds the content of the simulation-check step as one parameter, two images and one
    /// label/description text pair, separated by two column breaks.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The parameter path Local_VerifySettingsSimulation_1 has no block-container prefix,
        // unlike the other parameters here, and the text pair repeats it as
        // "Parameters.Local_VerifySettingsSimulation_1". The two images differ only by their No
        // and Yes name suffixes and use the same attribute and flag arguments. Nothing in this
        // list chooses between them.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image"), false),
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "69338d5a-c0a3-6f71-8352-50351d153a26", "Check output by simulation?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2c467f3d-715c-5339-1dd8-c904d9ec0609", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1".
/// </summary>
internal class Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Wizard wrapper for the simulation-check content, built in the same order as the
    /// device-information wizard: progress image, title, row break, content menu.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The last entry names the menu built by the class directly above. Both strings must stay
        // identical for the wizard to reach its content.
        return new MenuListItem[]
        {
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "f74f4fea-17f8-ad64-b4b9-b0da9ca391ca", "Check output / signal", "Wizard help text"), new Font( true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_AdditionalSettings4bLiquid_1578846420_1721892083_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_LinPage_LinearExpert_1582453652_867508818_1".
/// </summary>
internal class Online_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a three-item list: the LE_MaximumScale_1 parameter, a column break, and one image
    /// reference.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // This list has no localized text items, so the page shows only the parameter and the
        // image.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, ( (MenuListItemAttribute) ( 64)), new DataObjectReferenceValue("LinPage_LinearExpert_1582453652_867508818_1_Image"), false),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_MultipleDiscreteOutput_X_1600565161_1660669753_1".
/// </summary>
internal class Online_MultipleDiscreteOutput_X_1600565161_1660669753_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns references to two discrete-output page menus, Page1 then Page2, in that fixed order.
    /// </summary>
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_MultipleDiscreteOutputX_Page1_221442760_1600565161_1"),
            new MenuMenuListItem("Online_MultipleDiscreteOutputX_Page2_720198632_1600565161_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_MeasuredValues_1604518171_1045914440_1".
/// </summary>
internal class Online_MeasuredValues_1604518171_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Like the diagnostic list, this is a single-entry list that only forwards to one
    /// measured-values page menu by name.
    /// </summary>
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_PageMeasuredValues_998334174_1604518171_1"),
        };
    }
}

/// <summary>
/// Das IEDDMenuItemsListProvider Interface für Men'u "Online_EnvelopeCurve_1633818365_1804321566_1".
/// </summary>
internal class Online_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns the two envelope-curve page menus, Page1 before Page2. Any further page is added as
    /// another MenuMenuListItem at the position where it should appear.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Both names carry the same numeric segment as this menu's own name, and they are matched
        // only as plain strings.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_EnvelopeCurvePage1_1229619943_1633818365_1"),
            new MenuMenuListItem("Online_EnvelopeCurvePage2_580151620_1633818365_1"),
        };
    }
}

}
