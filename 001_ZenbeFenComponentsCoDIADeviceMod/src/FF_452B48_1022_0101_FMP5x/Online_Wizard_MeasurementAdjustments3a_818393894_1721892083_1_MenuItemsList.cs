/*
 * Builds a four-entry wizard page: a progress image, a heading, a row-break item, and then another
 * menu embedded by name. The rest of the page's content is whatever that menu lists.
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
    /// Menu definition of menu 'Online_Wizard_MeasurementAdjustments3a_818393894_1721892083_1_MenuItemsList'
    /// </summary>
    class Online_Wizard_MeasurementAdjustments3a_818393894_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem [] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Local, new DataObjectReferenceValue("MeasurementAdjustments3a_818393894_1721892083_1_Progress_Image"), false);
            // The font size is 200.0 here, against 100.0 on every other text entry in the
            // document. The color is given by FromArgb(0, 89, 122).
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "41741c4f-954a-a05f-8eaf-c8a59cbbce14", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            // A row-break item, rather than the column-break items used on the other pages, placed
            // between the heading and the embedded menu.
            menuItemsList[2] = new RowbreakMenuListItem(0);
            menuItemsList[3] = new MenuMenuListItem("Online_MeasurementAdjustments3a_818393894_1721892083_1");
            return menuItemsList;
        }
    }
}
