/*
 * Each class supplies the entries of one menu through IEDDMenuItemsListProvider.GetList, which
 * builds and returns a new fixed-size MenuListItem array in the order the entries are assigned. An
 * entry is one of three kinds: a parameter given as a dotted path string, another menu given by
 * name, or a layout item (a column break, a read-only image or a localized text block). The lists
 * are connected only through these name strings. For example, the last entry of each Page1 list
 * names the ModeBlk record list declared right after it. No class keeps any state between calls,
 * so each call builds its array afresh and the lists can be requested in any order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This is the Page1 list for analog input container index [2]. The classes with suffix _4 and
    /// _5 repeat it for indices [3] and [4], so the suffix is always one above the index (3 gives
    /// [2], 4 gives [3], 5 gives [4]). It holds five parameters followed by one submenu.
    /// </summary>
    class Offline_FBus_AnalogInputX_Page1_1047335008_571576789_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned entries. A larger array leaves
            // null slots at the end, and a smaller one throws IndexOutOfRangeException on the
            // first extra assignment.
            MenuListItem[] items = new MenuListItem[6];

            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StRev_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_TagDesc_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Strategy_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlertKey_1");
            // This string equals the next class's name without "_MenuItemsList", and its trailing
            // _3 matches this class, so the page and its mode record both address container [2].
            // The middle number 1047335008 repeats the first number in this class's name.
            items[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_1047335008_3");

            return items;
        }
    }

    /// <summary>
    /// These are the four mode entries of container [2], all taken from its ModeBlk subrecord:
    /// Target, Actual, Permitted and Normal, in that order.
    /// </summary>
    class Offline_Record_ModeBlk_1547812242_1047335008_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Actual_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Permitted_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Normal_1");

            return items;
        }
    }

    /// <summary>
    /// This is the same layout as the _3 pair, but every path points to index [3]. The three copies
    /// are kept identical apart from index and suffix, so a change to one has to be repeated in the
    /// others.
    /// </summary>
    class Offline_FBus_AnalogInputX_Page1_1047335008_571576789_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];

            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StRev_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_TagDesc_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Strategy_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlertKey_1");
            // This links to the _4 mode record below, keeping the page and the record on the same
            // container index.
            items[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_1047335008_4");

            return items;
        }
    }

    /// <summary>
    /// These are the mode entries for container [3], paired with the _4 page above.
    /// </summary>
    class Offline_Record_ModeBlk_1547812242_1047335008_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Actual_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Permitted_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Normal_1");

            return items;
        }
    }

    /// <summary>
    /// This is the third copy of the Page1 layout, addressing container index [4].
    /// </summary>
    class Offline_FBus_AnalogInputX_Page1_1047335008_571576789_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];

            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StRev_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_TagDesc_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Strategy_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlertKey_1");
            // This links to the _5 record that follows, which also addresses index [4].
            items[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_1047335008_5");

            return items;
        }
    }

    /// <summary>
    /// These are the mode entries for container [4], paired with the _5 page above.
    /// </summary>
    class Offline_Record_ModeBlk_1547812242_1047335008_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Actual_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Permitted_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Normal_1");

            return items;
        }
    }

    /// <summary>
    /// The Expert menu holds only submenu references and no parameters. Each referenced name
    /// carries 1074393018, the first number of this class's name, as its second number, the same
    /// pattern that links the Page1 lists to their mode records.
    /// </summary>
    class Offline_Expert_1074393018_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];

            items[0] = new MenuMenuListItem("Offline_ExpertPage_2024087463_1074393018_1");
            items[1] = new MenuMenuListItem("Offline_System_397366100_1074393018_1");
            items[2] = new MenuMenuListItem("Offline_Sensors_1804321566_1074393018_1");
            items[3] = new MenuMenuListItem("Offline_Output_709556733_1074393018_1");
            items[4] = new MenuMenuListItem("Offline_Communication_1574283663_1074393018_1");
            items[5] = new MenuMenuListItem("Offline_DiagnosticsExpert_1295858447_1074393018_1");

            return items;
        }
    }

    /// <summary>
    /// This single-entry list only forwards to one page menu, whose name again repeats this class's
    /// first number.
    /// </summary>
    class Offline_EchoThreshold_1077126195_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Offline_EchoThresholdPage_943991638_1077126195_1");

            return items;
        }
    }

    /// <summary>
    /// There are seven linearization page references, one for each variant from Base to Linear. The
    /// array order is the order in which GetList hands them back.
    /// </summary>
    class Offline_Linearization_1085615038_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[7];

            items[0] = new MenuMenuListItem("Offline_LinearizationPage_Base_716280854_1085615038_1");
            items[1] = new MenuMenuListItem("Offline_LinearizationPage_Sphere_54600724_1085615038_1");
            items[2] = new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1");
            items[3] = new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1");
            items[4] = new MenuMenuListItem("Offline_LinearizationPage_Pyramid_369417637_1085615038_1");
            items[5] = new MenuMenuListItem("Offline_LinearizationPage_Table_1321550244_1085615038_1");
            items[6] = new MenuMenuListItem("Offline_LinearizationPage_Linear_488452448_1085615038_1");

            return items;
        }
    }

    class Offline_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The list holds five union/timestamp pairs, with item N's union at index 2(N-1) and
            // its timestamp at 2N-1. For example, item 3 sits at indices 4 and 5. A column break
            // and an image bring the total to 12.
            MenuListItem[] items = new MenuListItem[12];

            items[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1");
            items[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1");
            items[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1");
            items[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1");
            items[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            items[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1");
            items[6] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            items[7] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1");
            items[8] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1");
            items[9] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1");
            // The column break separates the parameter entries from the image that follows. The
            // same break-then-image tail ends several other lists here.
            items[10] = new ColumnbreakMenuListItem(0);
            // The image reference is this class's name with the "Offline_" prefix and the
            // "_MenuItemsList" suffix removed, plus "_Image". It is marked ReadOnly.
            items[11] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDiagnosticList_1128524187_1498167994_1_Image"), false);

            return items;
        }
    }

    class Offline_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This Pyramid expert page shows two advanced-setup parameters and then the usual
            // break and image, for four entries.
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            items[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_PyramidExpert_1136842493_867508818_1_Image"), false);

            return items;
        }
    }

    /// <summary>
    /// This list only forwards to the external input page.
    /// </summary>
    class Offline_ExternalInput_1166902720_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Offline_ExtInputPage_1809379453_1166902720_1");

            return items;
        }
    }

    class Offline_SensorPropertiesPage3_1169835129_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five coupling-echo parameters from the service sensor container come first, followed
            // by a break and an image, for seven entries.
            MenuListItem[] items = new MenuListItem[7];

            items[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoPosition_1");
            items[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowLeft_1");
            items[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowRight_1");
            items[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MinCouplingEchoAmplitude_1");
            items[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoCorrection_1");
            items[5] = new ColumnbreakMenuListItem(0);
            items[6] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage3_1169835129_764212595_1_Image"), false);

            return items;
        }
    }

    /// <summary>
    /// This list only forwards to the interface page.
    /// </summary>
    class Offline_Interface_1176196481_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Offline_InterfacePage_2028111343_1176196481_1");

            return items;
        }
    }

    class Offline_BasicSetupPage_1179226733_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The nine entries are two parameters, a break, an image, another break, and then two
            // heading/help-text pairs, one pair for each parameter at indices 0 and 1.
            MenuListItem[] items = new MenuListItem[9];

            items[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            items[1] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BasicSetupPage_1179226733_809068640_1_Image"), false);
            items[4] = new ColumnbreakMenuListItem(0);
            // Each StringMenuListItem ties a LocalizedString (resource set, key, identifier,
            // default text, category) to a parameter path with "Parameters." in front. This
            // heading and the help text after it both name SB_MeasurementMode_1, the parameter at
            // index 0. A heading differs from its body text only in the Font flags: the first and
            // third are true here and all are false in the body.
            items[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" });
            items[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementMode_OH", "79f2f7d1-04ae-b759-877a-64988d7aaaad", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" });
            // The second pair names SU_Length_1 from index 1, so the pairs follow the same order
            // as the parameters above.
            items[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2_DistanceUnit", "5d788351-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.TRDSetupBlockContainer.SU_Length_1" });
            items[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit_OH", "4082926c-9a7f-7379-6753-302df6194139", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.TRDSetupBlockContainer.SU_Length_1" });

            return items;
        }
    }

    /// <summary>
    /// This list only forwards to the medium page.
    /// </summary>
    class Offline_Medium_1181138047_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Offline_MediumPage_811860808_1181138047_1");

            return items;
        }
    }

    class Offline_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come from three containers (advanced setup, HistoROM and setup), so a page's
            // paths are not limited to one container. The last parameter sits in the ScndCstOut
            // subrecord of the setup container.
            MenuListItem[] items = new MenuListItem[7];

            items[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            items[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            items[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
            items[3] = new ParameterMenuListItem("TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");
            items[4] = new ParameterMenuListItem("TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1");
            items[5] = new ColumnbreakMenuListItem(0);
            items[6] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1183484894_867508818_1_Image"), false);

            return items;
        }
    }
}
