/*
 * Builds the decorator attribute sets for the offline menus of DatasetSessionOfflineMenuContainer,
 * which derives from OfflineSessionBase. Each of the eighteen static methods returns a new array
 * in the same order: a menu constraint, then constant style, access and item-list attributes, then
 * a label, and for fifteen of them a user-level entry. Every menu uses element access. The menus
 * differ only in style (eight ParameterWindow, seven Column, three DisplayMenu), item-list type,
 * label arguments and user level (1, 2 or 3, against the shared
 * _String_Parameters_LocalUserLevel). The methods share no state and can be called in any order.
 */
using System.Xml.Serialization;

using System.Resources;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints; // include constraints
using CoDIA.Extension.Frameworks.DataObjects.Attributes; // include attributes
using CoDIA.Extension.Frameworks.DataObjects.Formatters; // include formatters
using CoDIA.Extension.Frameworks.DataObjects.Dependencies; // include dependencies
using CoDIA.Extension.Services.DataDescriptionServices;
using CoDIA.Extension.Services.DataDescriptionServices.Framework;
using CoDIA.Extension.Services.DataDescriptionServices.CompoundConstraints;
using CoDIA.Extension.Services.DataDescriptionServices.ConstraintFormatters;
using CoDIA.Extension.Services.DataDescriptionServices.MethodAccess;
using CoDIA.Extension.Services.DataDescriptionServices.ValueResourceKeyAndText;
using CoDIA.Extension.Services.DataDescriptionServices.LabelServices;
using CoDIA.Extension.Services.DataDescriptionServices.LimitService;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1; // include ff spezific objects

