/*
 * Builds, for part of the device model's online menu tree, the decorator attributes of each menu
 * through private static factory methods. Every array starts with an EDDMenuConstraintAttribute.
 * It then sets a menu style, normal method access, the type that lists the menu's items and a
 * constant label. Most arrays also add a UserLevelValidityAttribute checked against the shared
 * _String_Parameters_LocalUserLevel parameter, so one value governs the validity of those menus.
 * The methods share no state, can be called in any order and build a new array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{

		#pragma warning disable 169
		/// <summary>
		/// Describes the Level menu as a Wheel style menu whose entries come from its MenuItemsList
		/// type, labelled "Level" under key LevelX, with a user level check that passes 1 against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_2005041571_1376269021_1_Attrs()
		{
			// Each call allocates a new array, so a caller that changes the result does not affect
			// later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Wheel),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_Level_2005041571_1376269021_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "LevelX", "34534d4a-98a0-6b50-5f28-d8f5cbe60202", "Level", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Has the same shape as the Level menu: Wheel style, its own item list type and the label
		/// "Display/operation" under key DisplayOperation, with the same user level value of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_2016078477_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Wheel),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_DisplayOperation_2016078477_0_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "DisplayOperation", "dff1feab-ef06-4454-6888-619074769da2", "Display/operation", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// This method and the next two differ only in their item list types and labels. They use
		/// Menu rather than Wheel style, and their keys LevelX_1 to LevelX_3 carry descriptions
		/// that count up from "Tooling Page #55.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_2017947030_1433955863_1_Attrs()
		{
			// When a page is added or removed here, its key, identifier and description need to
			// stay in step with the numbering shared by the sibling pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "LevelX_1", "d0fcb2b6-d5ce-591e-124c-4b5c3e5c7b76", "Level 1", "Tooling Page #55.1"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Second of the three level pages: key LevelX_2, text "Level 2" and its own item list
		/// type. The style, access and user level check match page 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_2019083574_1433955863_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "LevelX_2", "d0fcb3b6-d5ce-5a1e-124c-4b5c3e5c7b76", "Level 2", "Tooling Page #55.2"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Third level page: key LevelX_3, text "Level 3" and description "Tooling Page #55.3". The
		/// rest matches the other two pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_2020220117_1433955863_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "LevelX_3", "d0fcb4b6-d5ce-5b1e-124c-4b5c3e5c7b76", "Level 3", "Tooling Page #55.3"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the Display menu, the only menu here whose item list is dynamic and paired
		/// with a DependencyAttribute. The other menus take a fixed list through
		/// ConstantEDDMenuValueListAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_2020233203_1376269021_1_Attrs()
		{
			// The item list type is passed with two flag arrays, each holding false then true. The
			// DependencyAttribute names the ..._GlobalDep type and the parameter path
			// Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4, which ties the menu's
			// list to that parameter. Renaming that parameter means updating this string, because
			// the path is not checked when the code is built.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Wheel),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new DynamicEDDMenuValueListAttribute ( typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true } ),
				new DependencyAttribute(typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute ("DeviceModelResources", "DisplayX", "96cdab19-826e-391b-2749-5868739dac94", "Display", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the Expert menu in Menu style with key and text "Expert". It uses the same
		/// user level check of 1 as most menus in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_2024087463_1074393018_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_ExpertPage_2024087463_1074393018_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "Expert", "3b554f1d-9265-2629-6734-7f96608671f8", "Expert", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the Interface page in Menu style. Its label description is "Tooling Page #9",
		/// and its entries come from its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InterfacePage_2028111343_1176196481_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_InterfacePage_2028111343_1176196481_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "Interface", "d5b8ae82-f06a-2e27-2e38-3a832f84a793", "Interface", "Tooling Page #9"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the output settings wizard menu in Chart style. Its UserLevelValidityAttribute
		/// with value 1 appears both before and after the label in the array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_Attrs()
		{
			// The array has seven entries instead of six because the user level attribute appears
			// twice. Code that reads the attributes by position would see the label at index five
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Chart),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList) ),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel ),
				new ConstantLabelAttribute ("DeviceModelResources", "OutputSettings", "23a4bc83-18de-d2c8-ad7c-a2d8b6c0dac7", "Output settings", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the "Device reset" menu under key DeviceReset in Menu style, with its own item
		/// list type and the usual user level value of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetExpert_2056565935_739606734_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_ResetExpert_2056565935_739606734_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "DeviceReset", "9ccdb795-826f-2827-385b-7b9a718c9052", "Device reset", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes "Resource block 5" under key ResourceBlockX_5 in Menu style. It has its own
		/// item list type and a user level value of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "ResourceBlockX_5", "e8252dd3-292e-a5a4-c0d8-c300a2bca8d0", "Resource block 5", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the Block Alarm record in Table style. It has no UserLevelValidityAttribute,
		/// so this array holds five entries and has no check against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1398827738_2078887955_1_Attrs()
		{
			// The label description here is "Record", as in the other two Table style menus that
			// follow.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "BlockAlmLabel", "55605861-699d-8146-6d33-4e9a08dc2b01", "Block Alarm", "Record")
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the Alarm Summary record with the same five-entry, Table style layout as the
		/// Block Alarm record. It uses its own item list type and label key AlarmSumLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_831455809_2078887955_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_Record_AlarmSum_831455809_2078887955_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "AlarmSumLabel", "55526763-7aa6-7355-6f45-579a08dc2b00", "Alarm Summary", "Record")
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the Write Alarm record: Table style, label key WriteAlmLabel, description
		/// "Record", and no user level attribute, as with the other two records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_WriteAlm_2066265025_2078887955_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "WriteAlmLabel", "5b5a695b-7ea3-7b57-6733-4e9a08dc2b16", "Write Alarm", "Record")
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the application adjustments wizard menu in Chart style. Like the output
		/// settings wizard, it lists the user level attribute with value 1 on both sides of the
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_2082637657_1721892083_1_Attrs()
		{
			// Seven entries, with the label at index five, matching the layout of the output
			// settings wizard array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Chart),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_Wizard_ApplicationAdjustments2_2082637657_1721892083_1_MenuItemsList) ),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel ),
				new ConstantLabelAttribute ("DeviceModelResources", "ApplicationAdjustments", "160a24f6-6d6d-203a-400d-57309dc9a7d4", "Application adjustments", "no description available"),
				new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the echo fine adjustment menu in Wheel style. Its UserLevelValidityAttribute
		/// passes 3, where every other gated menu in this class passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_2083967146_1804321566_1_Attrs()
		{
			// Both echo fine adjustment menus use the label key EchoFineAdjustment but have
			// different identifiers and descriptions. Changing one label does not change the
			// other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Wheel),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_EchoFineAdjustment_2083967146_1804321566_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "EchoFineAdjustment", "3d4259ba-2ed2-996b-9282-a29ca0c7ebdf", "Echo fine adjustment", "no description available"),
				new UserLevelValidityAttribute ( 3, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Describes the echo fine adjustment page in Menu style, with description "Tooling Page
		/// #68". It carries the same user level value of 3 as the menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_2086498335_2083967146_1_Attrs()
		{
			// The user level value here needs to stay in step with the echo fine adjustment menu's
			// value of 3 if the two are meant to share one validity check.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute ( typeof(Online_EchoFineAdjustmentPage_2086498335_2083967146_1_MenuItemsList) ),
				new ConstantLabelAttribute ("DeviceModelResources", "EchoFineAdjustment", "25332af5-8331-3894-d1b2-a69e9793dedc", "Echo fine adjustment", "Tooling Page #68"),
				new UserLevelValidityAttribute ( 3, _String_Parameters_LocalUserLevel )
			};
		}
		#pragma warning restore 169
	}
}
