/*
 * Builds the decorator attribute arrays for sixteen menus of the offline session container. Every
 * array starts with an EDD menu constraint, a menu style, read-only access and a value list, and
 * ends with a label and a user level check against the shared _String_Parameters_LocalUserLevel
 * member. The methods keep no state, and each call allocates new attribute objects, so no two
 * callers share an instance. Thirteen menus use a constant item list type. Three use a dynamic
 * list, and only those three also carry a dependency attribute that names a parameter path.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Pointer;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		// function to provide Attributes[] "Offline_PulseFreqStatOutExpert_543276517_570696379_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_543276517_570696379_1_Attrs()
		{
			// This is the most common pattern here: a dropdown list style, a constant value list
			// type and user level 1. Methods of this shape differ only in the item list type and
			// the label arguments. The label passes the DeviceModelResources set, a key, an
			// identifier string, the literal text and the literal description.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_PulseFreqStatOutExpert_543276517_570696379_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "123ca9b3-eec2-d6e4-bde1-bc0f8fb3bde0", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_DeviceInfo_544598785_1045914440_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_544598785_1045914440_1_Attrs()
		{
			// Same shape as the switch output menu. The label key DeviceInformationX differs from
			// the literal text "Device information", so key and text are separate values and
			// neither is derived from the other.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfo_544598785_1045914440_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "9896c9a2-e9b5-9c9c-8d92-d2d0d1729e88", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_DeviceCheckExpert_554285168_1295858447_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_554285168_1295858447_1_Attrs()
		{
			// A dropdown menu with a constant list and user level 1. Like most menus here, its
			// description argument is "no description available" rather than a page reference.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7ef4dbd1-2aef-bd9d-5a9a-9eb3ae335d65", "Device check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_Output_570696379_1074393018_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_Output_570696379_1074393018_1_Attrs()
		{
			// The value list is dynamic, so it is given the item list type and two Boolean arrays.
			// new Boolean() is the default false, so both arrays are {false}, one element each.
			// The dependency attribute pairs the GlobalDep type with a one-element String array,
			// the path to entry [8] of STD_FunctionBlockTable_Part1_1. The simulation menu names
			// the same path.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_570696379_1074393018_1_MenuItemsList), new Boolean[] { new Boolean()}, new Boolean[] { new Boolean()}),
				new DependencyAttribute(typeof (Offline_Output_570696379_1074393018_1_MenuItemsList_GlobalDep), new String[] {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"}) ,
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "35565a37-7255-6a54-617f-83a94b1efcf9", "Output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_EnvelopeDiagnostics_572641053_1295858447_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_572641053_1295858447_1_Attrs()
		{
			// Identical to the plain dropdown pattern except for the first argument of the user
			// level attribute: 2 instead of the 1 used by most menus in this file.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_EnvelopeDiagnostics_572641053_1295858447_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0c2f414e-644e-51df-aca2-b0e3847bc5c6", "Envelope diagnostics", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_AnalogInputsExpert_575200298_1074393018_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_575200298_1074393018_1_Attrs()
		{
			// A dynamic list like the output menu, but each Boolean array has five elements, all
			// new Boolean() and therefore false. The two arrays have equal length here, as in the
			// other dynamic menus (1, 5 and 3 elements). The dependency path points to entry [3]
			// of STD_FunctionBlockTable_Part2_1 rather than the Part1 table.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList), new Boolean[] { new Boolean(), new Boolean(), new Boolean(), new Boolean(), new Boolean()}, new Boolean[] { new Boolean(), new Boolean(), new Boolean(), new Boolean(), new Boolean()}),
				new DependencyAttribute(typeof (Offline_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep), new String[] {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"}) ,
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "a69afeb8-15e2-e4c0-807e-abc2bcb3e16a", "Analog inputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_EnvelopeCurvePage2_580151620_1633818365_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_580151620_1633818365_1_Attrs()
		{
			// Uses the FRAME style instead of a dropdown list. Its user level argument is 3, the
			// highest value passed in this file. The description argument is "Tooling Page #63.2"
			// instead of the default text.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_EnvelopeCurvePage2_580151620_1633818365_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "071709ad-17ee-9bd2-81a8-a6bbb87ce9d0", "Envelope curve 2", "Tooling Page #63.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_DiagnosticsPage_580272366_1045914440_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_580272366_1045914440_1_Attrs()
		{
			// A frame-style menu with a constant list and user level 1. Apart from its item list
			// type and label, it matches the administration and information 2 pages.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsPage_580272366_1045914440_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "96e7efd3-0fb2-a29a-81a0-b2d44e335998", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_EchoTracking_604510066_1804321566_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_604510066_1804321566_1_Attrs()
		{
			// A plain dropdown menu with a constant list and user level 1. It has no dependency
			// attribute, since only the dynamic-list menus here carry one.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_EchoTracking_604510066_1804321566_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8d0caa0-d4b2-9599-831f-476c6846929c", "Echo tracking", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_SimulationExpert_615456446_1295858447_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_615456446_1295858447_1_Attrs()
		{
			// The Boolean arrays mix literals with defaults: {true, new Boolean(), true} evaluates
			// to {true, false, true}. Only the middle element is false, and both arrays hold the
			// same values. The dependency path is exactly the one the output menu uses, entry [8]
			// of STD_FunctionBlockTable_Part1_1.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_DROPDOWNLIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList), new Boolean[] { true, new Boolean(), true}, new Boolean[] { true, new Boolean(), true}),
				new DependencyAttribute(typeof (Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList_GlobalDep), new String[] {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"}) ,
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9e0f5e6-2bec-91a4-93a6-a6d647396842", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_AdministrationExpertPage_626579454_1348994385_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_626579454_1348994385_1_Attrs()
		{
			// A frame-style menu at user level 1. Here the label key and the literal text are both
			// "Administration", unlike most labels, whose key carries a suffix such as X.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationExpertPage_626579454_1348994385_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "143730f9-5722-06a5-b895-cd1de8d5c1e0", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_LevelSetupPage_667023259_809068640_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_667023259_809068640_1_Attrs()
		{
			// A frame-style menu at user level 1. Its description argument, "Tooling Page #4a",
			// replaces the default text.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelSetupPage_667023259_809068640_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d9e9f8be-794a-3437-173a-286e4a6a827b", "Level", "Tooling Page #4a"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_LinPage_SphereExpert_669440992_867508818_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_669440992_867508818_1_Attrs()
		{
			// A frame-style menu at user level 2, with the description "Tooling Page #11a". It is
			// the only frame menu here outside the advanced diagnostics pair that uses level 2.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere", "9fc0c4ab-0dfa-ccd6-b2bb-3e703c1e6666", "Sphere", "Tooling Page #11a"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_InfoPage2_672599193_1414535467_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_672599193_1414535467_1_Attrs()
		{
			// A frame-style menu at user level 1, with the description "Tooling Page #58.2". The
			// key InformationX_2 and the text "Information 2" carry the page number in different
			// forms.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_InfoPage2_672599193_1414535467_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "97c2c4ab-e2a4-975f-2245-49aa71379764", "Information 2", "Tooling Page #58.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_AdvancedDiagnosticsPage3_677320704_1437918596_1"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_677320704_1437918596_1_Attrs()
		{
			// First of a pair of frame menus at user level 2. Both share the description "Tooling
			// Page #102.3". They differ only in the method suffix (_1 or _2), the item list type,
			// the label key and text, and the identifier string.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedDiagnosticsPage3_677320704_1437918596_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "60666c0d-551c-0624-0110-3189f60123f1", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			 };
		}

// function to provide Attributes[] "Offline_AdvancedDiagnosticsPage3_677320704_1437918596_2"
		// as DataObjectDecoratorAttributeBase[]
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_677320704_1437918596_2_Attrs()
		{
			// Second of the pair. Apart from the _2 item list type, the key
			// AdvancedDiagnosticsXY_2__3, the text "Advanced diagnostics 2-3" and its identifier
			// string, every argument equals the first method's. A change meant for both pages has
			// to be made in both methods.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuView_FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedDiagnosticsPage3_677320704_1437918596_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "60666c0d-551c-0624-0110-3189f60123f2", "Advanced diagnostics 2-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			 };
		}
	}
}
