/*
 * Returns a freshly built item array for a medium-selection page. It holds six parameter entries
 * drawn from the setup, advanced-setup and expert containers, then a column-break item, an image
 * reference, another column-break item and three text entries. All three text entries name the
 * medium-group parameter from entry 0. The last one is the only entry in the document that carries
 * a file name argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// Menu definition of menu 'Online_MediumPage_811860808_1181138047_1_MenuItemsList'
    /// </summary>
    class Online_MediumPage_811860808_1181138047_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Twelve slots for twelve assignments; keep the two equal when entries are added or
            // removed.
            MenuListItem [] menuItemsList = new MenuListItem[12];
            menuItemsList[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1");
            menuItemsList[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_MediumType_1");
            menuItemsList[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1");
            menuItemsList[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1");
            menuItemsList[4] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_UpperMediumFixDCExpert_1");
            // This path has an extra CalcDCVal segment between the container and the parameter
            // name, so it sits one level deeper than the other entries.
            menuItemsList[5] = new ParameterMenuListItem("TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1");
            menuItemsList[6] = new ColumnbreakMenuListItem(0);
            menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Local, new DataObjectReferenceValue("MediumPage_811860808_1181138047_1_Image"), false);
            menuItemsList[8] = new ColumnbreakMenuListItem(0);
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "493e8748-b49e-7b53-8046-64a01e1c2bef", "Medium group", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" });
            // The help text refers to a link below; that is the next entry, placed directly after
            // this one.
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "b0c5f3ba-f687-7742-7c74-62857c88bd96", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. o" +
                        "il)\'\nValid for DC < 4. Must also selected if two media is present. With this selec" +
                        "tion the total level will be measured (but not the interface height).\n\n\'Water ba" +
                        "sed (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are" +
                        " summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" });
            // Color.FromArgb(0, 102, 204) replaces the black used by the other text entries on
            // this page. The trailing file name contains a {LANG} token, left as written in the
            // string.
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100.0, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
            return menuItemsList;
        }
    }
}
