/*
 * Supplies, for the partial class DatasetOnlineMenuContainer, one private static factory per
 * online menu or image entry, each returning a new array of decorator attributes that configures
 * that entry. Menu entries open with EDDMenuConstraintAttribute and combine a menu style, an
 * access mode, a value list type and usually a resource-backed label. Image and
 * identification-area entries open with NoConstraintsAttribute instead. Four diagnostic images
 * each declare their own dependency type together with the same five event-category parameter
 * paths. The methods hold no state and call only constructors, so each call builds a fresh array
 * of new attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.BuildIn.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.MethodCalls;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommandProcessing;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TextReplacements;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataSets;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.BlockCommands;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.CallResults;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.BlockLoader;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dimension;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.DataExchange;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dictionary;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Browsing;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.BlockChecker;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Remanence;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.Trace;
using CoDIA.Extension.Frameworks.DataBlocks.BuildIn.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.ColumnMappings;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.ColumnMappings.ColumnMappingFragments;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BlockProcessing.ColumnMappings.ColumnMappingValueTemplates;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Online;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSetCategories;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSetCategories.Identification;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSetCategories.Measurements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSetCategories.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataComparison;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDWizards;
using CoDIA.Extension.Frameworks.Services.BuildIn.CompositeDictionary;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Dictionary.ValueObjects;
using CoDIA.Infrastructure.Dictionary;
using CoDIA.Infrastructure.Diagnosis;
using CoDIA.Infrastructure.DeviceType.ValueObjects;
using CoDIA.Infrastructure.Diagnosis.ValueObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineCommandProcessing;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Online;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Online.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Online.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Data.DataComparison;
using CoDIA.Extension.Frameworks.DataObjects.BuildIn.ColumnMappings.ColumnMappingFragments;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BaseLayer.FFHart.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {

        /// <summary>
        /// The wizard-link menu is the only entry here with a dynamic value list.
        /// DynamicEDDMenuValueListAttribute receives the list type plus two two-element bool
        /// arrays, every element true. Its DependencyAttribute names
        /// Root_WizardLinks_MenuItemsList_Dep with no parameter paths, unlike the diagnostic images
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
        {
            // The array names only the item list type. The wizard links themselves are therefore
            // defined in Root_WizardLinks_MenuItemsList, and this factory does not change when
            // links are added or removed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_NO_FILTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Root_WizardLinks_MenuItemsList),new bool[] {true,true},new bool[] {true,true}),
                new DependencyAttribute(typeof(Root_WizardLinks_MenuItemsList_Dep))
            };
        }
        /// <summary>
        /// The ok image is fixed. It uses ConstantEDDImagePathAttribute with resource set
        /// ImageResources and file ok.gif, and has no dependency. The failure, maintenance, check
        /// and out-of-specification images below use a dynamic path instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ok.gif")
            };
        }
        /// <summary>
        /// The failure image pairs DynamicEDDImagePathAttribute (resource set ImageResources, file
        /// FMCS_failure.gif) with a DependencyAttribute. That attribute's type is
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep, and its inputs are the
        /// SPV_DiagItemNEventCategory_1 parameters for N from 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The five paths are verbatim literals under
            // $.Parameters.TRDDiagnosticFMRBlockContainer. The identical list is repeated in the
            // maintenance, check and out-of-specification images, so renaming or adding a
            // diagnostic item means editing all four arrays in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),new string[] { @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1" })
            };
        }
        /// <summary>
        /// The maintenance image has the same shape as the failure image. Only the file name
        /// FMCS_maintenance_gray.gif and the dependency type
        /// FMCS_Maintenance_DiagnosticImage_DiagnosisDep differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // The paths run item 1 to item 5 in the same order as in the failure image. Keeping
            // that order lets the four lists be compared line by line.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),new string[] { @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1" })
            };
        }
        /// <summary>
        /// The check image follows the same pattern. It uses file FMCS_check.gif and dependency
        /// type FMCS_Check_DiagnosticImage_DiagnosisDep, with the same five event-category paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),new string[] { @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1" })
            };
        }
        /// <summary>
        /// The out-of-specification image uses file FMCS_outofspec_gray.gif and dependency type
        /// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep, again bound to the same five
        /// paths as the other three dynamic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),new string[] { @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1" })
            };
        }
        /// <summary>
        /// The not-categorized image declares a dynamic path (FMCS_notcategorized.gif) but carries
        /// no DependencyAttribute. Unlike the four images above, it lists no event-category
        /// parameters as inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_notcategorized.gif")
            };
        }
        /// <summary>
        /// The header status image is the only entry here marked with NotPrintableAttribute. Its
        /// path is constant: resource set ImageResources, file statussignal.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")
            };
        }
        /// <summary>
        /// The failure diagnostic page is a TABLE_NO_FILTER menu with read/write access and a
        /// constant value list type. Its ConstantLabelAttribute receives resource set
        /// DeviceModelResources, key Failure, an identifier string, default text "Failure (F)" and
        /// a final "Failure" literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_NO_FILTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", @"50608f6a-c096-5057-4e65-539a7c1b3f28", "Failure (F)", @"Failure")
            };
        }
        /// <summary>
        /// The maintenance page has the same five-attribute layout as the failure page. Its label
        /// key is MaintenanceRequired and its default text is "Maintenance required (M)". The final
        /// label argument is the same "Failure" literal used on the failure page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_NO_FILTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", @"c0e010d1-33cc-d9d0-e9bb-a1e6ba83a18b", "Maintenance required (M)", @"Failure")
            };
        }
        /// <summary>
        /// The check page follows the same layout. Its item list type is
        /// Root_DiagnosticPageContent_Check_MenuItemsList, its label key is FunctionCheck and its
        /// default text is "Function check (C)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_NO_FILTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", @"a67e8f59-9799-5763-7660-5a9e5f7da472", "Function check (C)", @"Failure")
            };
        }
        /// <summary>
        /// The out-of-specification page follows the same layout. Its item list type is
        /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList, and its label key is
        /// EventOutOfSpecification with default text "Out of specification (S)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_NO_FILTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", @"255c6e13-6e36-5029-3747-c3ecdedbefe6", "Out of specification (S)", @"Failure")
            };
        }
        /// <summary>
        /// The not-categorized page repeats the layout with
        /// Root_DiagnosticPageContent_NotCategorized_MenuItemsList and label key NotCategorized.
        /// Only the list type and the label arguments separate these five diagnostic pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_NO_FILTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", @"91e015ad-1e1c-e5da-dac8-b1a06d5e9a77", "Not categorized ", @"Failure")
            };
        }
        /// <summary>
        /// The ok page has the same TABLE_NO_FILTER, read/write shape as the five category pages.
        /// It uses Root_DiagnosticPageOk_MenuItemsList and label key OK_UpperCase with default text
        /// "OK".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_NO_FILTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", @"a5faf061-b08f-5351-4b33-3b92807fad75", "OK", @"Failure")
            };
        }
        /// <summary>
        /// The header graph is the only menu here without a constant style. Its style comes from
        /// DynamicEDDMenuStyleAttribute wrapping EDDMenuStyle.PLUGIN, built from four strings: a
        /// GROUP kind, a library file name, a control type name and an empty last argument. Its
        /// value list type is Empty_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP","EH.CoDIA.GenericUI.Plugin.dll","EH.CoDIA.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl",""))
            };
        }
        /// <summary>
        /// The identification-area menu carries only a constraint and a value list type, with no
        /// style, access or label attribute. Those properties therefore come from wherever else
        /// this entry is configured, not from this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }
        /// <summary>
        /// The identification-area parameters set their style from the string literal
        /// IDENTIFICATION_AREA_PARAMETERS rather than an EnumMenuStyle member, choosing the string
        /// overload of ConstantEDDMenuStyleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
            };
        }
        /// <summary>
        /// The left image entry matches the right one below. The two differ only in item list type
        /// and in the style string, IDENTIFICATION_AREA_LEFT_IMAGE versus
        /// IDENTIFICATION_AREA_RIGHT_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        /// <summary>
        /// The right image entry uses IdentificationAreaMenuImageRightItemsList and the string
        /// style IDENTIFICATION_AREA_RIGHT_IMAGE. Like the left one, it has no label and no access
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
        /// <summary>
        /// The page with the device image uses EnumMenuStyle.TABLE and
        /// Root_PageWithImage_MenuItemsList. Its label shares the key Micropilot_Online and default
        /// text with OnlineDeviceMenu, but the identifier strings of the two labels differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", @"f8092517-5c20-fa05-03a4-8faeb4b2c8cd", "Micropilot", @"Online menu")
            };
        }
        /// <summary>
        /// The online device menu is the only entry that adds ConstantEDDMenuEntryRootAttribute,
        /// and it uses style OPERATION_WITHOUT_MENU_HEADER with RootOnlineMenuItemsList. The access
        /// attribute comes after the entry-root marker here, whereas other menus place it right
        /// after the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OPERATION_WITHOUT_MENU_HEADER),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", @"f8092517-5c1d-fe0c-13a4-8faeb4b2c8cd", "Micropilot", @"Online menu")
            };
        }
        /// <summary>
        /// The distance page is the only entry restricted by UserLevelValidityAttribute. The
        /// literal 1 is cast to short, and the member _String_Parameters_LocalUserLevel is passed
        /// alongside it. Because this method is static, that member must be static or const for the
        /// reference to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_8316857_1288760303_1_Attrs()
        {
            // Apart from the user-level restriction, this is a plain read/write TABLE menu. Its
            // item list is Online_DistancePage2_8316857_1288760303_1_MenuItemsList, and its label
            // key is DistanceX_2 with default text "Distance 2".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_8316857_1288760303_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", @"c4c0b380-e0ce-6c10-3532-3e6e3b85a46f", "Distance 2", @"Tooling Page #59.2"),
                new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
