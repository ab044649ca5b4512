/*
 * Supplies the decorator attribute sets that describe offline menus of the device model for the
 * partial DatasetMasterOfflineMenuContainer class: submenus, pages and one record. Each private
 * static method builds and returns a new array. Its entries mark the object as an EDD menu, set
 * its style (SUBMENU, PAGE or RECORD), set read access, name the nested MenuItemsList type holding
 * its entries, and attach a label from the DeviceModelResources resources. All but the Block Mode
 * record also add a user level validity built from a level number and the
 * _String_Parameters_LocalUserLevel field. The Interface submenu also swaps the constant entry
 * list for a dynamic one with a dependency on a measurement mode parameter. The methods keep no
 * state of their own beyond reading that field, so they can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDL;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.RelationalExpressions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Resources;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
		/// <summary>
		/// Attributes for the Safety settings menu, marked SUBMENU rather than PAGE, with user
		/// level 1 and the placeholder description "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
			{
				// A new array and new attribute objects are created on every call, so a caller
				// that changes one result does not affect later calls. The Guid literal is parsed
				// and turned back into its lowercase hyphenated text, so the label receives the
				// same string as written.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX",new Guid("102142da-19e4-bdcf-badd-c2b3a0b2e1ca").ToString(), "Safety settings", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Min/max values page 1, PAGE style and user level 1. Its description is a tooling page
		/// reference instead of the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1789094791_403459352_1_Attrs()
			{
				// Entries follow the order shared by every page method here: menu constraint,
				// style, access, value list type, label, user level.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1789094791_403459352_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1",new Guid("d4baefdc-f3ad-d689-5a96-c0c5b38dcf8e").ToString(), "Min/max values 1", "Tooling Page #101.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Simulation page 1, PAGE style, user level 1, placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_1790266218_615456446_1_Attrs()
			{
				// Only the value list type, resource key, GUID text and label strings set this
				// array apart from the Min/max values page one.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1",new Guid("10f2beaf-15c4-c9d2-cb9f-c0f3a9a9d698").ToString(), "Simulation 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Sensor properties page 2 is given user level 3, the highest number passed to
		/// UserLevelValidityAttribute in this file, rather than the 1 used by most pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_1792558265_764212595_1_Attrs()
			{
				// Changing the level number here affects only this page, since each method builds
				// its own attribute instances.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_1792558265_764212595_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2",new Guid("193b3107-871d-2107-c7a6-e2acc0a8d8c1").ToString(), "Sensor properties 2", "Tooling Page #74.2"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Mapping page 2, also given user level 3, like Sensor properties page 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_1795635104_2137844394_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MappingX_2",new Guid("adc5d4b5-0af0-99c9-8c97-98d255426a5e").ToString(), "Mapping 2", "Tooling Page #66.2"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// External input page, user level 2. Its resource key "ExternalInput" carries no X or
		/// numeric suffix, unlike the numbered page keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1809379453_1166902720_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1809379453_1166902720_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ExternalInput",new Guid("cceec499-e392-b5a5-6caf-417a792b9fa1").ToString(), "External input", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Distance page 1, PAGE style and user level 1, with a tooling page reference as its
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_1832404728_1288760303_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_1832404728_1288760303_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1",new Guid("dac2e5a6-d6af-8f9a-5727-40683e456b96").ToString(), "Distance 1", "Tooling Page #59.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// EOP evaluation menu, SUBMENU style, user level 1, with its entries taken from the
		/// matching MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EOP_1848128627_1804321566_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_1848128627_1804321566_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation",new Guid("a5535b66-8682-5526-5128-437a3b3d6166").ToString(), "EOP evaluation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// First echo factor page, user level 3, description given as a tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1863796694_2138608354_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor",new Guid("0d363bd8-d7de-d8db-c281-78d3b5819dc2").ToString(), "First echo factor", "Tooling Page #67"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Safety settings page 1. Its key SafetySettingsX_1 extends the submenu key
		/// SafetySettingsX with a _1 suffix. The description string ends in a space, which is
		/// passed on exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1",new Guid("fa1e3ef6-5530-fb13-e519-fdf0d6a00ed9").ToString(), "Safety settings 1", "Tooling Page #62.1 "),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Interface menu: the only method in this file that uses DynamicEDDMenuValueListAttribute
		/// and DependencyAttribute instead of a constant entry list alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_1883532946_1804321566_1_Attrs()
			{
				// The two bool[2] arrays start with every element false, because C#
				// zero-initializes new arrays. The dependency pairs the _GlobalDep type with the
				// single path Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1, which is the
				// only parameter this menu lists as a dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_1883532946_1804321566_1_MenuItemsList), new bool[2], new bool[2]),
					new DependencyAttribute(typeof(Offline_InterfaceExpert_1883532946_1804321566_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "Interface",new Guid("bbf00ce0-13ae-9d98-7a3b-37673e31419d").ToString(), "Interface", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Diagnostics page, user level 1. Its key "DiagnosticsX" has no numeric suffix because
		/// there is only one such page here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1885121898_1295858447_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX",new Guid("ef26c9a0-eae5-93bc-abd0-dbe8bfacc7d4").ToString(), "Diagnostics", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Device information page 1, PAGE style, user level 1, description given as a tooling page
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1892255747_544598785_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1",new Guid("215a259b-0690-9da1-89a4-a9b6c09a04c8").ToString(), "Device information 1", "Tooling Page #36.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Page labelled "Horizontal cylinder" under the LinPage_CylindricalExpert name, with user
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_1931434910_867508818_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder",new Guid("16242bec-5c22-fa12-d41d-5812e0c70ed8").ToString(), "Horizontal cylinder", "Tooling Page #11d"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Digital input 1-1 page, user level 1, placeholder description. It is paired with the _2
		/// method further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page1_1932803182_186957959_1_Attrs()
			{
				// Its resource key DigitalInputXY_LangNeutral_1__1 differs from the sibling's
				// _2__1 only in the first number. The two methods otherwise differ only in their
				// value list type and GUID text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page1_1932803182_186957959_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__1",new Guid("747c9d54-a776-f911-e42e-195b18354c1b").ToString(), "Digital input 1-1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

		/// <summary>
		/// Block Mode record: RECORD style, and unlike every other method here it adds no
		/// UserLevelValidityAttribute, so no level number is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_198372791_1932803182_1_Attrs()
			{
				// Five entries instead of six. Its description string is "Record" rather than a
				// tooling reference or the placeholder.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_198372791_1932803182_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel",new Guid("403a8e4f-a18a-6c3e-79fa-dbf108f83b23").ToString(), "Block Mode", "Record")
				};
			}

		/// <summary>
		/// Digital input 2-1 page, built in the same way as the 1-1 page with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page1_1932803182_186957959_2_Attrs()
			{
				// Same entry order as the _1 page; only the value list type, resource key, GUID
				// text and label text differ.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page1_1932803182_186957959_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__1",new Guid("747c9d55-a776-f911-e42e-195b18354c1b").ToString(), "Digital input 2-1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}


    }

	
}
