/*
 * Builds the item array for the wizard's opening page: one parameter entry, a column-break item,
 * an image reference, another column-break item and two text entries. On other pages in the
 * document the text is tied to a parameter. Here both text entries pass only a resource string and
 * a Font, with no flag or parameter path.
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
    /// Menu definition of menu 'Online_Welcome_838757596_1721892083_1_MenuItemsList'
    /// </summary>
    class Online_Welcome_838757596_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Six slots match the six assignments.
            MenuListItem [] menuItemsList = new MenuListItem[6];
            // This is the only parameter entry on the page and the only path here without a
            // container prefix. The text entries below do not reference it.
            menuItemsList[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            menuItemsList[2] = new ImageMenuListItem(0, MenuListItemAttribute.Local, new DataObjectReferenceValue("Welcome_838757596_1721892083_1_Image"), false);
            menuItemsList[3] = new ColumnbreakMenuListItem(0);
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "e414f0fe-4720-2fe6-06f8-033909a077aa", "This wizard guides you through the commissioning procedure for the device.\n\nEnt" +
                        "er or select the appropriate value for each parameter. These values are immedia" +
                        "tely written to the device.\n\nWhen all required values have been entered on a p" +
                        "age, click \'Next\' to switch to the next page.\n\nAfter finishing the last page, cl" +
                        "ick \'End of sequence\' to close the wizard. The setup is now complete.\n\n\nNote:\nI" +
                        "f the wizard is cancelled before all necessary parameters have been set, the de" +
                        "vice may be in an undefined state. A reset to the default settings is recommended " +
                        "in this case.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // A text entry whose strings are each a single space, used as the last item after the
            // help text.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return menuItemsList;
        }
    }
}
