/*
 * Supplies the item lists for a set of online menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of MenuListItem objects in display
 * order on every call. Items are parameter entries named by a path string, references to other
 * menus by name, images named through a DataObjectReferenceValue, localized text with a Font, or
 * row and column break markers. Menus link to one another only through these name strings:
 * Online_AnalogInputsExpert names five Online_AnalogInput_X menus, each of which names four pages,
 * and Online_Output names Online_PulseFreqStatOutExpert. The classes share no state and need no
 * call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System.ComponentModel;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.ParameterVariables;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Services;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #region DataObject classes

    /// <summary>
    /// Menu list for advanced diagnostics page 4, instance _1: three parameters from
    /// TRDAdvDiagBlockContainer, then a column break, then an image. The _1 suffix on the class, on
    /// each parameter path and on the image name all match, and the _2 class below repeats the
    /// layout with _2 throughout, so a change to one instance should be mirrored in the other.
    /// </summary>
    class Online_AdvancedDiagnosticsPage4_494837792_1437918596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries at the end, and a smaller one throws IndexOutOfRangeException on the
            // first out-of-range assignment; here 5 covers indices 0 to 4.
            MenuListItem[] items = new MenuListItem[5];

            // Parameter paths are the container name, a dot, then the parameter name with its
            // instance suffix.
            items[0] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_EventCategory_1");
            items[1] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_1");
            items[2] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_1");
            // Placed after the last parameter, so the image at index 4 comes after the break
            // rather than among the parameters.
            items[3] = new ColumnbreakMenuListItem(0);
            // The image is not held here; it is named by a string inside a
            // DataObjectReferenceValue, so renaming that data object means changing this string
            // too.
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_494837792_1437918596_1_Image"), false);
            return items;
        }
    }

    /// <summary>
    /// Second instance of the same page; only the trailing _2 differs from the class above, in the
    /// parameter paths and the image name alike.
    /// </summary>
    class Online_AdvancedDiagnosticsPage4_494837792_1437918596_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];

            items[0] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_EventCategory_2");
            items[1] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_2");
            items[2] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_2");
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_494837792_1437918596_2_Image"), false);
            return items;
        }
    }

    /// <summary>
    /// First of five near-identical analog input menus, _1 to _5. Each lists four pages, Page1 to
    /// Page4, whose names end with the same instance number as the class.
    /// </summary>
    class Online_AnalogInput_X_508652112_575200298_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            // Each entry names a menu by string and references no type, so a mistyped name is not
            // caught at compile time.
            items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_415350995_508652112_1");
            items[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_293800276_508652112_1");
            items[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_172249556_508652112_1");
            items[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_50698837_508652112_1");
            return items;
        }
    }

    /// <summary>
    /// Instance _2: identical to _1 apart from the suffix on every page name.
    /// </summary>
    class Online_AnalogInput_X_508652112_575200298_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_415350995_508652112_2");
            items[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_293800276_508652112_2");
            items[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_172249556_508652112_2");
            items[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_50698837_508652112_2");
            return items;
        }
    }

    class Online_AnalogInput_X_508652112_575200298_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_415350995_508652112_3");
            items[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_293800276_508652112_3");
            items[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_172249556_508652112_3");
            items[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_50698837_508652112_3");
            return items;
        }
    }

    class Online_AnalogInput_X_508652112_575200298_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_415350995_508652112_4");
            items[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_293800276_508652112_4");
            items[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_172249556_508652112_4");
            items[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_50698837_508652112_4");
            return items;
        }
    }

    /// <summary>
    /// Instance _5, the last one named by Online_AnalogInputsExpert further down.
    /// </summary>
    class Online_AnalogInput_X_508652112_575200298_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_415350995_508652112_5");
            items[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_293800276_508652112_5");
            items[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_172249556_508652112_5");
            items[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_50698837_508652112_5");
            return items;
        }
    }

    /// <summary>
    /// Small-vessel wizard step content: one parameter, a column break, an image, another column
    /// break, then two text items. The first text carries the factory-map explanation, and the
    /// second carries only a single space.
    /// </summary>
    class Online_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];

            // The only parameter here, and it has no container prefix, unlike the TRD parameter
            // paths elsewhere in this file.
            items[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Image"), false);
            items[3] = new ColumnbreakMenuListItem(0);
            // Both text items pass the same Font arguments, so a styling change to one should be
            // repeated on the other to keep them alike.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FactoryMapForSmallTanks_OH", "3f307760-bc4d-1acc-85ae-bdb7b5b7c721", "For vessels smaller than 1m (3.3ft) the factory map stored in the device will be used. Therefore it is not necessary to record a map in the tank or silo.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty));
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100.00, Color.Black, Color.Empty));
            return items;
        }
    }

    /// <summary>
    /// Wizard wrapper for the step above: a progress image, a heading, a row break, then the step
    /// menu itself, named without the Wizard_ part. The Online_Wizard_DeviceInformation2 class
    /// below has the same four-item shape.
    /// </summary>
    class Online_Wizard_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Progress_Image"), false);
            // The heading Font differs from the body text: the first flag is true, the size
            // argument is 200.00 instead of 100.00, and the colour is built by Color.FromArgb from
            // red 0, green 89, blue 122.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "1f38fc0d-2d29-13d4-1038-5e6d63623ddd", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.00, Color.FromArgb(0, 89, 122), Color.Empty));
            items[2] = new RowbreakMenuListItem(0);
            // Names the content menu
            // Online_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1, so the progress
            // image and heading come first and the step body follows the row break.
            items[3] = new MenuMenuListItem("Online_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1");
            return items;
        }
    }

    /// <summary>
    /// Wraps exactly one page menu, so the array length is 1.
    /// </summary>
    class Online_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1328139814_519604777_1");
            return items;
        }
    }

    /// <summary>
    /// Online_Output below names this menu, and this menu names the expert status output page,
    /// giving a chain of three menus.
    /// </summary>
    class Online_PulseFreqStatOutExpert_543276517_570696379_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_StatusOutPageExpert_977023431_543276517_1");
            return items;
        }
    }

    /// <summary>
    /// Lists two pages in order, page 1 first and then the FF-prefixed page 2.
    /// </summary>
    class Online_DeviceInfo_544598785_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];

            items[0] = new MenuMenuListItem("Online_DeviceInfoPage1_1892255747_544598785_1");
            items[1] = new MenuMenuListItem("Online_FFDeviceInfoPage2_314747331_544598785_1");
            return items;
        }
    }

    /// <summary>
    /// Single-entry wrapper around the device check expert page.
    /// </summary>
    class Online_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_DeviceCheckExpertPage_1000971847_554285168_1");
            return items;
        }
    }

    /// <summary>
    /// Its single entry leads to Online_PulseFreqStatOutExpert, defined above.
    /// </summary>
    class Online_Output_570696379_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_543276517_570696379_1");
            return items;
        }
    }

    /// <summary>
    /// Single-entry wrapper around the envelope diagnostics page.
    /// </summary>
    class Online_EnvelopeDiagnostics_572641053_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_EnvelopeDiagnosticsPage_1715071360_572641053_1");
            return items;
        }
    }

    /// <summary>
    /// Block mode wizard step: the Local_BlockMode_1 parameter, a column break, an image, a column
    /// break, then a heading and a help text. Unlike the small-vessel step, both texts here pass
    /// two extra arguments: true and a string array naming Parameters.Local_BlockMode_1, the
    /// parameter at index 0 written with a Parameters. prefix.
    /// </summary>
    class Online_DeviceInformation2_572926232_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("Local_BlockMode_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("DeviceInformation2_572926232_1721892083_1_Image"), false);
            items[3] = new ColumnbreakMenuListItem(0);
            // The Font flags here are true, false, true, where the help text below uses all false.
            // If the parameter at index 0 is renamed, the string array here and on the next line
            // must be renamed with it.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalBlockMode", "5bdf24e2-5528-0603-e2fb-eb2414f83b23", "All transducer and res. block modes", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_BlockMode_1" });
            // The \n escapes split the help text into lines, and the doubled \n leaves a blank
            // line between the before-commissioning and after-commissioning instructions.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlockMode_OH", "4b839472-9276-756b-634a-153d17152d07", "Before commissioning:\nSet 'Block Mode' = 'Out of Service' (OOS) to enable parameter changes.\n\nAfter commissioning:\nSet 'Block Mode' = 'Auto' to activate the measurement.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_BlockMode_1" });
            return items;
        }
    }

    /// <summary>
    /// Wizard wrapper for the block mode step, built in the same order as the small-vessel wrapper:
    /// progress image, heading, row break, step menu.
    /// </summary>
    class Online_Wizard_DeviceInformation2_572926232_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("DeviceInformation2_572926232_1721892083_1_Progress_Image"), false);
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "79c19fb4-f8d3-9398-91e1-c1eb6f47985f", "Device information", "Wizard help text"), new Font(true, false, false, 200.00, Color.FromArgb(0, 89, 122), Color.Empty));
            items[2] = new RowbreakMenuListItem(0);
            items[3] = new MenuMenuListItem("Online_DeviceInformation2_572926232_1721892083_1");
            return items;
        }
    }

    /// <summary>
    /// Top of the analog input chain. It names the five instance menus _1 to _5 defined above, in
    /// ascending order; adding a sixth instance needs a new class, a sixth slot here and a larger
    /// array.
    /// </summary>
    class Online_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];

            items[0] = new MenuMenuListItem("Online_AnalogInput_X_508652112_575200298_1");
            items[1] = new MenuMenuListItem("Online_AnalogInput_X_508652112_575200298_2");
            items[2] = new MenuMenuListItem("Online_AnalogInput_X_508652112_575200298_3");
            items[3] = new MenuMenuListItem("Online_AnalogInput_X_508652112_575200298_4");
            items[4] = new MenuMenuListItem("Online_AnalogInput_X_508652112_575200298_5");
            return items;
        }
    }

    /// <summary>
    /// Seven sensor parameters from TRDServiceSensorFMRBlockContainer, then a column break, then an
    /// image at index 8, which is why the array size is 9.
    /// </summary>
    class Online_EnvelopeCurvePage2_580151620_1633818365_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[9];

            items[0] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1");
            // The delay parameters come in pairs, near up and down before far up and down, ahead
            // of the transition and window-size parameters.
            items[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1");
            items[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1");
            items[3] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1");
            items[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1");
            items[5] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymNearFarTransition_1");
            items[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1");
            items[7] = new ColumnbreakMenuListItem(0);
            items[8] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("EnvelopeCurvePage2_580151620_1633818365_1_Image"), false);
            return items;
        }
    }

    /// <summary>
    /// Six TRDDiagnosticFMRBlockContainer parameters come before the column break and image:
    /// current condition and timestamp, previous condition and timestamp, then two operating-hour
    /// counters.
    /// </summary>
    class Online_DiagnosticsPage_580272366_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];

            items[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1");
            items[1] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1");
            items[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1");
            items[3] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1");
            items[4] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHoursSinceReset_1");
            items[5] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1");
            items[6] = new ColumnbreakMenuListItem(0);
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageDeviceInformation, new DataObjectReferenceValue("DiagnosticsPage_580272366_1045914440_1_Image"), false);
            return items;
        }
    }

    /// <summary>
    /// Single-entry wrapper around the echo tracking page; the _1 suffix on the page name matches
    /// this class.
    /// </summary>
    class Online_EchoTracking_604510066_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Online_EchoTrackingPage_425019503_604510066_1");
            return items;
        }
    }
    #endregion
}
