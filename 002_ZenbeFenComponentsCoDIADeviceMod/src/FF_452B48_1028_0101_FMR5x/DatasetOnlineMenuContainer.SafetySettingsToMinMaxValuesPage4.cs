/*
 * Supplies the attribute sets that describe the device's online menus to the data-object
 * framework. Each private static method builds a new array of decorator attributes for one menu,
 * and the menu's entries come from the MenuItemsList type it names through typeof. The methods
 * share no state beyond the _String_Parameters_LocalUserLevel argument passed to each user-level
 * attribute, and they can be called in any order because every call allocates its own array. Most
 * arrays follow one order: menu constraint, style, access, item list, label, then user level, and
 * every menu here uses READ_ONLY_MENU access.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// DataObject of type "DatasetOnlineMenuContainer", implemented by common base class.
	/// Runtime implementation of meta data model entity: DTM "FMR5x".
	/// </summary>
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
	{
		/// <summary>
		/// Describes the "Safety settings" menu as a READOUT_MENU with a constant item list and
		/// user-level value 1. Because each call returns a freshly created array, a caller that
		/// changes an element cannot affect what later calls return.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettings_1361085974_1376269021_1_Attrs()
		{
			// The label attribute receives five strings: the resource set "DeviceModelResources",
			// the key "SafetySettingsX", an identifier, a label text and a description. The key
			// and the identifier differ for every menu in this class, so copying a method to add a
			// menu also means giving it its own key and identifier.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1361085974_1376269021_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dcf4c878-e4d5-9b92-b489-b0bc69719b96", "Safety settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the "Angled bottom" menu as a GROUP_OR_TABLE entry rather than a readout, with
		/// a constant item list and user-level value 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs()
		{
			// Only the style, the item-list type, the label strings and the level number differ
			// from the safety settings array. The attribute sequence stays the same, so the
			// framework receives the same kinds of decorators for each menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_OR_TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "2e471bc2-571e-0ee7-159d-b79ad8d31e0e", "Angled bottom", "Tooling Page #11b"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the first sensor properties page as a GROUP_OR_TABLE menu with label key
		/// "SensorPropertiesX_1" and user-level value 1. The second and fourth pages below share
		/// the same shape but have different level values and item-list types.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1377090806_764212595_1_Attrs()
		{
			// The item-list type given to ConstantEDDMenuValueListAttribute fixes which entries
			// this page shows. Changing the page's contents means changing that type, not this
			// array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_OR_TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "102164ed-723a-db8e-d776-c0d1a8b0e2e6", "Sensor properties 1", "Tooling Page #74.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the second sensor properties page with label key "SensorPropertiesX_2". It
		/// keeps the GROUP_OR_TABLE style of page 1 but uses user-level value 3 instead of 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_1400645238_764212595_1_Attrs()
		{
			// The identifier in the label differs from page 1's only in a few characters, so the
			// two must be compared character by character when edited.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_OR_TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_1400645238_764212595_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "102164ed-723b-db8f-d776-c0d1a8b0e2e6", "Sensor properties 2", "Tooling Page #74.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the "Mainboard module" menu as a READOUT_MENU with a constant item list and
		/// user-level value 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1405021314_1295858447_1_Attrs()
		{
			// Its label description is the literal "no description available", the same text used
			// by the other menus whose description is not a page reference.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1405021314_1295858447_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "dafae982-d5c3-a391-9093-9cce9f768899", "Mainboard module", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the "Information" menu as a READOUT_MENU with label key "InformationX" and
		/// user-level value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Info_1414535467_1804321566_1_Attrs()
		{
			// The item list is constant, so the entries of this menu do not change with parameter
			// values at run time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Info_1414535467_1804321566_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "3a577d31-c391-6e50-3238-4a5c385555fd", "Information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the "Weighting curves" menu as a READOUT_MENU with label key "WeightingCurves"
		/// and user-level value 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WeightingCurve_1422666623_1804321566_1_Attrs()
		{
			// The label key here has no trailing "X", unlike several others; keys are used exactly
			// as written and are not derived from the method name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurve_1422666623_1804321566_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "d0e8c397-eac9-6d8e-abb3-afcf3881a3a8", "Weighting curves", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the first display page as a GROUP_OR_TABLE menu with label key "DisplayX_1"
		/// and user-level value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1430510812_15606053_1_Attrs()
		{
			// The attribute order matches the sensor properties pages: constraint, style, access,
			// item list, label, then user level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_OR_TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1430510812_15606053_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "8db58513-8668-351e-545c-5f936d865ea1", "Display 1", "Tooling Page #50.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the "Level" menu as a READOUT_MENU with label key "LevelX" and user-level
		/// value 1, with a constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpert_1433955863_1804321566_1_Attrs()
		{
			// Apart from its names, this array is identical in structure and values to the
			// "Information" and "Sensor diagnostics" arrays: same style, access and level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1433955863_1804321566_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "3c51521e-7e6c-2a21-0f76-62897e8e9752", "Level", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the first advanced diagnostics menu. Unlike the constant-list menus, its item
		/// list is supplied through DynamicEDDMenuValueListAttribute, and a DependencyAttribute
		/// links it to a parameter, so its contents can vary at run time. It uses READOUT_MENU
		/// style and user-level value 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1437918596_1295858447_1_Attrs()
		{
			// Here the dynamic value-list attribute takes the item-list type plus two bool arrays
			// of four entries each. In both arrays only the first entry is true, and they are
			// passed exactly as written.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList),
					new bool[]{true, false, false, false},
					new bool[]{true, false, false, false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1e683d11-9868-18e0-bfa1-83a495b5d5da", "Advanced diagnostics 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the second advanced diagnostics menu. It is built exactly like the first,
		/// except that the item-list type and dependency type end in "_2", and it depends on
		/// "DIAG_InputSelectorAnalogInput_2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1437918596_1295858447_2_Attrs()
		{
			// The label key "AdvancedDiagnosticsXY_2" and its identifier are separate from those
			// of the first menu, so each menu gets its own label resource.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList),
					new bool[]{true, false, false, false},
					new bool[]{true, false, false, false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1e683d11-9868-18e0-c0a1-83a495b5d5da", "Advanced diagnostics 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the sensor properties page whose method name ends in Page4 but whose label key
		/// is "SensorPropertiesX_3" and text is "Sensor properties 3". It uses GROUP_OR_TABLE style
		/// and user-level value 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_1447754103_764212595_1_Attrs()
		{
			// The label strings, not the method name, decide what is shown, so this page appears
			// as number 3 even though its item-list type carries "Page4".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_OR_TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "102164ed-723c-db91-d776-c0d1a8b0e2e6", "Sensor properties 3", "Tooling Page #74.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the "Feedthrough module" page as a GROUP_OR_TABLE menu with label key
		/// "ModuleFeedThrough" and user-level value 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1452617722_1109142383_1_Attrs()
		{
			// As with the other GROUP_OR_TABLE pages, the description string is a page reference
			// rather than the "no description available" text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_OR_TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_1452617722_1109142383_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "135724b5-1805-bf69-73a6-b3c985b7bade", "Feedthrough module", "Tooling Page #49.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes a measurement adjustments menu with REFERENCE_MENU style. This array has only
		/// four attributes: the constraint, style, access and constant item list, with no label or
		/// user-level attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
		{
			// Since there is no label or user-level attribute here, this menu gets neither a label
			// nor a user-level value from this array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REFERENCE_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList))
			};				
		}

		/// <summary>
		/// Describes the wizard form of the measurement adjustments menu with WIZARD_MENU style,
		/// its own item-list type, label key "MeasurementAdjustments" and user-level value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
		{
			// Here the user-level attribute comes before the label, unlike the order in the other
			// arrays, so code that reads these attributes by position would see a different
			// sequence for this menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1c0a2603-625e-333b-401a-5c3ba0c8a3d3", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the "Sensor diagnostics" menu as a READOUT_MENU with label key
		/// "SensorDiagnosticsX", a constant item list and user-level value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1460856045_1804321566_1_Attrs()
		{
			// This array has the same six-attribute shape as the "Level" and "Information" arrays;
			// only the names, key, identifier and label text differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READOUT_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1460856045_1804321566_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "36f8f4c0-efaf-9c83-a083-afc8a7c2fd03", "Sensor diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}

		/// <summary>
		/// Describes the fourth min/max values page as a GROUP_OR_TABLE menu with label key
		/// "MinMaxValuesX_4", a constant item list and user-level value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_1465463947_1577583328_1_Attrs()
		{
			// Like every method here, it builds a new array on each call and reads no instance
			// data, which is why it can be static and be called before any session object exists.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_OR_TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_1465463947_1577583328_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "b2f1f16d-11dc-6878-af9f-a4d196abab78", "Min/max values 4", "Tooling Page #101.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
			};				
		}
	}
}
