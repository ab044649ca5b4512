/*
 * Builds the metadata for a set of offline menus. Each private static method returns a new array
 * of decorator attributes for one menu: a menu-constraint marker, a display style, local-display
 * access, the type that lists the menu's items, a label from the DeviceModelResources set, and
 * usually a user-level validity check against _String_Parameters_LocalUserLevel. Styles and
 * item-list types differ by menu. Only the gas phase compensation menu uses a dynamic item list
 * and declares a parameter dependency; every other menu uses a constant item list.
 */
#pragma warning disable 109

using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
		#region Private Attributes Datamembers

		/// <summary>
		/// Attributes for the menu labelled "Analog input 5-1". It uses the MethodsView style, and
		/// its entries come from the matching _MenuItemsList type, so adding or removing a visible
		/// entry means editing that type rather than this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_5_Attrs()
			{
				// A new array and new attribute instances are built on every call, so callers
				// never share or mutate another caller's attributes.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "23f34707-7826-3b08-23f5-06331fe42524", "Analog input 5-1", "Tooling Page #85.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for a block-mode record menu. Unlike the pages above and below it, this array
		/// uses the NumIndex style and has no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_5_Attrs()
			{
				// The label key "ModeBlkLabel" is reused by the other ModeBlk record menu in this
				// file. The two labels differ only in their third, identifier argument, so that
				// value is what separates them.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumIndex), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf508f83b23", "Block Mode", "Record"), 
					};
			}
		/// <summary>
		/// Attributes for the page labelled "Resource block 1". It is built like the analog input
		/// page: MethodsView style, local-display access, and a user-level check with first
		/// argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs()
			{
				// The label's last literal here is "no description available", while several other
				// pages carry a "Tooling Page #..." text in that position.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_1", "de250c0b-5203-d7f5-91bb-cb0fbfd6d2cd", "Resource block 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Second block-mode record menu. It has the same style, access and label key as the first
		/// one, but its item list is Offline_Record_ModeBlk_1257775026_417607185_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1257775026_417607185_1_Attrs()
			{
				// As with the other record menu, leaving out UserLevelValidityAttribute means this
				// array places no user-level condition on the menu.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumIndex), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1257775026_417607185_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "4d563962-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record"), 
					};
			}
		/// <summary>
		/// Attributes for the "Echo tracking" page, built with MethodsView style and a user-level
		/// check with first argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_425019503_604510066_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_425019503_604510066_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "aed0f0dd-fae4-908c-8a88-b0cd39376593", "Echo tracking", "Tooling Page #71"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for the "Administration" page. It has the same attribute set and order as the
		/// echo tracking page; only the item list type and label arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_452157298_78172687_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_452157298_78172687_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "cacdf9c4-0ce4-c8d0-90ae-9af3b5adcd71", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for "Gas phase compensation". It uses TimeAndDateView style and is the only
		/// menu here whose item list is a DynamicEDDMenuValueListAttribute rather than a constant
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_467992811_1804321566_1_Attrs()
			{
				// The dynamic list gets two one-element bool arrays, both false. The
				// DependencyAttribute names the global-dependency type
				// Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep and
				// the single path Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1. The
				// string must match that parameter's path exactly for the dependency to resolve to
				// it.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList), new[]{false}, new[]{false}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep), new[]{"Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"}), new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "141d3a24-6345-2b56-f8c5-92f3a050d7d2", "Gas phase compensation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for this output page. Its label text is "Switch output", with the resource
		/// key "SwitchOutput", and it uses the TimeAndDateView style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a034d05-582b-2da2-947b-b90ff2e524ed", "Switch output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for the "Linear" linearization page. This is one of the menus whose
		/// UserLevelValidityAttribute receives 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_488452448_1085615038_1_Attrs()
			{
				// The only differences from a level-1 MethodsView page are the first
				// UserLevelValidityAttribute argument and the label values.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Linear", "a9c0ad99-ddaf-9183-a9b1-df0ef7b7dd5f", "Linear", "Tooling Page #11d"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for "Advanced diagnostics 1-4", with user-level argument 2 and MethodsView
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_494837792_1437918596_1_Attrs()
			{
				// This and the next method both carry the description "Tooling Page #102.4". They
				// differ in the label key suffix (_1__4 and _2__4), the label identifier and the
				// item list type.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_494837792_1437918596_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "60666d0d-551c-0624-0110-3189f70123f1", "Advanced diagnostics 1-4", "Tooling Page #102.4"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for "Advanced diagnostics 2-4". It mirrors the previous method, with the
		/// index 2 in place of 1 throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_494837792_1437918596_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodsView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_494837792_1437918596_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "60666d0d-551c-0624-0110-3189f70123f2", "Advanced diagnostics 2-4", "Tooling Page #102.4"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Analog input 1, the first of five near-identical methods (_1 to _5). Each uses
		/// TimeAndDateView style and user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_1_Attrs()
			{
				// The label key AnalogInputX_LangNeutral_1 and the text "Analog input 1" share the
				// index used in the method and item-list names. Keep all four in step when copying
				// this pattern.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "435960e6-5314-dc96-7096-8bb7e1aef701", "Analog input 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Analog input 2. It is identical to input 1 apart from the index in the item list type,
		/// label key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "435960e6-5314-dd96-7096-8bb7e1aef701", "Analog input 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Analog input 3, following the same pattern with index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "435960e6-5314-de96-7096-8bb7e1aef701", "Analog input 3", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Analog input 4, following the same pattern with index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "435960e6-5314-df96-7096-8bb7e1aef701", "Analog input 4", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Analog input 5. Note that the "Analog input 5-1" page at the top of the file is a
		/// separate menu with its own item list and MethodsView style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "435960e6-5314-e096-7096-8bb7e1aef701", "Analog input 5", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					};
			}
		/// <summary>
		/// Attributes for "Configuration backup display". It uses TimeAndDateView style, as the
		/// analog inputs do, but passes 2 as the first UserLevelValidityAttribute argument, like
		/// the linear and advanced diagnostics pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs()
			{
				// The attribute order is the same as in the other local-display menus in this
				// file. The menu-constraint marker comes first, followed by style, access, item
				// list, label and user-level validity.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeAndDateView), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalDisplay), new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7da47f61-c41c-230e-9afa-3c6969375e61", "Configuration backup display", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
					};
			}
		#endregion Private Attributes Datamembers
	}
}
#pragma warning restore 109
