/*
 * Builds, for each of seventeen offline menu identifiers, a new array of decorator attributes that
 * describes that menu. Most arrays follow one slot order: a menu constraint marker, a style and an
 * access value cast from integers, the type of the menu's item list, a resource-backed label and,
 * in all but the two block-mode records, a user-level validity entry tied to the shared local user
 * level string. The gas phase compensation menu is the one variant: it uses a dynamic item list
 * and adds a dependency on a measurement mode parameter path, so its array has seven slots. Every
 * call allocates fresh instances, so callers never share arrays or attributes across calls.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Operations.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AdvancedLogicalValidationRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.LogicalValidationRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.StateRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.StateRules.ConditionalStateRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.StateRules.DynamicContentStateRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.StateRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Dynamics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleControl.BaseModules.ModuleBehaviours;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Operations.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Operations.Expressions.Synchronizing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.DeviceObjects;
using CoDIA.Extension.Frameworks.DataObjects.Operations.Conditions.ValidationConditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AdvancedLogicalValidationRules.DocumentState;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.StateRules.DynamicContentStateRules.ContentResolvers.PresentingContent;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Validation.Comments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunctionBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists.Dynamics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.DeviceModelStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Methods.ExecutionRequestOptions;
using CoDIA.Infrastructure.Internals;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : 
		OfflineSessionBase
	{
		// private attribute getter for identifier "Offline_AnalogInput_X_Page1_415350995_508652112_5"
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_5_Attrs()
		{
			// The array length must match the highest index written plus one. Here there are six
			// slots, indices 0 to 5. Writing a seventh attribute without raising the length throws
			// IndexOutOfRangeException when the method runs. Raising the length without filling
			// the new slot leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Integer casts are used because the enum members are not named here. Style 2 is
			// shared by the page menus in this file: this one, the resource block, echo tracking,
			// administration, linearization and both advanced diagnostics pages.
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			// The item list is passed as a Type, not an instance. The nested MenuItemsList class
			// whose name matches this identifier holds the entries, so renaming one side without
			// the other breaks the link.
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_5_MenuItemsList));
			// The arguments are the resource set, the resource key, an identifier string, the
			// fallback label text and a further text. This page and the analog input 5 menu built
			// further down share the resource set but use different keys and identifier strings.
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AnalogInputXY_LangNeutral_5__1",
			"23f34707-7826-3b08-23f5-06331fe42524",
			"Analog input 5-1",
			"Tooling Page #85.1"
			);
			// The first argument is 1 for most menus in this file. The linearization, both
			// advanced diagnostics and configuration backup menus pass 2 instead. The parameter
			// string is the same for every menu.
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			// The caller gets the array as filled. Nothing here checks for gaps, so every index
			// below the length must be assigned before this return.
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_Record_ModeBlk_1547812242_415350995_5"
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_5_Attrs()
		{
			// Only five slots are allocated because the block-mode records carry no user-level
			// validity attribute. Adding one means raising this length to 6.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Style 3 appears only on the two block-mode record menus in this file. The other
			// menus use 2 or 5.
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_5_MenuItemsList));
			// The resource key "ModeBlkLabel" also appears in the second block-mode record further
			// down, with a different identifier string, so both records resolve the same label
			// text from one key.
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"ModeBlkLabel",
			"3d3a904f-a18a-6c3e-79fa-dbf508f83b23",
			"Block Mode",
			"Record"
			);
			// This five-element result has no UserLevelValidityAttribute. Code that expects one in
			// the last slot must handle its absence for both record menus.
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_FBus_ResourceBlock_Page1_417607185_407634635_1"
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs()
		{
			// Same six-slot shape as the analog input page above. Only the item list type, the
			// label arguments and the style value 2 set this menu apart.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList));
			// The description argument here is the placeholder text "no description available",
			// which several other menus in this file also pass.
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"ResourceBlockX_1",
			"de250c0b-5203-d7f5-91bb-cb0fbfd6d2cd",
			"Resource block 1",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_Record_ModeBlk_1257775026_417607185_1"
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1257775026_417607185_1_Attrs()
		{
			// Mirrors the earlier block-mode record. It has five slots, no user-level entry and
			// style 3. Only the item list type and the label's identifier string differ.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1257775026_417607185_1_MenuItemsList));
			// The resource key is the same as in the other record menu. The identifier string
			// differs, so each record keeps a separate label identity.
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"ModeBlkLabel",
			"4d563962-9e80-6a5e-4868-e720d90b192e",
			"Block Mode",
			"Record"
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_EchoTrackingPage_425019503_604510066_1"
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_425019503_604510066_1_Attrs()
		{
			// Six slots with style 2, access 1 and user level 1, the same as the resource block
			// page. It differs only in item list type and label.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_425019503_604510066_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"EchoTracking",
			"aed0f0dd-fae4-908c-8a88-b0cd39376593",
			"Echo tracking",
			"Tooling Page #71"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AdministrationPage_452157298_78172687_1"
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_452157298_78172687_1_Attrs()
		{
			// Same shape and values as the echo tracking page. To change this menu alone, edit
			// only this method, since each identifier has its own getter.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_452157298_78172687_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"Administration",
			"cacdf9c4-0ce4-c8d0-90ae-9af3b5adcd71",
			"Administration",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_GasPhaseCompensation_467992811_1804321566_1"
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_467992811_1804321566_1_Attrs()
		{
			// Seven slots, indices 0 to 6, because this menu adds a dependency attribute after its
			// item list and keeps the label and user-level entries.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			// The only dynamic item list in this file. Along with the item list type it receives
			// two one-element Boolean arrays, both false, passed on as given.
			returnValue[3] = new DynamicEDDMenuValueListAttribute
			(
			typeof(Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList),
			new Boolean[] {false},
			new Boolean[] {false}
			);
			// The dependency names a type whose name is the item list type name with the suffix
			// "_GlobalDep". It also names a single parameter path. Both go with the dynamic item
			// list above; removing this slot without the list change leaves the list with no
			// declared dependency.
			returnValue[4] = new DependencyAttribute
			(
			typeof(Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep),
			new String[] {"Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"}
			);
			// The label moves to index 5 because index 4 is taken by the dependency. Code that
			// reads attributes by position would find a different attribute here than in the
			// six-slot menus.
			returnValue[5] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"GasPhaseCompensation",
			"141d3a24-6345-2b56-f8c5-92f3a050d7d2",
			"Gas phase compensation",
			"no description available"
			);
			// The user-level entry sits at index 6, the last slot. It uses level 1, like most
			// menus in this file.
			returnValue[6] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_PulseFrequencyStatusOutput_480799350_1376269021_1"
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs()
		{
			// This shape matches the analog input menus below: style 5, access 1, a constant item
			// list and user level 1. The label key is "SwitchOutput".
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"SwitchOutput",
			"0a034d05-582b-2da2-947b-b90ff2e524ed",
			"Switch output",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_LinearizationPage_Linear_488452448_1085615038_1"
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_488452448_1085615038_1_Attrs()
		{
			// Same six-slot layout with style 2. It differs from the other style-2 pages in
			// passing user level 2.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"Linear",
			"a9c0ad99-ddaf-9183-a9b1-df0ef7b7dd5f",
			"Linear",
			"Tooling Page #11d"
			);
			// Level 2 is the only difference from the similar pages above. It matches the advanced
			// diagnostics and configuration backup menus.
			returnValue[5] = new UserLevelValidityAttribute
			(
			2,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AdvancedDiagnosticsPage4_494837792_1437918596_1"
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_494837792_1437918596_1_Attrs()
		{
			// This is the first of two advanced diagnostics getters. The two differ only in
			// identifier suffix, item list type, label key, identifier string and fallback text.
			// Both use style 2 and user level 2.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_494837792_1437918596_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AdvancedDiagnosticsXY_1__4",
			"60666d0d-551c-0624-0110-3189f70123f1",
			"Advanced diagnostics 1-4",
			"Tooling Page #102.4"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			2,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AdvancedDiagnosticsPage4_494837792_1437918596_2"
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_494837792_1437918596_2_Attrs()
		{
			// Same as the previous getter except for the suffix _2 in the item list type and the
			// label arguments.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_494837792_1437918596_2_MenuItemsList));
			// The description text "Tooling Page #102.4" is the same for both advanced diagnostics
			// pages. Only the key, the identifier string and the fallback label tell them apart.
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AdvancedDiagnosticsXY_2__4",
			"60666d0d-551c-0624-0110-3189f70123f2",
			"Advanced diagnostics 2-4",
			"Tooling Page #102.4"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			2,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AnalogInput_X_508652112_575200298_1"
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_1_Attrs()
		{
			// This is the first of five analog input getters, numbered 1 to 5 by suffix. All five
			// use style 5, access 1 and user level 1. Only the item list type and the label
			// arguments differ.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AnalogInputX_LangNeutral_1",
			"435960e6-5314-dc96-7096-8bb7e1aef701",
			"Analog input 1",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AnalogInput_X_508652112_575200298_2"
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_2_MenuItemsList));
			// The label key and fallback text follow the suffix number, for example key
			// "AnalogInputX_LangNeutral_2" and text "Analog input 2". The identifier string
			// differs from its neighbours'.
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AnalogInputX_LangNeutral_2",
			"435960e6-5314-dd96-7096-8bb7e1aef701",
			"Analog input 2",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AnalogInput_X_508652112_575200298_3"
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_3_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AnalogInputX_LangNeutral_3",
			"435960e6-5314-de96-7096-8bb7e1aef701",
			"Analog input 3",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AnalogInput_X_508652112_575200298_4"
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_4_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AnalogInputX_LangNeutral_4",
			"435960e6-5314-df96-7096-8bb7e1aef701",
			"Analog input 4",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_AnalogInput_X_508652112_575200298_5"
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_508652112_575200298_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_508652112_575200298_5_MenuItemsList));
			// The fifth analog input has the same label resource set as the "Analog input 5-1"
			// page at the top. Its key, "AnalogInputX_LangNeutral_5", is different, so the two
			// labels resolve separately.
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"AnalogInputX_LangNeutral_5",
			"435960e6-5314-e096-7096-8bb7e1aef701",
			"Analog input 5",
			"no description available"
			);
			returnValue[5] = new UserLevelValidityAttribute
			(
			1,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			return returnValue;
		}
		
		
		// private attribute getter for identifier "Offline_ConfigurationBackupDisplay_519604777_1376269021_1"
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs()
		{
			// This is the last getter, with six slots and style 5, like the analog input menus.
			// Unlike them, it requires user level 2.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute
			(
			"DeviceModelResources",
			"ConfigurationBackupDisplay",
			"7da47f61-c41c-230e-9afa-3c6969375e61",
			"Configuration backup display",
			"no description available"
			);
			// Level 2 puts this menu in the same group as the linearization and advanced
			// diagnostics pages rather than with the other style-5 menus.
			returnValue[5] = new UserLevelValidityAttribute
			(
			2,
			_String_Parameters_LocalUserLevel // 'Local User Level'
			);
			// As in every getter here, the returned array is new on each call. Callers can change
			// it without affecting later results.
			return returnValue;
		}
	}
	
};
