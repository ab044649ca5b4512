/*
 * Each class implements IEDDMenuItemsListProvider for one offline page and, in GetList, builds and
 * returns a new fixed-size array of menu items in display order. The items are of four kinds:
 * parameters named by container and parameter path, submenus named by another list's page name
 * with the prefix "Offline_", images named by the page name plus "_Image", and localized text tied
 * to a parameter path. The classes hold no fields and share no state, so a caller gets a fresh
 * array on every call and may modify it freely. Several display pages follow one layout:
 * parameters, a column break, the page image, another column break, then a bold heading and a
 * plain help paragraph. The linearization, FBus analog input and record lists are linked only
 * through these submenu name strings, so renaming a page means updating every string that refers
 * to it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    // Provides a list that may contain all kind of menu items for DisplayPage_821768572_2016078477_1.
    internal class Offline_DisplayPage_821768572_2016078477_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // The array length must be exactly the highest index assigned plus one: adding an item
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry in the returned list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // Parameter items take a "Container.Parameter" path with no "Parameters." prefix,
            // unlike the parameter path passed to the text items at the end of this list; both
            // forms refer to the same kind of target.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Language_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
            // The only entry here from the advanced setup container rather than the display
            // container; it is also the parameter that both text items at the end are bound to.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            // Column breaks are always built with 0 in this file; this one ends the parameter
            // column so the image below starts a new column.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Image items take 0, an attribute cast from the integer 64, a data object reference
            // and false; every image item in the file uses these same first, second and last
            // arguments and differs only in the reference name, which is this page's name followed
            // by "_Image".
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage_821768572_2016078477_1_Image"), false);
            // A second break puts the heading and help text in their own column after the image;
            // removing it would place the text directly under the image.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading text: the LocalizedString carries a resource set name, a key, an identifier
            // string, the English text and the label "Wizard help text". The Font turns on its
            // first and third flags, while the help item below sets all three to false. Both items
            // use 100 for the number, black as the first color and Color.Empty as the second. The
            // final string ties the item to the locking-state parameter listed above, this time
            // written with the "Parameters." prefix.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
            // Help body for the same parameter as the heading; the embedded "\n" pairs split the
            // text into paragraphs, one per locking type, and the text ends with a trailing
            // newline.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c376-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
            // The caller receives the array itself, not a copy held elsewhere; a new one is built
            // on every call.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for DisplayPage2_824700189_427257950_1.
    internal class Offline_DisplayPage2_824700189_427257950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Fifteen slots: ten parameters, two column breaks, one image and two text items.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // The same parameter path may appear on several pages; the alternating-time, contrast
            // and user-level parameters here also appear on the first display page in this file.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            // The decimal-places parameter lives in the advanced setup container, and the heading
            // and help text at the end of this list are bound to it.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
            // The break sits after the tenth parameter, index 9; adding parameters means shifting
            // this break, the image and the text items to higher indexes.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Same image item pattern as the other display pages; only the reference name differs.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage2_824700189_427257950_1_Image"), false);
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The key "DecimalPlacesMenu" and its identifier string are reused unchanged by the
            // Display_2 list below, so both pages show the same localized heading.
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            // A single sentence with no line breaks, bound to the same decimal-places parameter as
            // the heading above it.
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "94f3dccf-19e3-ddb1-b141-469d6c899094", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            // Returns all fifteen items, in index order.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for ConfigurationBackupDispExpertPage_852943555_1330891794_1.
    internal class Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Six slots: four parameters, a break and the image, with no text column after it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The first entry comes from the diagnostic container; the other three come from the
            // display container.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
            // This page has only one break, so the image is the last column and the array ends at
            // index 5.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Reference name follows the page-name plus "_Image" pattern.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image"), false);
            // Returns the six items.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for LinearizationExpert_867508818_1804321566_1.
    internal class Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // The entries here are all submenus, so this page only navigates to the seven
            // linearization sub-pages.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // A submenu item takes the target list's name: "Offline_" plus the page name, which is
            // also the class name without the "_MenuItemsList" suffix.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinPage_BaseExpert_1183484894_867508818_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinPage_SphereExpert_669440992_867508818_1");
            // Matches the Offline_LinPage_AngledBottomExpert class further down in this file;
            // changing either name breaks the link.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinPage_AngledBottomExpert_882254137_867508818_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinPage_CylindricalExpert_1931434910_867508818_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinPage_PyramidExpert_1136842493_867508818_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinPage_TableExpert_719463614_867508818_1");
            // Order here fixes the order in which the sub-pages are offered.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinPage_LinearExpert_1582453652_867508818_1");
            // Returns the seven submenu entries.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for LinPage_AngledBottomExpert_882254137_867508818_1.
    internal class Offline_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Four slots: two parameters, one break and the image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Both parameters come from the advanced setup container; the maximum scale comes
            // first, then the intermediate height.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
            // One break, so the image forms a second column and there is no text column.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The reference is the page name plus "_Image", as on the other pages.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_AngledBottomExpert_882254137_867508818_1_Image"), false);
            // Returns the four items.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for InterfaceExpertPage1_884456267_1883532946_1.
    internal class Offline_InterfaceExpertPage1_884456267_1883532946_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Sixteen slots: eleven parameters, two breaks, the image and two text items.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];
            // This first parameter, from the setup container, is the one the heading and help text
            // at the end are bound to.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceAmplRatioBound_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceCriteriumThreshold_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorNear_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorFar_1");
            // Parameters on this page come from five different containers (setup, advanced setup,
            // expert, service sensor and history ROM); the path prefix decides which one each item
            // reads.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ElectricProbeLength_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_FilteredCapacity_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityPhaseAngle_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionRatio_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionThreshold_1");
            // The break follows the eleventh parameter at index 10.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Same image pattern; the reference name matches this page's name.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InterfaceExpertPage1_884456267_1883532946_1_Image"), false);
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The heading is bound to the tank-fullness parameter from the first slot, using its
            // "Parameters."-prefixed path.
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankLevel", "d2c5fe50-b9a7-893c-475b-3d907c8a8b74", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            // The help text holds two quoted option names, each followed by one explanatory line,
            // separated by blank lines.
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "07d010db-29f1-c8eb-f4a5-ae0e0203d8fc", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            // Returns all sixteen items.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for Display_2_900600838_2020233203_1.
    internal class Offline_Display_2_900600838_2020233203_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Thirteen slots: the same layout as the DisplayPage2 list without its contrast and
            // user-level parameters, so every later index sits two lower.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            // The first six parameters match DisplayPage2 entry for entry.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            // Backlight comes straight after decimal places here, because contrast is absent from
            // this page.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            // The break is at index 8 instead of 10, and the image and text items shift down by
            // the same two places.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image reference uses this page's own name, not DisplayPage2's, so each page
            // keeps its own image.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_2_900600838_2020233203_1_Image"), false);
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Same key, identifier and text as the heading on DisplayPage2, bound to the same
            // decimal-places parameter.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            // Same help text as on DisplayPage2.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "94f3dccf-19e3-ddb1-b141-469d6c899094", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            // Returns the thirteen items.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for FBus_AnalogInputX_Page2_925784289_571576789_1.
    internal class Offline_FBus_AnalogInputX_Page2_925784289_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Six slots: one block parameter followed by five record submenus.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The "[0]" index selects the first element of the analog input block container; the
            // record lists below use the same index in their paths.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_BlockErr_1");
            // These names resolve to the record lists in this file, such as Offline_Record_Pv
            // below, by the same "Offline_" plus page-name rule as the linearization submenus.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Pv_2090421674_925784289_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_2088123610_925784289_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_955603735_925784289_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_XdScale_1631974730_925784289_1");
            // Like every submenu entry, this one is resolved only through its name string.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1649856333_925784289_1");
            // Returns the block parameter and the five submenu entries.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for Record_Pv_2090421674_925784289_1.
    internal class Offline_Record_Pv_2090421674_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Two slots: the status and value members of the Pv record.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Record members add a record segment to the path: container, block index, record
            // name, then the member parameter.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Status_1");
            // Status comes before value here, and the Out record below uses the same order.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Value_1");
            // Returns the two record members.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for Record_Out_2088123610_925784289_1.
    internal class Offline_Record_Out_2088123610_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Two slots for the Out record, laid out like the Pv record.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Same path pattern as the Pv record, with "Out" as the record segment.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Status_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Value_1");
            // Returns the two record members.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for Record_Simulate_955603735_925784289_1.
    internal class Offline_Record_Simulate_955603735_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Five slots: two simulate pairs of status and value, then the enable/disable member.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The simulate status and value come first, then the transducer pair, each written as
            // status then value.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateStatus_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateValue_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerStatus_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerValue_1");
            // The enable/disable member is listed last, after both status/value pairs.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_EnableDisable_1");
            // Returns all five members.
            return items;
        }
    }
    
    // Provides a list that may contain all kind of menu items for Record_XdScale_1631974730_925784289_1.
    internal class Offline_Record_XdScale_1631974730_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generates the list.
        public MenuListItem[] GetList()
        {
            // Four slots for the XdScale record members.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items;
            // Full list -
            items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The 100 end of the scale comes before the 0 end, then the units index and the
            // decimal setting.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_100_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_0_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_UnitsIndex_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Decimal_1");
            // Returns the four members.
            return items;
        }
    }
}
