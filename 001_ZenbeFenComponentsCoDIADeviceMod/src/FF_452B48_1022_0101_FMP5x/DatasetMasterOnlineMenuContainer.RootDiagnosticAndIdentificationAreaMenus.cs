/*
 * Builds the decorator attribute sets that describe the root online menu, the diagnostic status
 * pages and images, the header graph and the identification area of a device model. Each private
 * static method returns a newly allocated array, with newly constructed attributes, for one node.
 * Menu nodes combine a menu constraint, a style, an access mode, a value-list type naming their
 * children and usually a fixed resource label. Image nodes pair NoConstraintsAttribute with an
 * image path. Dynamic attributes travel with a DependencyAttribute that names a dependency type
 * and, where given, the parameter paths it watches.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ComplexDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Helper;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Environment;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Environment.Resolver;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GridObjects;
  
  using System;

  public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
  {
    // ##########################################################################
    // Branch Root_WizardLinks
    // ##########################################################################

    #region

    private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
    {
      // Wizard-link group with EditNow access. Its children come from a dynamic list,
      // Root_WizardLinks_MenuItemsList, so which links appear can change at run time.
      // Root_WizardLinks_MenuItemsList_Dep handles that change and is given no parameter paths
      // here. The two bool arrays both have two entries and every entry is true; any new entry
      // added to one array needs a matching entry in the other so the two stay the same length. No
      // label attribute is set.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new DynamicEDDMenuValueListAttribute(typeof(Root_WizardLinks_MenuItemsList),
          new bool[2]{true,true}, new bool[2]{true,true}),
        new DependencyAttribute(typeof(Root_WizardLinks_MenuItemsList_Dep)),
      };
    }

    #endregion Root_WizardLinks

    // ##########################################################################
    // Branch FMCS_Good
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
      // Image for the good state. It is the only status image in this group with a constant path,
      // so ok.gif never changes and it needs no dependency. The other status images use a dynamic
      // path paired with a dependency.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute(@"ImageResources", @"ok.gif"),
      };
    }

    // ##########################################################################
    // Branch FMCS_Failure
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
      // Failure status image. Its path is dynamic and resolves under the ImageResources set,
      // starting from FMCS_failure.gif. FMCS_Failure_DiagnosticImage_DiagnosisDep is tied to the
      // event-category parameters of diagnostic items 1 to 5, so a change in any of the five can
      // re-evaluate the image. The maintenance, function-check and out-of-specification images
      // list the same five paths, so adding a diagnostic item means extending all four lists.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_failure.gif"),
        new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[]
        {
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1",
        }),
      };
    }

    // ##########################################################################
    // Branch FMCS_Maintenance
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
      // Maintenance status image, built the same way as the failure image. The starting file is
      // FMCS_maintenance_gray.gif, and a separate dependency type,
      // FMCS_Maintenance_DiagnosticImage_DiagnosisDep, watches the same five event-category paths.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_maintenance_gray.gif"),
        new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[]
        {
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1",
        }),
      };
    }

    // ##########################################################################
    // Branch FMCS_FunctionCheck
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
      // Function-check status image. The starting file is FMCS_check.gif, and
      // FMCS_Check_DiagnosticImage_DiagnosisDep is bound to the same five diagnostic-item
      // event-category parameters as the other category images.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_check.gif"),
        new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[]
        {
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1",
        }),
      };
    }

    // ##########################################################################
    // Branch FMCS_OutOfSpecification
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
      // Out-of-specification status image. The starting file is the gray variant
      // FMCS_outofspec_gray.gif, and it is driven by its own dependency type over the same five
      // event-category paths.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_outofspec_gray.gif"),
        new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[]
        {
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1",
          @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1",
        }),
      };
    }

    // ##########################################################################
    // Branch FMCS_NotCategorized
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
    {
      // Not-categorized image. The path is declared dynamic, but no DependencyAttribute is
      // attached, so none of the diagnostic-item parameters are listed as triggers for it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_notcategorized.gif"),
      };
    }

    // ##########################################################################
    // Branch Root_DiagnosticPageContent_Failure
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
      // Group page for failure diagnostics. Its children are a fixed list,
      // Root_DiagnosticPageContent_Failure_MenuItemsList, and its label is a constant entry from
      // DeviceModelResources under the key Failure. The four following category pages repeat this
      // shape: GROUP style, EditNow access, a constant child list, and a label whose last argument
      // is Failure.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"Failure", @"50608d6a-c096-5057-4e65-539a7c1b3f28", @"Failure (F)", @"Failure"),
      };
    }

    // ##########################################################################
    // Branch Root_DiagnosticPageContent_Maintenance
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
      // Maintenance-required page. It has the same shape as the failure page, with its own child
      // list and the MaintenanceRequired resource key. The letter in the label text, M, matches
      // the category it lists.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"MaintenanceRequired", @"c0e00ed1-33cc-d9d0-e9bb-a1e6ba83a18b", @"Maintenance required (M)", @"Failure"),
      };
    }

    // ##########################################################################
    // Branch Root_DiagnosticPageContent_Check
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
      // Function-check page, labeled through the FunctionCheck key with the letter C in its text.
      // Its children are the fixed Root_DiagnosticPageContent_Check_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"FunctionCheck", @"a67e8d59-9799-5763-7660-5a9e5f7da472", @"Function check (C)", @"Failure"),
      };
    }

    // ##########################################################################
    // Branch Root_DiagnosticPageContent_OutOfSpec
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
      // Out-of-specification page, labeled through the EventOutOfSpecification key. Its children
      // come from Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"EventOutOfSpecification", @"255c6c13-6e36-5029-3747-c3ecdedbefe6", @"Out of specification (S)", @"Failure"),
      };
    }

    // ##########################################################################
    // Branch Root_DiagnosticPageContent_NotCategorized
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
    {
      // Page for events with no category, labeled through the NotCategorized key. The label text
      // ends with a trailing space and, unlike its siblings, carries no category letter.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"NotCategorized", @"91e013ad-1e1c-e5da-dac8-b1a06d5e9a77", @"Not categorized ", @"Failure"),
      };
    }

    // ##########################################################################
    // Branch Root_DiagnosticPageOk
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
      // Page shown for the good state. It uses the same GROUP style, EditNow access and constant
      // child-list layout as the category pages, and its label comes from the OK_UpperCase key.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"OK_UpperCase", @"a5faee61-b08f-5351-4b33-3b92807fad75", @"OK", @"Failure"),
      };
    }

    #region

    // ##########################################################################
    // Branch NE107_header_DiagnosticGraph
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
    {
      // Header node for the diagnostic graph. Its style comes from EDDMenuStyle.PLUGIN instead of
      // a plain enum value. The style names GROUP as its base style, an assembly file and a fully
      // qualified control type inside it, and the last argument is empty. Its value list is
      // Empty_List, so the menu contributes no child items of its own. Renaming or moving that
      // control type breaks the lookup, because it is referenced only by this string.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
        new DynamicEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN(@"GROUP","EH.CoDIA.GenericUI.Plugin.dll", @"EH.CoDIA.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", @""))
      };
    }

    #endregion NE107_header_DiagnosticGraph

    #region

    // ##########################################################################
    // Branch NE107_header_DiagnosticImage
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
      // Header status-signal image. NotPrintableAttribute excludes it from printed output, and its
      // path is constant, so it needs no dependency.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDImagePathAttribute(@"ImageResources", @"statussignal.gif"),
      };
    }

    #endregion NE107_header_DiagnosticImage

    // ##########################################################################
    // Branch RootPageWithDeviceImage
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
      // Top page that carries the device image. It is the only node here with CHANNEL style, and
      // its children come from Root_PageWithImage_MenuItemsList. Its label uses the same resource
      // key and default text as OnlineDeviceMenu_Attrs but a different identifier string.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"Levelflex_Online", @"e422360f-3527-04fb-a68f-7fcdb2afcdc4", @"Levelflex", @"Online menu"),
      };
    }

    // ##########################################################################
    // Branch OnlineDeviceMenu
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
      // Entry point of the online menu. ConstantEDDMenuEntryRootAttribute appears only on this
      // node, which marks it as the root where menu navigation starts. It has OPERATING style, and
      // its top-level children come from RootOnlineMenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OPERATING),
        new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
        new ConstantEDDMenuEntryRootAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new ConstantLabelAttribute(@"DeviceModelResources", @"Levelflex_Online", @"e422360f-322b-0b0c-a68f-7fcdb2afcdc4", @"Levelflex", @"Online menu"),
      };
    }

    // ##########################################################################
    // Branch Online_MeasuredValues_2377315_1045914440_1
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_2377315_1045914440_1_Attrs()
    {
      // Measured-values menu with OPERATING style. Its children come from a dynamic list of nine
      // slots, and both flag arrays mark only the first slot true, so the two arrays must stay
      // nine long and in step with that list. The global dependency watches element 23 of the
      // Part2 function-block table and element 0 of the Part3 table. UserLevelValidityAttribute
      // also ties the menu's validity to the user-level parameter path held in
      // _String_Parameters_LocalUserLevel, with the value 1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OPERATING),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditNow),
        new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_2377315_1045914440_1_MenuItemsList),
          new bool[9]{true,false,false,false,false,false,false,false,false}, new bool[9]{true,false,false,false,false,false,false,false,false}),
        new DependencyAttribute(typeof(Online_MeasuredValues_2377315_1045914440_1_MenuItemsList_GlobalDep), new String[]
        {
          @"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1",
          @"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1",
        }),
        new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuredValueX", @"eaf5bf81-e4b1-9d91-af9d-9645566ea68f", @"Measured values", @"no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    #region

    // ##########################################################################
    // Branch OnlineIdentificationAreaMenu
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
      // Container for the identification area. It uses NoConstraintsAttribute rather than a menu
      // constraint and sets no style, access or label; it only names its fixed child list,
      // OnlineIdentificationAreaMenuItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
      };
    }

    #endregion OnlineIdentificationAreaMenu

    #region

    // ##########################################################################
    // Branch OnlineIdentificationAreaParameters
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
      // Parameter block of the identification area. Its style is given as the free string
      // IDENTIFICATION_AREA_PARAMETERS rather than an EnumMenuStyle value, so the renderer must
      // recognise that exact text.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
        new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS"),
      };
    }

    #endregion OnlineIdentificationAreaParameters

    #region

    // ##########################################################################
    // Branch IdentificationAreaMenuImageLeft
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      // Left image slot of the identification area. Its style is the string
      // IDENTIFICATION_AREA_LEFT_IMAGE, and its content comes from
      // IdentificationAreaMenuImageLeftItemsList.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
        new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE"),
      };
    }

    #endregion IdentificationAreaMenuImageLeft

    #region

    // ##########################################################################
    // Branch IdentificationAreaMenuImageRight
    // ##########################################################################

    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      // Right image slot, the mirror of the left one. It uses the style string
      // IDENTIFICATION_AREA_RIGHT_IMAGE with IdentificationAreaMenuImageRightItemsList as its
      // children.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
        new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE"),
      };
    }

    #endregion IdentificationAreaMenuImageRight
  }
}
