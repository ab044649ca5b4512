/*
 * Supplies the decorator attributes for a batch of pages in the central offline menu container,
 * with one static factory per page. Each factory builds a new array that marks the page as an EDD
 * menu. The array also fixes the page's style and view access, points at the nested type holding
 * its entries, attaches a localized label and passes a user-level threshold together with the
 * shared _String_Parameters_LocalUserLevel member. Three pages use a dynamic entry list plus a
 * DependencyAttribute naming one device parameter path. The factories keep no state of their own
 * and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region Offline Menu Container classes

    // Datenkategorie zentrales Offline-Menu
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        #region Menu items for Offline_LevelPage_1035634767_2005041571_1


        /// <summary>
        /// Attribute set for the level page: plain Menu style, a constant entry list and a
        /// user-level threshold of 1, the lowest threshold used in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1035634767_2005041571_1_Attrs()
        {
            // The array is built anew on every call, so a caller that edits the returned array
            // does not change what later calls return. The typeof argument is checked by the
            // compiler, so renaming the entry-list class breaks the build here instead of failing
            // later.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1035634767_2005041571_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX", "324d5c37-754b-303e-1261-3b9b83609150",
                                               "Level", "Tooling Page #8"),

                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region Menu items for Offline_AdvancedSetupPage_1040572080_1376269021_1


        /// <summary>
        /// Advanced setup page, with the same shape as the level page: threshold 1, Menu style and
        /// a constant entry list with no DependencyAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1040572080_1376269021_1_Attrs()
        {
            // The label arguments are the resource set, the resource key, a GUID, the English text
            // and a description text. Here the description is "Tooling Page #7"; other pages use
            // "no description available" in that position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "a8ecb8cc-1fd5-c79b-759f-8bd1b497cb6c",
                                               "Advanced setup", "Tooling Page #7"),

                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu items for Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_1


        /// <summary>
        /// First of two advanced diagnostics pages. They differ only in entry-list type, resource
        /// key, the last character of the GUID and the English label text, and both pass threshold
        /// 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_1_Attrs()
        {
            // Threshold 2 is one step above the level and setup pages, so this page gets a higher
            // value for UserLevelValidityAttribute than those pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "60666a0d-551c-0624-0110-3189f40123f1",
                                               "Advanced diagnostics 1-1", "Tooling Page #102.1"),

                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region Menu items for Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_2


        /// <summary>
        /// Second advanced diagnostics page. Its description "Tooling Page #102.1" is the same as
        /// the first page's, so only the key, GUID and English text tell the two labels apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_2_Attrs()
        {
            // The page uses its own entry-list type, so its entries are declared separately from
            // the first diagnostics page even though all its other attributes match.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_2_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "60666a0d-551c-0624-0110-3189f40123f2",
                                               "Advanced diagnostics 2-1", "Tooling Page #102.1"),

                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region Menu items for Offline_Linearization_1085615038_1376269021_1


        /// <summary>
        /// Linearization page, the first of three in this file whose entry list is dynamic instead
        /// of constant and which also carries a DependencyAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Linearization_1085615038_1376269021_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the entry-list type and two bool arrays of
            // seven entries each; the two arrays are identical, and only their first entry is
            // true. The DependencyAttribute names the _GlobalDep type and the parameter path
            // "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1" as a plain string, which
            // the compiler does not check, so renaming that parameter means updating this literal
            // by hand.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linearization),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList), new bool[]{true,false,false,false,false,false,false}, new bool[]{true,false,false,false,false,false,false}),
                
                    new DependencyAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"}),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "dff0e7aa-ddcb-96a5-809f-af7051568698",
                                               "Linearization", "no description available"),

                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region Menu items for Offline_PageDiagnosticList_1128524187_1498167994_1


        /// <summary>
        /// Diagnostic list page: Menu style, constant entry list and user level 1. Its description
        /// is the text "no description available" instead of a tooling page reference.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1128524187_1498167994_1_Attrs()
        {
            // Unlike the three dynamic pages, no DependencyAttribute is attached, and the entry
            // list is given only as a type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "232fe997-14f2-d2c5-8181-b5d7a1adb8db",
                                               "Diagnostic list", "no description available"),

                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region Menu items for Offline_LinPage_PyramidExpert_1136842493_867508818_1


        /// <summary>
        /// Conical/pyramid bottom page. Only the entry-list type and the label set it apart from
        /// the other plain Menu pages at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1136842493_867508818_1_Attrs()
        {
            // The attributes follow the same order as in every other factory here: menu
            // constraint, style, access, entry list, then the optional dependency, label and user
            // level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList)),

                // Label
                new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "092c26a3-e5d5-ded2-a7ce-c6de8b96e6c9",
                                           "Conical/pyramid bottom", "no description available"),

                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
        }


        #endregion
        #region Menu items for Offline_ExternalInput_1166902720_1804321566_1


        /// <summary>
        /// External input page: Linearization style with a constant entry list and user level 2, a
        /// combination no other page in this file uses.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1166902720_1804321566_1_Attrs()
        {
            // The Linearization style does not require a dynamic entry list. This factory pairs it
            // with ConstantEDDMenuValueListAttribute and attaches no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linearization),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1166902720_1804321566_1_MenuItemsList)),

                // Label
                new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "ebf6f8a6-daaf-8ba6-83ae-b66c483e79ae",
                                           "External input", "no description available"),

                new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu items for Offline_LinPage_BaseExpert_1183484894_867508818_1


        /// <summary>
        /// Base linearization page, shown at level 1 with a constant entry list and the description
        /// "Tooling Page #10".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1183484894_867508818_1_Attrs()
        {
            // Its label reuses the resource key "Linearization" and the English text of the
            // dynamic Linearization page but has its own GUID. A search of the resources by key
            // alone therefore matches both pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "9fc1ebe0-15f1-d4d0-6da7-9ee39e7fcd6a",
                                               "Linearization", "Tooling Page #10"),

                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region Menu items for Offline_DeviceCheck_1194905140_1045914440_1


        /// <summary>
        /// Device check page: Linearization style, constant entry list and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_1194905140_1045914440_1_Attrs()
        {
            // Like the external input page it has no dependency. Apart from the entry-list type,
            // only the threshold and the label separate the two pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linearization),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_1194905140_1045914440_1_MenuItemsList)),

                // Label
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c4b39aa3-dbae-973b-192d-347752609f9a",
                                           "Device check", "no description available"),

                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu items for Offline_EnvelopeCurvePage1_1229619943_1633818365_1


        /// <summary>
        /// First envelope curve page. It is gated at user level 3, the highest threshold in this
        /// file, which only the echo fine adjustment page shares.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1229619943_1633818365_1_Attrs()
        {
            // The resource key "EnvelopeCurveX_1" and description "Tooling Page #63.1" identify
            // this page. Each page in this file has its own entry-list type and GUID.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1229619943_1633818365_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "071708ad-17ee-9ad2-81a8-a6bbb87ce9d0",
                                               "Envelope curve 1", "Tooling Page #63.1"),

                    new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region Menu items for Offline_TrendExpert_1280258931_1295858447_1


        /// <summary>
        /// Data logging page, labelled "Data logging" even though its method name says Trend. It
        /// has a dynamic entry list and depends on the parameter
        /// Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1280258931_1295858447_1_Attrs()
        {
            // Its two bool arrays have a single entry each, both false, unlike the seven-entry
            // arrays of the linearization page. The dependency path is a string literal and must
            // be kept in step with the parameter by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linearization),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1280258931_1295858447_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                
                    new DependencyAttribute(typeof(Offline_TrendExpert_1280258931_1295858447_1_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"}),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "adbdc0a7-dfc8-a42e-1e2e-1bac5a5cac9b",
                                               "Data logging", "no description available"),

                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu items for Offline_EchoFineAdjustment_1282483491_1804321566_1


        /// <summary>
        /// Echo fine adjustment page: Linearization style, dynamic entry list and user level 3,
        /// with a dependency on one parameter path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_1282483491_1804321566_1_Attrs()
        {
            // It uses the same one-entry false arrays as the data logging page. The
            // DependencyAttribute points at
            // "Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1" through the matching
            // _GlobalDep type. That type is referenced with typeof and so is checked by the
            // compiler, while the path string is not.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linearization),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new DynamicEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                
                    new DependencyAttribute(typeof(Offline_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"}),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "22346028-7ee9-dc9e-8582-9db8a273d0d8",
                                               "Echo fine adjustment", "no description available"),

                    new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region Menu items for Offline_Distance_1288760303_1804321566_1


        /// <summary>
        /// Distance page: Linearization style, constant entry list and level 1, with no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Distance_1288760303_1804321566_1_Attrs()
        {
            // Together with the device check page, it is one of the two level-1
            // Linearization-style pages without a dynamic entry list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linearization),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1288760303_1804321566_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "97a95a39-7247-353a-4f3b-76ab7f566561",
                                               "Distance", "no description available"),

                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region Menu items for Offline_LinearizationPage_Table_1321550244_1085615038_1


        /// <summary>
        /// Linearization table page, shown as a plain Menu at user level 2 with the description
        /// "Tooling Page #11c".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_1321550244_1085615038_1_Attrs()
        {
            // The entry list is constant, so unlike the dynamic Linearization page this factory
            // supplies no bool arrays and no DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "Table", "a6c1a89d-d8b2-96b2-96ba-df10e4286a67",
                                               "Table", "Tooling Page #11c"),

                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
        #region Menu items for Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1


        /// <summary>
        /// Configuration backup display page, the last factory in this batch: Menu style, constant
        /// entry list and user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_Attrs()
        {
            // As in every factory here, the access attribute is EnumMenuMethodAccess.view,
            // whatever user-level threshold the page is given.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),

                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),

                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view),

                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList)),

                    // Label
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "b19da1a2-bf8c-7693-bf0c-1f341d1b6264",
                                               "Configuration backup display", "Tooling Page #51"),

                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
    }
    #endregion
}