using CoDIA.Extension.EDDDataTypes.FF.WriteContextService;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Views;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase 
	{
		/// <summary>
		/// Builds the attributes of a ParameterWindow menu at user level 1. Its items come from the
		/// Offline_DigitalInputPage2_1476509354_228015865_1_MenuItemsList type. That type is passed
		/// with typeof, so renaming or removing it breaks the build here rather than at run time.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1476509354_228015865_1_Attrs()
		{
			// A new array and new attribute objects are made on every call. Changing one result
			// leaves other callers' results untouched.
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1476509354_228015865_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"DiscreteInputXY_LangNeutral_1__2", @"67fd5350-7105-2914-f0fd-004ff8e12429", @"Discrete input 1-2", @"Tooling Page #86.2"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds a DisplayMenu with element access, labelled under the key PvDLabel. It is one of
		/// the three DisplayMenu methods, and none of those adds a UserLevelValidityAttribute, so
		/// each of their arrays has five entries instead of six.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1476509354_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1476509354_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"PvDLabel", @"47f724e6-5c09-04c7-00df-f205f40d2e24", @"Process Value Discrete", @"Record"),
			};
		}

		/// <summary>
		/// Same shape as the PvD method: a DisplayMenu with element access and no user-level entry.
		/// Only the item-list type and the label arguments (key OutDLabel) differ.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1476509354_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1476509354_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"OutDLabel", @"3d5d90e5-5b39-e8f5-d1ee-cb361def1820", @"Output Discrete", @"Record"),
			};
		}

		/// <summary>
		/// Third DisplayMenu method, like the two above, with key SimulateDLabel and its own
		/// item-list type. If a user level is ever needed here, it would go after the label, as in
		/// the ParameterWindow and Column methods.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1476509354_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1476509354_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"SimulateDLabel", @"44659956-b0a6-7f47-4e65-446a74dc2b12", @"Simulate Discrete", @"Record"),
			};
		}

		/// <summary>
		/// Builds a ParameterWindow menu at user level 1. It differs from the DigitalInputPage2
		/// method only in its item-list type and its label arguments (key DisplayX_1).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Display_1_1481614246_2020233203_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_1481614246_2020233203_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"DisplayX_1", @"aba7b66a-7445-3134-1f61-44b778379159", @"Display 1", @"Tooling Page #28.1"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds a Column-style menu at user level 1. This is the first of the seven Column
		/// methods; all of them also use element access and end with the label and user-level
		/// entries.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1498167994_1045914440_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1498167994_1045914440_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", @"d4f103d4-e1b5-a790-7fa8-8ee5c1a38856", @"Diagnostic list", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Column menu at user level 1 with key Communication. The key and the first label text are
		/// the same string here, while the second text holds a generic placeholder phrase.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Communication_1574283663_1074393018_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1574283663_1074393018_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"Communication", @"def8fba6-daab-9aa5-8bad-ab6f41567d9e", @"Communication", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Column menu at user level 1. Its label key is MinMaxValuesX and its items come from
		/// Offline_MinMaxValues_1577583328_1295858447_1_MenuItemsList.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1577583328_1295858447_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_1577583328_1295858447_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"MinMaxValuesX", @"c2ddd08f-dbbc-ac99-7483-4b62664fa499", @"Min/max values", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// ParameterWindow menu whose user-level entry carries 2 instead of the 1 used by most
		/// methods. Only this one and the EnvelopeDiagnosticsPage method pass 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1582453652_867508818_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"Linear", @"9fafd1ab-06f3-d2d6-a1c8-3e703c175f6c", @"Linear", @"Tooling Page #11d"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Column menu at user level 1 with the label key MultipleDiscreteOutputX_LangNeutral. The
		/// number groups in its method and item-list names are kept exactly as written, and they
		/// must match.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_MultipleDiscreteOutput_X_1600565161_1660669753_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleDiscreteOutput_X_1600565161_1660669753_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"MultipleDiscreteOutputX_LangNeutral", @"60508d93-aa62-808e-9983-cfed48184534", @"Multiple discrete output", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Column menu and the only method whose user-level entry carries 3, the highest value in
		/// this set. The rest of its array has the same structure as the other Column methods.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_1633818365_1804321566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"EnvelopeCurveX", @"eee7f2a7-e9a8-7baf-85a9-a8d3413880a6", @"Envelope curve", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// ParameterWindow menu at user level 1. The label key is GasPhaseCompensation and the
		/// items come from its own MenuItemsList type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1636736807_467992811_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1636736807_467992811_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"GasPhaseCompensation", @"ec2b3c1d-4029-0534-f519-446ed899dcce", @"Gas phase compensation", @"Tooling Page #60"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Column menu at user level 1. The method name and the label key differ in wording
		/// (DigitalOutputsExpert against DiscreteOutputs); the code links them only through this
		/// method.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_1660669753_1074393018_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_1660669753_1074393018_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"DiscreteOutputs", @"1b3740f7-19c6-cddd-bcdb-96e5918ee2e3", @"Discrete outputs", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// ParameterWindow menu at user level 1 with label key SimulationX_4. It has the same six
		/// entries in the same order as the other ParameterWindow methods at level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_1671847659_615456446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_1671847659_615456446_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"SimulationX_4", @"10f5c0af-15c4-c9d2-cba2-c0f3a9a9d698", @"Simulation 4", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// ParameterWindow menu at user level 2, the second of the two level-2 methods. The level
		/// is the only difference from a level-1 ParameterWindow menu apart from the item list and
		/// label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_1715071360_572641053_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_1715071360_572641053_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"EnvelopeDiagnostics", @"09212f19-5a23-3b29-034d-da17d97fcb9d", @"Envelope diagnostics", @"Toolin Page #105"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// ParameterWindow menu at user level 1, with label key DeviceCheck and its own item-list
		/// type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1721129583_1194905140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"DeviceCheck", @"aee701db-04b4-6b99-7a76-9f80402d5b68", @"Device check", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Column menu at user level 1 with label key SafetySettingsX. Its array has the same six
		/// entries as the other Column methods.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"SafetySettingsX", @"102144da-19e4-bdcf-badd-c2b3a0b2e1ca", @"Safety settings", @"no description available"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Last ParameterWindow menu, at user level 1, with label key BasicSetup. Like every method
		/// here it returns a new array, so adding or removing an attribute affects only this menu.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1747662374_809068640_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Constraint is needed (may have an activealt)
				new EDDMenuConstraintAttribute(),
				// Const attributes are fields
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Element),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1747662374_809068640_1_MenuItemsList)),
				// native attributes
				new ConstantLabelAttribute("DeviceModelResources", @"BasicSetup", @"d6edefb9-deb4-a5a4-1b31-286e4a6a7877", @"Basic setup", @"Toolin Page #3"),
				// others, no category:
				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel),
			};
		}

	}
}
