/*
 * Two menu-item providers supply, as fixed data, an online page for measurement adjustments and a
 * wizard page that wraps it. Each implements IEDDMenuItemsListProvider with one GetList method
 * that takes no input, reads no shared state and returns a newly built array. The wizard provider
 * reaches the page only through the menu name string in its MenuMenuListItem. The page reaches
 * device parameters, images and localized texts the same way, through path and name strings that
 * this code passes on without any check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    /// <summary>
    /// Returns six device parameters, then nine images, then a heading and a help text for each of
    /// those six parameters, with a ColumnbreakMenuListItem between each run. A parameter entry
    /// uses a container-relative path such as TRDExpertBlockContainer.LE_LimitHi_1. Its two texts
    /// repeat that path with a leading "Parameters.", giving
    /// Parameters.TRDExpertBlockContainer.LE_LimitHi_1. Renaming or moving a parameter therefore
    /// means editing three strings in this class, and the compiler catches no typo because every
    /// link is a plain string.
    /// </summary>
    internal class Online_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Has no branches and reads no fields, so every call yields the same 29 entries in the
        /// same order: 6 parameters, a column break, 9 images, a column break and 12 texts. A new
        /// array is built on each call, so a caller that reorders or replaces entries in one result
        /// does not change what the next caller gets.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Every image entry passes 0, the attribute value 64 and false, and only the data
            // object name differs. Some names are split over two literals joined with +, which the
            // compiler folds into one constant: "..._PrimLevOut_Val_Instance_1_Imag" + "e" is just
            // the name ending in _Image, and + "" adds nothing. The images follow their own order,
            // not the parameter order, and LE_LimiterMode_1 has four of them, with names ending in
            // High, Low, LowHigh and Off. Texts come as heading/help pairs in parameter order;
            // headings use Font(true, false, true, ...) and help texts use Font(false, false,
            // false, ...).
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_" +
                                "1_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image" +
                                ""), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Imag" +
                                "e"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Hig" +
                                "h_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_" +
                                "Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowH" +
                                "igh_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Im" +
                                "age"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "96f104e9-0ae0-d0ab-d188-9c7f828a7599", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:" +
                                "\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "afdadddf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759b66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60947d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level" +
                                " error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel corre" +
                                "ction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158_LevelLimitMode", "b189bc1b-ae7e-7381-6b6e-16997a7a9f3d", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "8da8947d-aa7d-5a6d-776d-598d6f839789", "Determines whether the output value is limited by an upper or lower limit (or by" +
                                " both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159_HighLimit", "423c8b4a-b77e-7778-526d-dbf108dc01f7", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitHi_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "47609874-ae85-6d53-5204-c73712f7372c", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitHi_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160_LowLimit", "4240915a-9b9b-7b74-61fe-dbf108dc02ee", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitLo_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "2b7d9c70-b970-5d4c-0a04-cb3d12fb3d3c", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.LE_LimitLo_1"),
            };
        }
    }
    
    /// <summary>
    /// Wraps the measurement-adjustments page in a wizard step made of a progress image, a larger
    /// coloured title, a row break and the page itself. The page is referenced by the menu name
    /// Online_MeasurementAdjustments3b_1727287334_1721892083_1, which equals the class name of the
    /// provider above without its _MenuItemsList suffix. The link exists only as a string, so
    /// renaming either side without the other leaves a reference the compiler never checks.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Like the page provider, this builds a new four-entry array on every call from constants
        /// alone. It calls nothing in the page provider, so the two GetList methods can be called
        /// in either order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The title uses the shorter StringMenuListItem constructor with no parameter path,
            // unlike the texts on the page. Its Font has size 200 instead of 100 and uses
            // Color.FromArgb(0, 89, 122), an opaque colour with red 0, green 89 and blue 122. The
            // RowbreakMenuListItem sits between the title and the embedded page, so the returned
            // order is image, title, row break, page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "41741c50-954a-a05f-8eaf-c8a59cbbce14", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments3b_1727287334_1721892083_1"),
            };
        }
    }
}
