/*
 * Builds, on each call, the item array for a display page that starts with language, user level
 * and locking state. Six parameter entries are followed by a column-break item, an image
 * reference, another column-break item and two text entries. Both text entries name the
 * locking-state parameter, whose path is the only one here outside the display container.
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
    /// Menu definition of menu 'Online_DisplayPage_821768572_2016078477_1_MenuItemsList'
    /// </summary>
    class Online_DisplayPage_821768572_2016078477_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // There are eleven slots, one per assignment. Changing the item count means changing
            // this size too; otherwise the array keeps a trailing null or indexing throws.
            MenuListItem [] menuItemsList = new MenuListItem[11];
            menuItemsList[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Language_1");
            menuItemsList[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
            menuItemsList[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
            menuItemsList[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            menuItemsList[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            menuItemsList[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            menuItemsList[6] = new ColumnbreakMenuListItem(0);
            menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Local, new DataObjectReferenceValue("DisplayPage_821768572_2016078477_1_Image"), false);
            menuItemsList[8] = new ColumnbreakMenuListItem(0);
            // This heading and the body text in the next entry are bound to the same parameter
            // path as entry 2. Here the path is written with a leading Parameters. segment that
            // the parameter entries leave out.
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            // The help text is written as several concatenated literals, which the compiler joins
            // into one constant. The embedded \n sequences are line breaks inside that single
            // string.
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c376-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by th" +
                        "e \'WP\' switch on the main electronics module. To unlock, set the switch into the" +
                        " OFF position.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by p" +
                        "rocesses in the device (e.g. data upload/download, reset). The device will autom" +
                        "atically be unlocked after completion of these processes.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            return menuItemsList;
        }
    }
}
