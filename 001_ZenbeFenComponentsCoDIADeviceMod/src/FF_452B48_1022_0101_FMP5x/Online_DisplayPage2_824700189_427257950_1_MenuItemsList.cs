/*
 * Supplies the item list for one display-settings page as a fixed array that GetList rebuilds on
 * every call. The list runs in this order: ten parameter entries, a column-break item, an image
 * reference, a second column-break item, and two text entries. Both text entries point back to the
 * decimal-places parameter that also appears among the parameter entries, so they are tied to that
 * one parameter.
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
    /// Menu definition of menu 'Online_DisplayPage2_824700189_427257950_1_MenuItemsList'
    /// </summary>
    class Online_DisplayPage2_824700189_427257950_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size 15 must equal the number of assignments below. If an item is added without
            // enlarging the array, indexing throws IndexOutOfRangeException; if one is removed, a
            // null slot is left at the end.
            MenuListItem [] menuItemsList = new MenuListItem[15];
            menuItemsList[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            menuItemsList[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            menuItemsList[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            menuItemsList[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            menuItemsList[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            menuItemsList[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            // This is the only entry here from the advanced-setup container. The two text entries
            // at the end reference this same path with a Parameters. prefix.
            menuItemsList[6] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            menuItemsList[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            menuItemsList[8] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            menuItemsList[9] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
            menuItemsList[10] = new ColumnbreakMenuListItem(0);
            menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.Local, new DataObjectReferenceValue("DisplayPage2_824700189_427257950_1_Image"), false);
            menuItemsList[12] = new ColumnbreakMenuListItem(0);
            // The two text entries share their arguments except for the resource key, the text,
            // and the first and third Font flags, which are true here and false in the next entry.
            menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1" });
            menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "94f3dccf-19e3-ddb1-b141-469d6c899094", "This selection does not affect the measurement and calculation accuracy of the dev" +
                        "ice.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1" });
            return menuItemsList;
        }
    }
}
