/*
 * Each static method here builds the attribute array that describes one offline menu of this
 * session container. None of them takes arguments or reads instance state, and each call returns a
 * newly allocated array, so one caller's changes to a result never reach another. All sixteen
 * arrays keep the same order: a menu constraint marker, a style, read-only access, an item list, a
 * label, and finally a user-level gate. That gate is bound to the class's shared
 * _String_Parameters_LocalUserLevel member. Three menus replace the fixed item list with a dynamic
 * one plus a dependency on a single parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        #region Dynamic menu methods - GlobalDependencies 
        #region Offline_LevelPage
        /// <summary>
        /// Describes the Level prompt page, which takes its entries from a fixed item-list type and
        /// is gated at user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1035634767_2005041571_1_Attrs()
        {
            // Keep new entries in the same order as the other methods in this file, with the
            // constraint marker first and the user-level gate last, so every menu array reads
            // alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_LevelPage_1035634767_2005041571_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LevelX","324d5c37-754b-303e-1261-3b9b83609150","Level","Tooling Page #8"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_LevelPage

        #region Offline_AdvancedSetupPage
        /// <summary>
        /// Describes the Advanced setup prompt page. Its shape matches the Level page, apart from
        /// the item-list type, the label arguments and the description text; it also uses user
        /// level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1040572080_1376269021_1_Attrs()
        {
            // Every label in this file passes the resource set name "DeviceModelResources", then a
            // key, a GUID-formatted string and two literal texts. Only the key, the GUID string
            // and the texts change from menu to menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","a8ecb8cc-1fd5-c79b-759f-8bd1b497cb6c","Advanced setup","Tooling Page #7"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_AdvancedSetupPage

        #region Offline_AdvancedDiagnosticsPage1
        /// <summary>
        /// Describes the first of two variants of the Advanced diagnostics page. It uses its own _1
        /// item-list type and raises the user-level argument to 2, above the level 1 used by the
        /// pages before it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_1_Attrs()
        {
            // Besides the item-list type, this array differs from the _2 variant below only in the
            // label key, the last character of the GUID string and the display text. The
            // description text "Tooling Page #102.1" is the same in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1__1","60666a0d-551c-0624-0110-3189f40123f1","Advanced diagnostics 1-1","Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the second Advanced diagnostics variant. It keeps the same style, access and
        /// user level as the first, so both variants appear under the same conditions and differ
        /// only in their items and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_2_Attrs()
        {
            // The two GUID strings differ only in their final character. When editing either
            // label, keep them distinct so the variants do not collapse into one label identity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2__1","60666a0d-551c-0624-0110-3189f40123f2","Advanced diagnostics 2-1","Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_AdvancedDiagnosticsPage1

        #region Offline_Linearization
        /// <summary>
        /// Describes the Linearization menu. It is the first of three menus in this file whose item
        /// list is dynamic rather than fixed, and it uses Menu style instead of Prompt.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Linearization_1085615038_1376269021_1_Attrs()
        {
            // The dynamic list takes the item-list type and two Boolean arrays of seven entries
            // each; in both, only the first entry is true. The DependencyAttribute links this
            // menu, through its _GlobalDep type, to the parameter path
            // Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList), new Boolean[] {true, false, false, false, false, false, false}, new Boolean[] {true, false, false, false, false, false, false}),
                new DependencyAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep),"Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"),
                new ConstantLabelAttribute("DeviceModelResources","Linearization","dff0e7aa-ddcb-96a5-809f-af7051568698","Linearization","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_Linearization

        #region Offline_PageDiagnosticList
        /// <summary>
        /// Describes the Diagnostic list prompt page, with fixed items and user level 1. Its
        /// description text is the literal "no description available", which several later menus
        /// also use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1128524187_1498167994_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","232fe997-14f2-d2c5-8181-b5d7a1adb8db","Diagnostic list","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_PageDiagnosticList

        #region Offline_LinPage_PyramidExpert
        /// <summary>
        /// Describes the Conical/pyramid bottom prompt page: fixed items, read-only, user level 1.
        /// Its label key is "ConicalPyramid".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1136842493_867508818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ConicalPyramid","092c26a3-e5d5-ded2-a7ce-c6de8b96e6c9","Conical/pyramid bottom","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_LinPage_PyramidExpert

        #region Offline_ExternalInput
        /// <summary>
        /// Describes the External input menu. It pairs Menu style with a fixed item list and a
        /// user-level argument of 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1166902720_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_ExternalInput_1166902720_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ExternalInput","ebf6f8a6-daaf-8ba6-83ae-b66c483e79ae","External input","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_ExternalInput

        #region Offline_LinPage_BaseExpert
        /// <summary>
        /// Describes a Linearization prompt page. Its label key "Linearization" and display text
        /// are the same as those of Offline_Linearization above, but the GUID string and
        /// description text differ. An edit to one label therefore does not carry over to the
        /// other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1183484894_867508818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Linearization","9fc1ebe0-15f1-d4d0-6da7-9ee39e7fcd6a","Linearization","Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_LinPage_BaseExpert

        #region Offline_DeviceCheck
        /// <summary>
        /// Describes the Device check menu: Menu style, fixed items, user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_1194905140_1045914440_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceCheck_1194905140_1045914440_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceCheck","c4b39aa3-dbae-973b-192d-347752609f9a","Device check","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_DeviceCheck

        #region Offline_EnvelopeCurvePage1
        /// <summary>
        /// Describes the Envelope curve 1 prompt page. Its user-level argument of 3 is the highest
        /// value in this file and is shared only with Echo fine adjustment.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1229619943_1633818365_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_EnvelopeCurvePage1_1229619943_1633818365_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX_1","071708ad-17ee-9ad2-81a8-a6bbb87ce9d0","Envelope curve 1","Tooling Page #63.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_EnvelopeCurvePage1

        #region Offline_TrendExpert
        /// <summary>
        /// Describes the menu whose label key is "DataLogging" and whose display text is "Data
        /// logging", even though the method is named TrendExpert. Its item list is dynamic.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1280258931_1295858447_1_Attrs()
        {
            // Both Boolean arrays here hold a single false entry. The menu depends on the
            // parameter path Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1
            // through its _GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1280258931_1295858447_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false}),
                new DependencyAttribute(typeof(Offline_TrendExpert_1280258931_1295858447_1_MenuItemsList_GlobalDep),"Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources","DataLogging","adbdc0a7-dfc8-a42e-1e2e-1bac5a5cac9b","Data logging","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_TrendExpert

        #region Offline_EchoFineAdjustment
        /// <summary>
        /// Describes the Echo fine adjustment menu, the third menu with a dynamic item list. It is
        /// gated at user level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_1282483491_1804321566_1_Attrs()
        {
            // Like the data-logging menu, it passes two one-entry arrays holding false. Its
            // dependency path is Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false}),
                new DependencyAttribute(typeof(Offline_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList_GlobalDep),"Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","EchoFineAdjustment","22346028-7ee9-dc9e-8582-9db8a273d0d8","Echo fine adjustment","no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_EchoFineAdjustment

        #region Offline_Distance
        /// <summary>
        /// Describes the Distance menu, with Menu style, fixed items and user level 1. Its label
        /// key is "DistanceX", while its display text is plain "Distance".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Distance_1288760303_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_Distance_1288760303_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DistanceX","97a95a39-7247-353a-4f3b-76ab7f566561","Distance","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_Distance

        #region Offline_LinearizationPage_Table
        /// <summary>
        /// Describes the linearization Table prompt page, with fixed items, user level 2, and the
        /// description text "Tooling Page #11c".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_1321550244_1085615038_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Table","a6c1a89d-d8b2-96b2-96ba-df10e4286a67","Table","Tooling Page #11c"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_LinearizationPage_Table

        #region Offline_ConfigurationBackupDisplayPage
        /// <summary>
        /// Describes the Configuration backup display prompt page, the last menu in this region,
        /// gated at user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_Attrs()
        {
            // This array follows the same pattern as the others: a fixed item-list type, read-only
            // access, and the shared user-level member as the gate's second argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute( typeof(Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","b19da1a2-bf8c-7693-bf0c-1f341d1b6264","Configuration backup display","Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // menu Offline_ConfigurationBackupDisplayPage
        #endregion // GlobalDependencies 
    }
}
