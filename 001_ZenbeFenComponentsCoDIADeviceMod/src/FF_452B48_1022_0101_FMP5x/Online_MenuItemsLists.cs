/*
 * Supplies fixed menu layouts for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList fills a MenuListItem array, in array order, from
 * parameter entries, column and row breaks, image entries, localized text entries and links to
 * other menus by name. The classes share no state and need no call order, and every call builds
 * new objects. A text entry is tied to a parameter by repeating that parameter's path with a
 * "Parameters." prefix. A menu link uses a name such as the first class's name without its
 * _MenuItemsList suffix.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region - Online_ApplicationAdjustments1_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Puts one parameter beside its images and its two help texts, with column-break entries
    /// between the three groups.
    /// </summary>
    internal class Online_ApplicationAdjustments1_1173744216_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array or its
        /// items does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below. A slot left unassigned
            // stays null, and an index past the end throws IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            // This path must stay in step with the "Parameters."-prefixed copies in the two text
            // entries below, or those texts would point at a different parameter.
            menuItemsList[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            // Each enum value is cast to int, ORed and cast back, so the attribute value carries
            // both the SizeWidth and SizeHeight bits. The same expression recurs in every image
            // entry in this document.
            menuItemsList[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(((((int)(MenuListItemAttribute.None)) | ((int)(MenuListItemAttribute.SizeWidth)))
                        | ((int)(MenuListItemAttribute.SizeHeight))))), new DataObjectReferenceValue("ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Image"), false);
            menuItemsList[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)(((((int)(MenuListItemAttribute.None)) | ((int)(MenuListItemAttribute.SizeWidth)))
                        | ((int)(MenuListItemAttribute.SizeHeight))))), new DataObjectReferenceValue("ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Level_Image"), false);
            menuItemsList[4] = new ColumnbreakMenuListItem(0);
            // The first text of each pair uses Font flags true, false, true, and its help text
            // uses false, false, false. The key and identifier string here are repeated exactly in
            // the basic setup page, so both menus show the same resource text.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", 
                        "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
            // The default text contains two "\n" sequences, which insert a blank line before its
            // second sentence.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "79f2f7d1-04ae-b759-877a-64988d7aaaad", 
                        "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_Wizard_ApplicationAdjustments1_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Places a progress image and a title above a link to another menu, with a row break in
    /// between.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments1_1173744216_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, one for each assignment below.
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(((((int)(MenuListItemAttribute.None)) | ((int)(MenuListItemAttribute.SizeWidth)))
                        | ((int)(MenuListItemAttribute.SizeHeight))))), new DataObjectReferenceValue("ApplicationAdjustments1_1173744216_1721892083_1_Progress_Image"), false);
            // This text entry passes no trailing flag or parameter path, so it is not tied to a
            // parameter. It uses size 200 where the other texts use 100. Color.FromArgb with three
            // arguments gives an opaque colour with red 0, green 89 and blue 122.
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "51682a50-58cc-a45a-9fb0-8ec69ecc08ef", 
                        "Application adjustments", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItemsList[2] = new RowbreakMenuListItem(0);
            // The name matches the first class's name without the _MenuItemsList suffix. Renaming
            // either one without the other breaks the match.
            menuItemsList[3] = new MenuMenuListItem("Online_ApplicationAdjustments1_1173744216_1721892083_1");
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_Interface_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Holds only two links to other menus, with no parameters or text.
    /// </summary>
    internal class Online_Interface_1176196481_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // The two links keep the order of their slots here.
            menuItemsList[0] = new MenuMenuListItem("Online_InterfacePage_2028111343_1176196481_1");
            menuItemsList[1] = new MenuMenuListItem("Online_AutomaticDcCalculation_1573477735_1176196481_1");
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_BasicSetupPage_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Places two parameters, then an image, then a heading and help text for each parameter, with
    /// column breaks between the groups.
    /// </summary>
    internal class Online_BasicSetupPage_1179226733_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots: two parameters, two breaks, one image and four text entries.
            MenuListItem[] menuItemsList = new MenuListItem[9];
            menuItemsList[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            menuItemsList[1] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            menuItemsList[2] = new ColumnbreakMenuListItem(0);
            menuItemsList[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)(((((int)(MenuListItemAttribute.None)) | ((int)(MenuListItemAttribute.SizeWidth)))
                        | ((int)(MenuListItemAttribute.SizeHeight))))), new DataObjectReferenceValue("BasicSetupPage_1179226733_809068640_1_Image"), false);
            menuItemsList[4] = new ColumnbreakMenuListItem(0);
            // These two entries repeat the first class's resource keys, identifiers and fonts for
            // the same parameter.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", 
                        "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "79f2f7d1-04ae-b759-877a-64988d7aaaad", 
                        "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
            // The trailing path of this pair points at SU_Length_1, the second parameter above,
            // not at the measurement mode.
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "5d788351-ae98-6179-7263-ad20da0b1028", 
                        "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SU_Length_1");
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "4082926c-9a7f-7379-6753-302df6194139", 
                        "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SU_Length_1");
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_Medium_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Holds a single link to another menu.
    /// </summary>
    internal class Online_Medium_1181138047_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // A one-slot array, so this call must stay the only assignment.
            menuItemsList[0] = new MenuMenuListItem("Online_MediumPage_811860808_1181138047_1");
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_LinPage_BaseExpert_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Lists five parameters from three different block containers, then a column break and an
    /// image, with no text entries.
    /// </summary>
    internal class Online_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[7];
            // The first three entries come from TRDAdvSetupBlockContainer.
            menuItemsList[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            menuItemsList[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            menuItemsList[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
            // Taken from TRDHistoROMBlockContainer, unlike its neighbours.
            menuItemsList[3] = new ParameterMenuListItem("TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");
            // This path has an extra ScndCstOut level between the container and the parameter
            // name.
            menuItemsList[4] = new ParameterMenuListItem("TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1");
            menuItemsList[5] = new ColumnbreakMenuListItem(0);
            // The image is placed after the column break, so it sits in its own group after all
            // five parameters.
            menuItemsList[6] = new ImageMenuListItem(0, ((MenuListItemAttribute)(((((int)(MenuListItemAttribute.None)) | ((int)(MenuListItemAttribute.SizeWidth)))
                        | ((int)(MenuListItemAttribute.SizeHeight))))), new DataObjectReferenceValue("LinPage_BaseExpert_1183484894_867508818_1_Image"), false);
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_MinMaxValuesPage2_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Lists seven expert-info parameters, then an image, then a heading and help text tied to the
    /// last of those parameters.
    /// </summary>
    internal class Online_MinMaxValuesPage2_1189185162_403459352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: seven parameters, two column breaks, one image and two text entries.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            menuItemsList[0] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1");
            menuItemsList[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ScndMaxLev_TSString_1");
            menuItemsList[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1");
            menuItemsList[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ScndMinLev_TSString_1");
            menuItemsList[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ScndMaxES_Val_1");
            menuItemsList[5] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ScndMaxFS_Val_1");
            // Both text entries below carry this path with the "Parameters." prefix.
            menuItemsList[6] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            menuItemsList[7] = new ColumnbreakMenuListItem(0);
            menuItemsList[8] = new ImageMenuListItem(0, ((MenuListItemAttribute)(((((int)(MenuListItemAttribute.None)) | ((int)(MenuListItemAttribute.SizeWidth)))
                        | ((int)(MenuListItemAttribute.SizeHeight))))), new DataObjectReferenceValue("MinMaxValuesPage2_1189185162_403459352_1_Image"), false);
            menuItemsList[9] = new ColumnbreakMenuListItem(0);
            // Uses the same heading font as the other heading texts in this document.
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "1453744e-be9d-7e58-4e70-2b896a72301e", 
                        "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "b8d8f4cb-08c4-7e57-6f72-11a18c6d789f", 
                        "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_DeviceCheck_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Holds a single link to another menu.
    /// </summary>
    internal class Online_DeviceCheck_1194905140_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // A one-slot array, so adding a link means enlarging the array as well.
            menuItemsList[0] = new MenuMenuListItem("Online_PageDeviceCheck_1721129583_1194905140_1");
            return menuItemsList;
        }
    }
    #endregion
    #region - Online_ManagementPage_452B48_1022_0101_FMP5x_MenuItemsList
    /// <summary>
    /// Lists two parameters from different block containers, then a column break and an image, with
    /// no text entries.
    /// </summary>
    internal class Online_ManagementPage_1213954854_325107654_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            // Comes from ResourceBlock2BlockContainer. The next entry comes from
            // TRDExpertInfoBlockContainer.
            menuItemsList[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1");
            menuItemsList[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_LicenseCode_1");
            menuItemsList[2] = new ColumnbreakMenuListItem(0);
            // The image reference name starts with the page part of this class's name, as in the
            // other image entries.
            menuItemsList[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)(((((int)(MenuListItemAttribute.None)) | ((int)(MenuListItemAttribute.SizeWidth)))
                        | ((int)(MenuListItemAttribute.SizeHeight))))), new DataObjectReferenceValue("ManagementPage_1213954854_325107654_1_Image"), false);
            return menuItemsList;
        }
    }
    #endregion
}
