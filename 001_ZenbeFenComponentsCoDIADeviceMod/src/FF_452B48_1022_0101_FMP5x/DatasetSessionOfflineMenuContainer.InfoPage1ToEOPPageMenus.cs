/*
 * Describes a set of offline menus, each as a private static method that builds the attribute
 * array decorating one menu. Every method returns a new array with the same pattern: a menu
 * constraint, a fixed menu style, offline access, the type that lists the menu's items, a
 * localized label, and on most menus a user-level requirement. The Record menus are nested menus
 * with no user-level requirement. The menu named Display differs from the rest because its item
 * list is dynamic and tied to a parameter dependency.
 */
using CoDIA.Services.Stubs;
using CoDIA.Services.Localization;
using CoDIA.Services.Debugging;
using CoDIA.BasicDataTypes.Framework.Data;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Settings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		/// <summary>
		/// Builds a nested Record menu for alarm summary; like every Record menu here, it carries
		/// no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_1936212813_3_Attrs()
		{
			// The label arguments are, in order, the resource set, the resource key, an
			// identifier, the default text and the description text; the other methods pass them
			// the same way.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NestedMenu ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_AlarmSum_961601862_1936212813_3_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record" )
			};
		}

		/// <summary>
		/// Builds the nested Record menu for the discrete alarm, with the same five attributes as
		/// the alarm summary Record above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1550788150_1936212813_3_Attrs()
		{
			// A new array and new attribute objects are built on every call, so changing the
			// result of one call does not affect any other call.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NestedMenu ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_DiscAlm_1550788150_1936212813_3_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf308ef3532", "Discrete Alarm", "Record" )
			};
		}

		/// <summary>
		/// Builds a Form-style menu that is available offline and whose items come from the
		/// matching MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1988975448_1414535467_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_InfoPage1_1988975448_1414535467_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "InformationX_1", "97c2c2ab-e2a4-975e-2245-49aa71369764", "Information 1", "Tooling Page #58.1" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds a DefListWithInfoLabel menu whose label key is LevelX and whose description is
		/// the text "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Level_2005041571_1376269021_1_Attrs()
		{
			// Apart from the style, label and item-list type, the array matches the InfoPage1
			// menu, including user level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DefListWithInfoLabel ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Level_2005041571_1376269021_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "LevelX", "38565539-7279-476c-5767-6a5ed8ccfbf7", "Level", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds a DefListWithInfoLabel menu for display and operation, gated at user level 1 like
		/// most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_2016078477_0_1_Attrs()
		{
			// The item-list type passed to ConstantEDDMenuValueListAttribute is a Type object, so
			// the items are taken from that class and not built here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DefListWithInfoLabel ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DisplayOperation_2016078477_0_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DisplayOperation", "d3f601d7-24da-9ed1-306b-73be6167a487", "Display/operation", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds the first of three Form menus (pages 1, 2 and 3) that differ only in their
		/// item-list type, label key, identifier, default text and description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_2017947030_1433955863_1_Attrs()
		{
			// All three pages pass user level 1 and offline access, so a change to gating on one
			// page is not carried over to the other two.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "LevelX_1", "b1caf1e2-d7e5-849a-4535-1d824b336e6d", "Level 1", "Tooling Page #55.1" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds the second Form page of the group, labelled LevelX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_2019083574_1433955863_1_Attrs()
		{
			// Its identifier differs from page 1 in only a few characters, so copying and editing
			// a page's label needs care to keep each identifier distinct.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "LevelX_2", "b1caf1e2-d8e5-849a-4635-1d824b336e6d", "Level 2", "Tooling Page #55.2" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds the third Form page of the group, labelled LevelX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_2020220117_1433955863_1_Attrs()
		{
			// The item list comes from a separate MenuItemsList type for this page, not from page
			// 1 or page 2.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "LevelX_3", "b1caf1e2-d9e5-849a-4735-1d824b336e6d", "Level 3", "Tooling Page #55.3" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds the only menu in this file whose item list is dynamic and not constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_2020233203_1376269021_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type and two bool arrays of two
			// entries each. DependencyAttribute links the GlobalDep type to the single parameter
			// path Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4. Editing the item
			// list may require the bool arrays and the dependency to stay in step with it.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DefListWithInfoLabel ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new DynamicEDDMenuValueListAttribute( typeof( Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList ), new bool[] { false, true }, new bool[] { false, true } ),
				new DependencyAttribute( typeof( Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep ), new string[] { "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "e2e8b7b3-d048-313a-2532-327f583fa3ae", "Display", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds a Form menu labelled Expert, with the same access, style and user level 1 as the
		/// other Form pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_2024087463_1074393018_1_Attrs()
		{
			// The user-level requirement here is 1, not the higher level used by the echo fine
			// adjustment menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ExpertPage_2024087463_1074393018_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Expert", "a74d5c3b-744c-4131-1240-726a7f6d9097", "Expert", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds a Form menu for the interface page, gated at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_2028111343_1176196481_1_Attrs()
		{
			// The label description is the string "Tooling Page #9", passed the same way as the
			// other page labels.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_InterfacePage_2028111343_1176196481_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Interface", "dde7f69e-d3b1-9f36-1a3e-396e3a5a5f95", "Interface", "Tooling Page #9" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds a Form menu labelled Resource block 5, offline and gated at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_Attrs()
		{
			// Its description is "no description available", like the DefListWithInfoLabel menus,
			// though this menu is a Form.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "ResourceBlockX_5", "de250a0b-5203-d7f9-91bb-cb0fc3d6d2cd", "Resource block 5", "no description available" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds the nested Record menu for the block alarm. Like the other Record menus, it has
		/// no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1398827738_2078887955_1_Attrs()
		{
			// The Record description text is passed the same way in every Record menu.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NestedMenu ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "BlockAlmLabel", "55605861-699d-8146-6d33-4e9a08dc2b01", "Block Alarm", "Record" )
			};
		}

		/// <summary>
		/// Builds a second alarm summary Record menu. It shares the resource key AlarmSumLabel with
		/// the first one, but its identifier and item-list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_831455809_2078887955_1_Attrs()
		{
			// Since the resource key is shared, a change to that resource text would reach both
			// alarm summary menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NestedMenu ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_AlarmSum_831455809_2078887955_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "AlarmSumLabel", "55526763-7aa6-7355-6f45-579a08dc2b00", "Alarm Summary", "Record" )
			};
		}

		/// <summary>
		/// Builds the nested Record menu for the write alarm, with the same five attributes as the
		/// other Record menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_WriteAlm_2066265025_2078887955_1_Attrs()
		{
			// It has no UserLevelValidityAttribute, like the other Record menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.NestedMenu ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "WriteAlmLabel", "5b5a695b-7ea3-7b57-6733-4e9a08dc2b16", "Write Alarm", "Record" )
			};
		}

		/// <summary>
		/// Builds a DefListWithInfoLabel menu for echo fine adjustment. It passes user level 3,
		/// while most menus in this file pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_2083967146_1804321566_1_Attrs()
		{
			// The resource key EchoFineAdjustment is also used by the Form page below, with a
			// different identifier and description.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DefListWithInfoLabel ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_EchoFineAdjustment_2083967146_1804321566_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "EchoFineAdjustment", "22345e28-7ee9-dc9e-8582-9db8a273d0d8", "Echo fine adjustment", "no description available" ),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds the Form page for echo fine adjustment, also gated at user level 3, so the list
		/// menu and the page use the same level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_2086498335_2083967146_1_Attrs()
		{
			// Raising or lowering the level on only one of these two menus would make them require
			// different user levels.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_EchoFineAdjustmentPage_2086498335_2083967146_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "EchoFineAdjustment", "15314619-4f25-32fc-24ab-dce8a675c7a4", "Echo fine adjustment", "Tooling Page #68" ),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Builds the Form page for EOP evaluation, offline and gated at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_2099931542_1848128627_1_Attrs()
		{
			// The array follows the same order as every other menu here: constraint, style,
			// access, item list, label, then user level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Form ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OfflineAvailable ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_EOPPage_2099931542_1848128627_1_MenuItemsList ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "EopEvaluation", "9bc2c0ae-e545-1c40-1166-767f7b286a6f", "EOP evaluation", "Tooling Page #70" ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
	}
}
