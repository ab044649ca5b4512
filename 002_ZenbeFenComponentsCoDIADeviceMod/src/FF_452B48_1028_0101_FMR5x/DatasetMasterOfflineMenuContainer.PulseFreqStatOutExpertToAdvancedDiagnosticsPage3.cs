/*
 * Builds the decorator attribute arrays for sixteen offline menus of
 * DatasetMasterOfflineMenuContainer. Each array holds, in the same order, a menu constraint, a
 * style, read-only access, an item list type, a label and a user-level gate. Every private static
 * method creates a fresh array on each call and reads no instance state. Thirteen menus use a
 * constant item list. Three pair a dynamic item list with a DependencyAttribute on a parameter
 * path, which ties their items to that parameter. The one value all of them share is
 * _String_Parameters_LocalUserLevel, passed to every UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypeImplementation;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataTypeImplementation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.EDD;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
		#region Private Static Methods

		/// <summary>
		/// Builds the attributes for the switch-output menu. The element order here is constraint,
		/// style, access, item list, label, user level. Every sibling method keeps that order, so
		/// the methods stay easy to compare when one is edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_543276517_570696379_1_Attrs()
		{
			// A new array and new attribute objects are created per call, so a caller that changes
			// an entry changes only its own copy.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_543276517_570696379_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "123ca9b3-eec2-d6e4-bde1-bc0f8fb3bde0", "Switch output", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Device-information menu. It has the same shape as the switch-output menu, with style 5,
		/// read-only access, a constant item list and user level 1. Only the item list type and the
		/// label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_544598785_1045914440_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_544598785_1045914440_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "9896c9a2-e9b5-9c9c-8d92-d2d0d1729e88", "Device information", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Device-check menu. It follows the same constant style-5 pattern at user level 1, and its
		/// item list type and the label key "DeviceCheck" are its distinguishing values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_554285168_1295858447_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7ef4dbd1-2aef-bd9d-5a9a-9eb3ae335d65", "Device check", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Output menu. Unlike the constant-list menus, it takes its items from
		/// DynamicEDDMenuValueListAttribute together with a DependencyAttribute. This ties the item
		/// list to the function block table entry at index 8 of Part1_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_570696379_1074393018_1_Attrs()
		{
			// Both one-element bool arrays hold false. The simulation menu below also depends on
			// index 8 of Part1_1, so changing the path here leaves that menu bound to the old
			// entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_570696379_1074393018_1_MenuItemsList), new List<bool>{ false }.ToArray(), new List<bool>{ false }.ToArray()),
				new DependencyAttribute(typeof(Offline_Output_570696379_1074393018_1_MenuItemsList_GlobalDep),"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "35565a37-7255-6a54-617f-83a94b1efcf9", "Output", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Envelope-diagnostics menu. It uses a constant style-5 list, but its user level is 2
		/// instead of the 1 used by most style-5 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_572641053_1295858447_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_572641053_1295858447_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0c2f414e-644e-51df-aca2-b0e3847bc5c6", "Envelope diagnostics", "no description available"),
				new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog-inputs menu. It uses a dynamic list with two five-element bool arrays, all false.
		/// Its dependency is index 3 of Part2_1 rather than the Part1_1 entry used by the output
		/// and simulation menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_575200298_1074393018_1_Attrs()
		{
			// The two arrays have equal length and equal content, as in the other two dynamic
			// menus, so editing one without the other breaks that pairing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList), new List<bool>{ false, false, false, false, false }.ToArray(), new List<bool>{ false, false, false, false, false }.ToArray()),
				new DependencyAttribute(typeof(Offline_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep),"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "a69afeb8-15e2-e4c0-807e-abc2bcb3e16a", "Analog inputs", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Envelope-curve page 2. It is the only menu here with user level 3. It uses style 2,
		/// which every menu with "Page" in its name uses, while the rest use style 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_580151620_1633818365_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_580151620_1633818365_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "071709ad-17ee-9bd2-81a8-a6bbb87ce9d0", "Envelope curve 2", "Tooling Page #63.2"),
				new UserLevelValidityAttribute((UInt16)3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostics page. It uses style 2 with a constant list at user level 1, and its label
		/// description is the plain "no description available" text rather than a tooling page
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_580272366_1045914440_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_580272366_1045914440_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "96e7efd3-0fb2-a29a-81a0-b2d44e335998", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Echo-tracking menu. It follows the constant style-5 pattern at user level 1, with
		/// nothing beyond its item list type and label strings to set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_604510066_1804321566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_604510066_1804321566_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8d0caa0-d4b2-9599-831f-476c6846929c", "Echo tracking", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Simulation menu. Its two bool arrays are both {true, false, true}, which makes it the
		/// only dynamic menu here with any true entry. Its dependency path is the same Part1_1
		/// index 8 entry as the output menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_615456446_1295858447_1_Attrs()
		{
			// The true/false pattern appears identically in both arrays. Changing the item list
			// type's contents likely needs these three-element arrays revised together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList), new List<bool>{ true, false, true }.ToArray(), new List<bool>{ true, false, true }.ToArray()),
				new DependencyAttribute(typeof(Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList_GlobalDep),"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9e0f5e6-2bec-91a4-93a6-a6d647396842", "Simulation", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Administration page. It uses style 2, a constant list and user level 1, and the label
		/// key and literal text are both "Administration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_626579454_1348994385_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_626579454_1348994385_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "143730f9-5722-06a5-b895-cd1de8d5c1e0", "Administration", "no description available"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Level setup page. It uses style 2 at user level 1, and its label description carries a
		/// tooling page reference instead of the default description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_667023259_809068640_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_667023259_809068640_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d9e9f8be-794a-3437-173a-286e4a6a827b", "Level", "Tooling Page #4a"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sphere page. It uses style 2 and a constant list, but user level 2, the same level as
		/// the envelope-diagnostics menu and both advanced-diagnostics menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_669440992_867508818_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere", "9fc0c4ab-0dfa-ccd6-b2bb-3e703c1e6666", "Sphere", "Tooling Page #11a"),
				new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Information page 2. It uses style 2 with a constant list at user level 1, and its label
		/// description names a tooling page like several other page menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_672599193_1414535467_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_672599193_1414535467_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "97c2c4ab-e2a4-975f-2245-49aa71379764", "Information 2", "Tooling Page #58.2"),
				new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of two advanced-diagnostics menus. Both share the name stem
		/// Page3_677320704_1437918596 and differ only in the trailing _1 or _2. Each needs its own
		/// item list type, label key and label id, so the two must not be merged by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_677320704_1437918596_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_677320704_1437918596_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "60666c0d-551c-0624-0110-3189f60123f1", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second advanced-diagnostics menu. It matches the first in style, access, user level 2
		/// and label description. A change to those shared values should be made in both methods to
		/// keep the pair alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_677320704_1437918596_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_677320704_1437918596_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "60666c0d-551c-0624-0110-3189f60123f2", "Advanced diagnostics 2-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
