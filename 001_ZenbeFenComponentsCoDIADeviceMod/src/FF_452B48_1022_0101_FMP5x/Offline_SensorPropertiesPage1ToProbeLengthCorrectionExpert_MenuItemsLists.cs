/*
 * Supplies fixed menu layouts for offline device pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu entries in display order
 * on every call. The entries here are of five kinds: parameter entries named by a
 * container-qualified path, submenu entries named by another menu's name, column breaks, image
 * entries, and localized text entries. The classes share no fields and keep no state, so GetList
 * can be called any number of times, in any order, and each call returns its own array. The layout
 * pages follow one pattern: parameters, a column break, an image, and on some pages a second break
 * followed by heading and help text pairs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using System.Drawing; 
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Two sensor parameters followed by a picture. The two paths come from different containers,
    /// TRDExpertBlockContainer and TRDAdvSetupBlockContainer, so one page mixes entries from both.
    /// </summary>
    internal class Offline_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. A larger length leaves
            // null slots at the end of the returned array, and writing an index at or past the
            // length throws IndexOutOfRangeException. Adding an entry therefore means raising this
            // number as well; here 2 parameters + 1 break + 1 image = 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempList= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            

            // Parameter entries take the path as container name, dot, parameter name, without the
            // "Parameters." prefix that the text entries in other classes use for their linked
            // paths.
            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_SensorModuleType_1");
            

            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_AntennaProbeType_1");
            

            // This break separates the parameter column from the image. Every column break in this
            // file is built with the argument 0.
            tempList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            // The image reference name is this class's name with "Offline_" removed from the
            // front, "_MenuItemsList" removed from the end, and "_Image" appended. Every image
            // entry in this file follows that pattern. The attribute is the raw value 64 cast to
            // MenuListItemAttribute, and the last argument is false in each image entry here.
            tempList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage1_1377090806_764212595_1_Image"), false);
            
            // Four slots and four assignments, so no entry in the returned array is null.
            return tempList;
        }
        
    }
    /// <summary>
    /// This menu holds no parameters of its own and only nests two pages, referred to by name
    /// strings. The compiler does not check these strings against any class, so a misspelled name
    /// still builds.
    /// </summary>
    internal class Offline_Info_1414535467_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots, one per nested page.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempList= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            

            // Both child names keep the "Offline_" prefix and carry this menu's first number,
            // 1414535467, as their second number. Their order in the array is Page1 then Page2.
            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InfoPage1_1988975448_1414535467_1");
            

            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InfoPage2_672599193_1414535467_1");
            
            return tempList;
        }
        
    }
    /// <summary>
    /// A display page with 21 entries in runs. Indices 0 to 9 hold ten parameters, 10 is a break,
    /// 11 the image, 12 another break, and 13 to 20 hold four heading and help text pairs, one pair
    /// per decimal-places parameter.
    /// </summary>
    internal class Offline_DisplayPage1_1430510812_427257950_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 10 parameters + 2 breaks + 1 image + 8 text entries = 21, which matches this length.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempList= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            

            // DISP_Language_1 is the only parameter this list has that Offline_Display_1 below
            // does not. Apart from it, the parameter runs of the two classes are identical.
            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Language_1");
            

            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            

            // From here, input selectors and decimal places alternate, pairing selector 0N with
            // decimal places 0N for N from 1 to 4.
            tempList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
            

            tempList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
            

            tempList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
            

            tempList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
            

            tempList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
            

            tempList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
            

            tempList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
            

            tempList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
            

            // The first break closes the parameter column before the image.
            tempList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            // The image name follows this class's name, as in the other layout pages.
            tempList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_1430510812_427257950_1_Image"), false);
            

            // The second break puts the text pairs after the image.
            tempList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            // Heading of the first pair, key DecimalPlacesX_1 with the English text "Decimal
            // places 1". Its Font has the first and third flags set, while the help entry that
            // follows has all three flags false. The trailing array links the entry to
            // DISP_DecimalPlaces01_1, and that path carries the "Parameters." prefix, unlike the
            // parameter entries above.
            tempList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "a1ceab8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"});
            

            // Help text for the first pair. The key DecimalPlaces_OH repeats in all four pairs,
            // but each occurrence passes its own id string. The same heading and help ids recur,
            // pair for pair, in Offline_Display_1.
            tempList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe87-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"});
            

            // Second pair, linked to DISP_DecimalPlaces02_1, with the same two fonts as the first
            // pair.
            tempList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "a1ceab8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"});
            

            tempList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe88-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"});
            

            // Third pair, linked to DISP_DecimalPlaces03_1.
            tempList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "a1ceab8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"});
            

            tempList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe89-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"});
            

            // Fourth pair, linked to DISP_DecimalPlaces04_1. Its help entry fills the last slot,
            // index 20.
            tempList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "a1ceab8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"});
            

            tempList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe8a-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"});
            
            // All 21 slots are assigned, so the array holds no nulls.
            return tempList;
        }
        
    }
    /// <summary>
    /// Nests three expert pages by name and holds no parameters. Each child name carries this
    /// menu's first number, 1433955863, as its second number.
    /// </summary>
    internal class Offline_LevelExpert_1433955863_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots for the three nested pages, in Page1, Page2, Page3 order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempList= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            

            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelExpertPage1_2017947030_1433955863_1");
            

            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelExpertPage2_2019083574_1433955863_1");
            

            tempList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelExpertPage3_2020220117_1433955863_1");
            
            return tempList;
        }
        
    }
    /// <summary>
    /// The first four parameters come in maximum and minimum pairs, each a temperature value
    /// followed by its TSString entry. SB_ResetDragIndicators_1 follows, then a break, the image,
    /// another break, and one heading and help pair linked to the reset parameter.
    /// </summary>
    internal class Offline_MinMaxValuesPage4_1465463947_403459352_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 5 parameters + 2 breaks + 1 image + 2 text entries = 10.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempList= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            

            // Maximum first, then minimum. Each temperature is followed directly by its TSString
            // parameter.
            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1");
            

            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTempTSString_1");
            

            tempList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1");
            

            tempList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTempTSString_1");
            

            // This reset parameter is the one both text entries at indices 8 and 9 link to through
            // their "Parameters."-prefixed path.
            tempList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1");
            

            // This break separates the five parameters from the image.
            tempList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            tempList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MinMaxValuesPage4_1465463947_403459352_1_Image"), false);
            

            tempList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            // Heading with the key ResetMinMaxTemp. It uses the same font flags as the
            // decimal-places headings and is linked to SB_ResetDragIndicators_1.
            tempList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "bb9ff7d0-1211-d6ac-4454-439b578e7d91", "Reset min./max. temp.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"});
            

            // Help entry with the key ResetMinMaxTemp_OH, using the plain font with all flags
            // false and linked to the same reset parameter.
            tempList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "b1caf3e0-0eeb-e9ed-c4a5-71b3798b649c", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"});
            
            return tempList;
        }
        
    }
    /// <summary>
    /// The same layout as Offline_DisplayPage1 without DISP_Language_1, so every later index moves
    /// down by one. Parameters occupy 0 to 8, breaks sit at 9 and 11, the image at 10, and the text
    /// pairs at 12 to 19.
    /// </summary>
    internal class Offline_Display_1_1481614246_2020233203_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 9 parameters + 2 breaks + 1 image + 8 text entries = 20.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempList= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            

            // The list opens with the main measurement format because the language entry is not
            // part of this page.
            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            

            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
            

            tempList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
            

            tempList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
            

            tempList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
            

            tempList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
            

            tempList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
            

            tempList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
            

            tempList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
            

            tempList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            // Reference name Display_1_1481614246_2020233203_1_Image, derived from this class's
            // name by the same rule as the other image entries.
            tempList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_1_1481614246_2020233203_1_Image"), false);
            

            tempList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            // These text pairs repeat the keys, ids, fonts and linked paths of
            // Offline_DisplayPage1 exactly. Only their array positions differ.
            tempList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "a1ceab8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"});
            

            tempList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe87-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"});
            

            tempList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "a1ceab8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"});
            

            tempList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe88-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"});
            

            tempList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "a1ceab8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"});
            

            tempList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe89-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"});
            

            tempList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "a1ceab8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"});
            

            // The last help entry fills index 19, the final slot of the 20.
            tempList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe8a-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"});
            
            return tempList;
        }
        
    }
    /// <summary>
    /// Same shape as the SensorPropertiesPage1 list: two parameters from two containers, a break,
    /// then the image, with no text pairs. Both class names end in 764212595_1.
    /// </summary>
    internal class Offline_ProbeLengthCorrectionExpert_1492000861_764212595_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {       
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 2 parameters + 1 break + 1 image = 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempList= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            

            // The first parameter comes from TRDSetupBlockContainer and the second from
            // TRDAdvSetupBlockContainer, in that order.
            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1");
            

            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProbeLengthSelection_1");
            

            tempList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            

            // The image name is derived from this class's name, following the same pattern as
            // every image entry above.
            tempList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeLengthCorrectionExpert_1492000861_764212595_1_Image"), false);
            
            // Returns the four entries; none is null.
            return tempList;
        }
        
    }
}
