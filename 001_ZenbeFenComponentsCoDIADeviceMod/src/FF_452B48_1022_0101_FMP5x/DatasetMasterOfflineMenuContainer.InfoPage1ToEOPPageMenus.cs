/*
 * Builds the decorator attribute sets for a group of offline menus, with each set returned by its
 * own private static factory method of this partial class. Every method takes no arguments and
 * allocates a new array and new attribute objects on each call, so two calls never return the same
 * instances. Each set pairs a menu constraint marker with a menu style, a public access setting,
 * the type that lists the menu's items and a label. Every menu except the five records also gets a
 * user-level validity attribute tied to the shared _String_Parameters_LocalUserLevel member. Only
 * the display setup menu swaps the constant item list for a dynamic one and adds a dependency on a
 * parameter path.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.EddObjectModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ToolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIntegration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.FF_H1;
using CoDIA.Extension.Interfaces.Tools;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
  {
    /// <summary>
    /// Record menus use the ParameterTable style and carry no user-level validity attribute. The
    /// comma after the label adds no element, so the array holds five entries: constraint, style,
    /// access, item list and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_1936212813_3_Attrs()
    {
      // The label receives "DeviceModelResources", the key "AlarmSumLabel", an identifier string,
      // the text "Alarm Summary" and "Record". That last argument is the same in all five record
      // methods.
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_961601862_1936212813_3_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record"),
																
																};
    }


    /// <summary>
    /// Same shape as the alarm summary record, differing only in the item-list type and the label
    /// arguments. Any change to the record layout therefore has to be repeated in each of the five
    /// record methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1550788150_1936212813_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DiscAlm_1550788150_1936212813_3_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf308ef3532", "Discrete Alarm", "Record"),
																
																};
    }


    /// <summary>
    /// Window-style page whose user-level attribute gets 1 as its first argument. Every non-record
    /// menu here passes 1, except the two echo fine adjustment menus, which pass 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1988975448_1414535467_1_Attrs()
    {
      // The user-level attribute is appended just before the closing brace, giving six entries:
      // constraint, style, access, item list, label and user level.
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1988975448_1414535467_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "97c2c2ab-e2a4-975e-2245-49aa71369764", "Information 1", "Tooling Page #58.1"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Uses the GraphicMenu style, as do the display/operation, display and echo fine adjustment
    /// menus. The numbered and named pages use Window instead.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Level_2005041571_1376269021_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GraphicMenu),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_2005041571_1376269021_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "LevelX", "38565539-7279-476c-5767-6a5ed8ccfbf7", "Level", "no description available"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// The label's last argument is "no description available". The other graphic menus and the
    /// expert and resource block pages use the same text, while the remaining pages give a tooling
    /// page reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_2016078477_0_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GraphicMenu),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_2016078477_0_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "d3f601d7-24da-9ed1-306b-73be6167a487", "Display/operation", "no description available"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// First of three level pages that match argument for argument except the item-list type, the
    /// key suffix _1, _2 or _3, the identifier string, the label text and the tooling page number
    /// 55.1 to 55.3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_2017947030_1433955863_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1caf1e2-d7e5-849a-4535-1d824b336e6d", "Level 1", "Tooling Page #55.1"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Second level page; its key, label text and page number follow the numbering of the first and
    /// third.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_2019083574_1433955863_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1caf1e2-d8e5-849a-4635-1d824b336e6d", "Level 2", "Tooling Page #55.2"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Third level page; it keeps the Window style and user level 1 like its two siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_2020220117_1433955863_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1caf1e2-d9e5-849a-4735-1d824b336e6d", "Level 3", "Tooling Page #55.3"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// The only menu here with a dynamic item list. DynamicEDDMenuValueListAttribute receives the
    /// item-list type and two bool arrays of two entries each, both { false, true }. The next entry
    /// names a dependency type whose name is the item-list type's name with _GlobalDep appended,
    /// and it passes the single path "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4".
    /// Renaming either type means renaming both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_2020233203_1376269021_1_Attrs()
    {
      // Holds seven entries, one more than the other non-record menus, because the dependency
      // attribute sits between the item list and the label.
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GraphicMenu),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList), new bool[]{ false, true }, new bool[]{ false, true }),
																new DependencyAttribute(typeof(Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4" }) ,
																new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e2e8b7b3-d048-313a-2532-327f583fa3ae", "Display", "no description available"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Expert window page with user level 1 and no description text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_2024087463_1074393018_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_2024087463_1074393018_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "Expert", "a74d5c3b-744c-4131-1240-726a7f6d9097", "Expert", "no description available"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Interface window page; its label's last argument is "Tooling Page #9".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_2028111343_1176196481_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_2028111343_1176196481_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "Interface", "dde7f69e-d3b1-9f36-1a3e-396e3a5a5f95", "Interface", "Tooling Page #9"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Resource block page 5, a Window page with user level 1. The second number in its method name
    /// is the last number in the names of the three record methods that follow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_5", "de250a0b-5203-d7f9-91bb-cb0fc3d6d2cd", "Resource block 5", "no description available"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Block Alarm record with the same five-entry ParameterTable shape as the other records and no
    /// user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1398827738_2078887955_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "55605861-699d-8146-6d33-4e9a08dc2b01", "Block Alarm", "Record"),
																
																};
    }


    /// <summary>
    /// Passes the same key "AlarmSumLabel" and text "Alarm Summary" as the first alarm summary
    /// record, but a different identifier string and a different item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_831455809_2078887955_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_831455809_2078887955_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "55526763-7aa6-7355-6f45-579a08dc2b00", "Alarm Summary", "Record"),
																
																};
    }


    /// <summary>
    /// Write Alarm record. Like the other records, it ends with an empty line before the closing
    /// brace rather than a user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_WriteAlm_2066265025_2078887955_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "WriteAlmLabel", "5b5a695b-7ea3-7b57-6733-4e9a08dc2b16", "Write Alarm", "Record"),
																
																};
    }


    /// <summary>
    /// Graphic menu for echo fine adjustment, one of only two menus passing 3 instead of 1 as the
    /// user-level attribute's first argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_2083967146_1804321566_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GraphicMenu),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_2083967146_1804321566_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "22345e28-7ee9-dc9e-8582-9db8a273d0d8", "Echo fine adjustment", "no description available"),
																new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// Window page that shares the key "EchoFineAdjustment" and the label text with the graphic
    /// menu above. It differs in the identifier string and the description "Tooling Page #68", and
    /// it also passes 3 to the user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_2086498335_2083967146_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_2086498335_2083967146_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "15314619-4f25-32fc-24ab-dce8a675c7a4", "Echo fine adjustment", "Tooling Page #68"),
																new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),};
    }


    /// <summary>
    /// EOP evaluation page with user level 1 and the description "Tooling Page #70". It keeps the
    /// same six-entry Window shape as the other pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_2099931542_1848128627_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
																new EDDMenuConstraintAttribute(),
																new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
																new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicAccess),
																new ConstantEDDMenuValueListAttribute(typeof(Offline_EOPPage_2099931542_1848128627_1_MenuItemsList)),
																new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "9bc2c0ae-e545-1c40-1166-767f7b286a6f", "EOP evaluation", "Tooling Page #70"),
																new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
    }


  }
}
