/*
 * Builds the item list for a menu page of six parameter entries, a column break, an image, another
 * column break, and six text entries. The text entries come in heading and body pairs, one pair
 * each for the parameters at indices 3, 4 and 5. Each pair is tied to its parameter by that
 * parameter's path with a "Parameters." prefix. GetList allocates a fresh fifteen-element array
 * and new items on every call, and holds no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.EDDValues;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ValueTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Settings;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.EDD;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.AttributeValueObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainerObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Qualifiers;
    
    
    // Implementation of the EDD menu "InterfacePage_2028111343_1176196481_1_MenuItemsList" menu items list provider.
    internal class Offline_InterfacePage_2028111343_1176196481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // Fifteen slots, filled at indices 0 to 14. Adding or removing an entry needs this
            // size changed in step; otherwise trailing slots stay null or the assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] ret = new MenuListItem[15];
            // Parameters come from two containers: indices 0 to 2, 4 and 5 come from
            // TRDAdvSetupBlockContainer, and index 3 comes from TRDSetupBlockContainer.
            ret[0] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_ProcessProperty_1");
            ret[1] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
            ret[2] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1");
            ret[3] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SU_LevelWithConversion_1");
            ret[4] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            ret[5] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            // The column breaks at indices 6 and 8 separate the parameter run, the image, and the
            // help-text run.
            ret[6] = new ColumnbreakMenuListItem(HorizontalMenuAlignment.Left);
            // The image is referenced through DataObjectReferenceValue by name, which is the page
            // identifier with an _Image suffix.
            ret[7] = new ImageMenuListItem(HorizontalMenuAlignment.Left, MenuListItemAttribute.Construction, new DataObjectReferenceValue(@"InterfacePage_2028111343_1176196481_1_Image"), false);
            ret[8] = new ColumnbreakMenuListItem(HorizontalMenuAlignment.Left);
            // Heading for the parameter at index 3. Its first and third Font flags are true; the
            // size and colours are the same as in the body entry that follows. Its last argument
            // is "Parameters." plus the path used at index 3.
            ret[9] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1");
            // Body text for the same parameter; its Font differs from the heading only in the
            // first and third flags, which are false here.
            ret[10] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef3c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1");
            // Second heading and body pair, linked to the parameter at index 4 by the same
            // prefixed-path rule.
            ret[11] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            // The body text passed in uses embedded \n breaks to set its note apart from the
            // description.
            ret[12] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "96f104e9-0ae0-d0ab-d188-9c7f828a7599", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            // Third pair, linked to index 5. The path appears three times, in the parameter entry
            // and in both text entries, so renaming that parameter means editing all three
            // literals together.
            ret[13] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            // The English text passed in explains the sign of the correction: a value above zero
            // raises the level, and a value below zero lowers it.
            ret[14] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60947d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            // Returns the newly built array without caching it, so each call yields independent
            // items.
            return ret;
        }
    }
}
