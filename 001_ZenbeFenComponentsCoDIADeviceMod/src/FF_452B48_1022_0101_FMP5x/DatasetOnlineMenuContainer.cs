/*
 * Builds the attribute sets that describe the device's online menus, the diagnostic status images
 * and the identification area. Each private static method creates and returns a new array on every
 * call, so no state is shared and the calls can come in any order. The methods are linked only
 * through the types they name: menus point to item-list types, and most status images point to
 * dependency types. Four of those image dependencies watch the same five diagnostic event-category
 * parameters. The status images and page sections follow the NE 107 categories Failure (F),
 * Function check (C), Out of specification (S) and Maintenance required (M), plus OK and Not
 * categorized.
 */
#region Namespaces

using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.Action.Framework.Decorators;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFBase.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenusAndItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// This OnlineSessionBase handles the menus under the device online menu.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase {
        #region Attribute [WizardLinks]

        /// <summary>
        /// Describes the wizard-links menu. Its item list is dynamic, and a dependency type decides
        /// whether the links show.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs() 
        {
            // The two bool arrays each hold two entries, one flag per position in the item list,
            // and both are all true. So selecting either item ends the session and allows
            // root-menu navigation. Keep both arrays in step if items are added. The dependency
            // here passes no path array, unlike the status-image dependencies below.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                new DynamicEDDMenuValueListAttribute(typeof(Root_WizardLinks_MenuItemsList), 
                  new bool[] { true, true }, // EndSessionOnItemSelect
                  new bool[] { true, true } // EnableRootMenuNavigation 
                ),
                // REPLACE NEW RULE [Hide Wizard Links].POSTEDIT
                new DependencyAttribute(typeof(Root_WizardLinks_MenuItemsList_Dep)) //Language CS
            };
        }
        #endregion

        #region Attribute [FMCS_Ok_DiagnosticImage]

        /// <summary>
        /// Describes the OK status image. Its path is constant, and no dependency is attached
        /// because the image never changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() 
        {
            // Uses ConstantEDDImagePathAttribute, where the other status images use the dynamic
            // variant. The image is fixed to the resource folder and file name given here.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                // CodeLines passed-by: ZenbeFen.Components.CoDIA.DeviceLibrary.EDD.Fragments.OnlinePages.DiagnosticPage.DiagnosticImageFragment
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
        }

        #endregion

        #region Attribute [FMCS_Failure_DiagnosticImage]

        /// <summary>
        /// Describes the Failure status image. Its path attribute is dynamic and is driven by a
        /// diagnosis dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() 
        {
            // The dependency receives five absolute paths starting with "$.", one event-category
            // parameter for each of diagnostic items 1 to 5. A change to any of them re-runs the
            // rule. The Maintenance, Check and Out of specification images pass the same five
            // paths, so all four lists must be edited together.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                // CodeLines passed-by: ZenbeFen.Components.CoDIA.DeviceLibrary.EDD.Fragments.OnlinePages.DiagnosticPage.DiagnosticImageFragment
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                // REPLACE NEW RULE [TRD Diagnostic Block Container Dependency Rule].POSTEDIT
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), 
                  new string[] { // Absolute path references
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1" 
                  } //Language CS
                )
            };
        }
        #endregion

        #region Attribute [FMCS_Maintenance_DiagnosticImage]

        /// <summary>
        /// Describes the Maintenance required status image. It uses a dynamic path and its own
        /// diagnosis dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() 
        {
            // The dependency watches the same five event-category paths as the Failure image. The
            // default file name here is the gray variant.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"), 
                // REPLACE NEW RULE [TRD Diagnostic Block Container Dependency Rule].POSTEDIT
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { // Absolute path references
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1" 
                  } //Language CS
                ), 
                // CodeLines passed-by: ZenbeFen.Components.CoDIA.DeviceLibrary.EDD.Fragments.OnlinePages.DiagnosticPage.DiagnosticImageFragment
            };
        }

        #endregion

        #region Attribute [FMCS_Check_DiagnosticImage]

        /// <summary>
        /// Describes the Function check status image. It has the same structure as the Failure and
        /// Maintenance images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() 
        {
            // Uses a dynamic image path and a check-specific dependency type over the same five
            // diagnostic event-category parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"), 
                // REPLACE NEW RULE [TRD Diagnostic Block Container Dependency Rule].POSTEDIT
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { // Absolute path references
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1" 
                  } //Language CS
                ), 
                // CodeLines passed-by: ZenbeFen.Components.CoDIA.DeviceLibrary.EDD.Fragments.OnlinePages.DiagnosticPage.DiagnosticImageFragment
            };
        }

        #endregion

        #region Attribute [FMCS_Out_Of_Specification_DiagnosticImage]

        /// <summary>
        /// Describes the Out of specification status image. It uses a dynamic path driven by its
        /// own diagnosis dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() 
        {
            // The default file is the gray out-of-spec image. The dependency watches the five
            // event-category paths shared with the other three category images.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"), 
                // REPLACE NEW RULE [TRD Diagnostic Block Container Dependency Rule].POSTEDIT
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { // Absolute path references
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1" 
                  } //Language CS
                ), 
                // CodeLines passed-by: ZenbeFen.Components.CoDIA.DeviceLibrary.EDD.Fragments.OnlinePages.DiagnosticPage.DiagnosticImageFragment 
            };
        }

        #endregion

        #region Attribute [FMCS_NotCategorized_DiagnosticImage]

        /// <summary>
        /// Describes the Not categorized status image. Its path attribute is dynamic but, unlike
        /// its four siblings, no dependency attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs() 
        {
            // With no DependencyAttribute in this array, only the dynamic image path attribute and
            // the named image file describe this image.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                // CodeLines passed-by: ZenbeFen.Components.CoDIA.DeviceLibrary.EDD.Fragments.OnlinePages.DiagnosticPage.DiagnosticImageFragment
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")
            };
        }

        #endregion

        #region Attribute [NE107_header_DiagnosticImage]

        /// <summary>
        /// Describes the header image of the NE 107 status area. It is a constant image and is
        /// excluded from printing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() 
        {
            // NotPrintableAttribute appears only here among these arrays. It marks this header
            // image as not printable, while the category images carry no such marker.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };
        }

        #endregion

        #region Attribute [Root_DiagnosticPageContent_Failure]

        /// <summary>
        /// Describes the Failure section of the diagnostic page. It is a help-text menu whose items
        /// come from a fixed list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() 
        {
            // The constant value list ties this section to its own item-list type. The label names
            // resource set DeviceModelResources with key "Failure" and carries the literal caption
            // "Failure (F)".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                // REPLACE NEW RULE [EDD CV 6.0 HELPTEXT DEPENDENCY]..POSTEDIT
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "50608d6a-c096-5057-4e65-539a7c1b3f28", //Language CS
                  "Failure (F)", "Failure") //Language CS
            };
        }

        #endregion

        #region Attribute [Root_DiagnosticPageContent_Maintenance]
        
        /// <summary>
        /// Describes the Maintenance required section of the diagnostic page. It is built the same
        /// way as the Failure section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() 
        {
            // The label key is "MaintenanceRequired" with the literal caption "Maintenance
            // required (M)". Its item list is a separate type, so the section's content changes
            // independently of the other categories.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                // REPLACE NEW RULE [EDD CV 6.0 HELPTEXT DEPENDENCY].POSTEDIT
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", //Language CS
                  "c0e00ed1-33cc-d9d0-e9bb-a1e6ba83a18b", "Maintenance required (M)", "Failure") //Language CS
            };
        }

        #endregion

        #region Attribute [Root_DiagnosticPageContent_Check]

        /// <summary>
        /// Describes the Function check section of the diagnostic page. It uses the same help-text
        /// menu style and read-write access as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() 
        {
            // The item list comes from the check-specific list type. The label uses key
            // "FunctionCheck" with the caption "Function check (C)".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                // REPLACE NEW RULE [EDD CV 6.0 HELPTEXT DEPENDENCY]PO.
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "a67e8d59-9799-5763-7660-5a9e5f7da472", //Language CS
                  "Function check (C)", "Failure") //Language CS
            };
        }

        #endregion

        #region Attribute [Root_DiagnosticPageContent_OutOfSpec]

        /// <summary>
        /// Describes the Out of specification section of the diagnostic page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() 
        {
            // The constant value list points at the out-of-spec item-list type. The label uses key
            // "EventOutOfSpecification" with the caption "Out of specification (S)".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                // REPLACE NEW RULE [EDD CV 6.0 HELPTEXT DEPENDENCY].POSTEDIT
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "255c6c13-6e36-5029-3747-c3ecdedbefe6", //Language CS
                  "Out of specification (S)", "Failure") //Language CS
            };
        }

        #endregion

        #region Attribute [Root_DiagnosticPageContent_NotCategorized]

        /// <summary>
        /// Describes the Not categorized section of the diagnostic page. It matches the other
        /// category sections in constraint, style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs() 
        {
            // The label uses key "NotCategorized". Items come from the not-categorized list type,
            // which pairs with the Not categorized status image above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                // REPLACE NEW RULE [EDD CV 6.0 HELPTEXT DEPENDENCY].POSTEDIT
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "91e013ad-1e1c-e5da-dac8-b1a06d5e9a77", //Language CS
                  "Not categorized ", "Failure") //Language CS
            };
        }

        #endregion

        #region Attribute [Root_DiagnosticPageOk]

        /// <summary>
        /// Describes the OK section of the diagnostic page, the counterpart to the constant OK
        /// status image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() 
        {
            // The label is written on a single line: resource set, key "OK_UpperCase", identifier
            // string and the literal caption "OK". The item list is the OK-specific list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                // REPLACE NEW RULE [EDD CV 6.0 HELPTEXT DEPENDENCY].POSTEDIT
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "a5faee61-b08f-5351-4b33-3b92807fad75", "OK", "Failure") //Language CS
            };
        }

        #endregion

        #region Attribute [NE107_header_DiagnosticGraph]

        /// <summary>
        /// Describes the status graph in the NE 107 header. It is a menu with no items whose
        /// display comes from a plugin style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs() 
        {
            // Empty_List gives the menu no entries, so everything shown comes from the plugin. The
            // style is built by EDDMenuStyle.PLUGIN from a group kind, an assembly file name and a
            // control type name. String.Empty is passed as its last argument.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                new ConstantEDDMenuValueListAttribute(typeof(Empty_List)), //Language CS
                new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "EH.CoDIA.GenericUI.Plugin.dll", //Language CS
                  "EH.CoDIA.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", String.Empty))
            };
        }

        #endregion

        #region Attribute [OnlineIdentificationAreaMenu]

        /// <summary>
        /// Describes the container menu of the online identification area. Only a constraint and a
        /// fixed item list are set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() 
        {
            // No style, access or label attribute is set here. Only the unconstrained marker and
            // the identification-area item-list type are present.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }
        #endregion

        #region Attribute [OnlineIdentificationAreaParameters]

        /// <summary>
        /// Describes the parameter block of the identification area. It is styled with the string
        /// key "IDENTIFICATION_AREA_PARAMETERS".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() 
        {
            // Uses the string form of ConstantEDDMenuStyleAttribute instead of an EnumMenuStyle
            // value. The same pattern is used for the left and right images below.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }
        #endregion

        #region Attribute [IdentificationAreaMenuImageLeft]

        /// <summary>
        /// Describes the left image slot of the identification area. The style key selects the left
        /// image position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
        {
            // Items come from the left-image list type. Changing the style string
            // "IDENTIFICATION_AREA_LEFT_IMAGE" changes which slot the menu is styled as.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        #endregion

        #region Attribute [IdentificationAreaMenuImageRight]

        /// <summary>
        /// Describes the right image slot of the identification area. It mirrors the left slot with
        /// its own list type and style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
        {
            // The only differences from the left-image array are the list type and the style
            // string "IDENTIFICATION_AREA_RIGHT_IMAGE".
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
        #endregion

        #region Attribute [RootPageWithDeviceImage]

        /// <summary>
        /// Describes the root page shown with a device image. It uses the image menu style instead
        /// of help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() 
        {
            // The label uses key "Levelflex_Online", the same key as the online device menu below,
            // but passes a different identifier string. The two labels are therefore not
            // interchangeable.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_IMAGE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                // REPLACE NEW RULE [EDD CV 6.0 HELPTEXT DEPENDENCY]..POSTEDIT
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Levelflex_Online", "e422360f-3527-04fb-a68f-7fcdb2afcdc4", //Language CS
                  "Levelflex", "Online menu") //Language CS
            };
        }

        #endregion

        #region Attribute [OnlineDeviceMenu]

        /// <summary>
        /// Describes the top-level online device menu. It is the only array in this set that
        /// carries the entry-root attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() 
        {
            // ConstantEDDMenuEntryRootAttribute marks this menu as the navigation entry root.
            // RootOnlineMenuItemsList supplies its top-level items, shown with the
            // help-text-top-selection style.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT_TOP_SELECTION), 
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
                new ConstantEDDMenuEntryRootAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                new ConstantLabelAttribute("DeviceModelResources", "Levelflex_Online", "e422360f-322b-0b0c-a68f-7fcdb2afcdc4", //Language CS
                  "Levelflex", "Online menu") //Language CS
            };
        }

        #endregion

        #region Attribute [Online_MeasuredValues_2377315_1045914440_1]

        /// <summary>
        /// Describes the measured values menu. It has a dynamic item list, a global dependency over
        /// two table entries, and a user-level restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_2377315_1045914440_1_Attrs() 
        {
            // Both bool arrays have nine entries, and only the first is true, so only the first
            // item ends the session and enables root navigation. The dependency paths have no "$."
            // prefix and point at index 23 of one function-block table and index 0 of another.
            // Visibility is limited by level 1 together with the _String_Parameters_LocalUserLevel
            // field.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_HELP_TEXT_TOP_SELECTION), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_2377315_1045914440_1_MenuItemsList), 
                  new bool[] { 
                  true, false, false, false, false, false, false, false, false
                  }, 
                  new bool[] { 
                  true, false, false, false, false, false, false, false, false
                  }), 
                new DependencyAttribute(typeof(Online_MeasuredValues_2377315_1045914440_1_MenuItemsList_GlobalDep), //Language CS
                  new string[] { // Absolute path references
                    "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1", 
                    "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1" 
                  } //Language CS
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "eaf5bf81-e4b1-9d91-af9d-9645566ea68f", //Language CS
                  "Measured values", "no description available"), //Language CS
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
}
