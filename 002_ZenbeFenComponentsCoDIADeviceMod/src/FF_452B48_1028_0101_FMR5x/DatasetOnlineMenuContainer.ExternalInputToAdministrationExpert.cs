#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Menu DatasetOnlineMenuContainer - Declaration
	/// </summary>
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
	{
		/// <summary>
		/// Menu Online_ExternalInput_1166902720_1804321566_1 (ExternalInput) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalInput_1166902720_1804321566_1_Attrs()
		{
			// The array is built in one initializer in a fixed order: constraint, style cast from
			// 5, access cast from 0, item-list type, label, then user level 2. The label's five
			// arguments are a resource set name, a lookup key, an identifier string, English text
			// and a description. The other methods repeat this shape, so menus differ only in
			// these numbers, strings and types.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1166902720_1804321566_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "d5c0b780-dcda-9797-ab36-4867499db5a2", "External input", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Returns the six-entry array just built. Because the initializer runs on each call, a
			// caller that edits or replaces elements changes only its own copy.
			return attributes;
		}

		/// <summary>
		/// Menu Online_LinPage_BaseExpert_1183484894_867508818_1 (Linearization) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1183484894_867508818_1_Attrs()
		{
			// Same layout as the external-input menu, but with style 2 and user level 1. In this
			// file every style-2 menu has a page reference as its description, and every other
			// labelled menu has the "no description available" placeholder.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "c8faf1c2-2605-8190-93ad-9ea89d59696d", "Linearization", "Tooling Page #10"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns a new six-element array; nothing is cached between calls.
			return attributes;
		}

		/// <summary>
		/// Menu Online_DeviceCheck_1194905140_1045914440_1 (DeviceCheck) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheck_1194905140_1045914440_1_Attrs()
		{
			// Shares style 5 and access 0 with the external-input menu but uses user level 1 and
			// its own item-list type. Two menus can therefore have the same style and still list
			// different items.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_1194905140_1045914440_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "77bdb87f-e86f-2d16-2941-52896f898e5f", "Device check", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns this menu's array. The result is never null or empty, because the
			// initializer always yields six attribute objects created with new.
			return attributes;
		}

		/// <summary>
		/// Menu Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1 (MeasurementAdjustments) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1_Attrs()
		{
			// A style-7 menu in which a user-level entry comes before the label. Its key
			// "MeasurementAdjustments" is also used by the bypass variant below. The two are told
			// apart only by their identifier strings and item-list types.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "154405f4-5c34-442a-4cfc-486d1bc5acc3", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns seven entries. Code that reads attributes by position rather than by type
			// finds the label at index 5 here, not at index 4 as in the six-entry menus.
			return attributes;
		}

		/// <summary>
		/// Menu Online_EnvelopeCurvePage1_1229619943_1633818365_1 (EnvelopeCurveX_1) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1229619943_1633818365_1_Attrs()
		{
			// A style-2 page with user level 3, the highest level passed in this file. Only the
			// echo fine adjustment menu shares it; every other menu uses 1 or 2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1229619943_1633818365_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "e4c7f3bf-eb07-9591-9b85-b8a5b9bfd0c2", "Envelope curve 1", "Tooling Page #63.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
			// Returns the array holding the level-3 entry. Each method creates its own attribute
			// objects, so changing that number here alters no other menu.
			return attributes;
		}

		/// <summary>
		/// Menu Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1 (MeasurementAdjustments) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_Attrs()
		{
			// Same structure and key as the other "MeasurementAdjustments" menu above; only the
			// item-list type and the identifier string differ. Each method holds its own copy of
			// the English text, so a wording change must be made in both.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "68a57cac-ebbf-abbd-c24d-fb2d0c1c2017", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the seven-entry array for this variant.
			return attributes;
		}

		/// <summary>
		/// Menu Online_TrendExpert_1280258931_1295858447_1 (DataLogging) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpert_1280258931_1295858447_1_Attrs()
		{
			// Instead of a constant item list, this menu declares a dynamic one with two bool
			// arrays that each hold a single false. It adds a DependencyAttribute that names a
			// _GlobalDep type and one parameter path. The path is a string literal, so renaming
			// that parameter is not caught at compile time, and the string must be updated by
			// hand.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1280258931_1295858447_1_MenuItemsList),new bool[]{false}, new bool[]{false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_TrendExpert_1280258931_1295858447_1_MenuItemsList_GlobalDep),new string[]{"Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9dc1bc99-f562-3217-1076-5a857c8a7769", "Data logging", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns seven entries. The dependency sits at index 4, which moves the label and the
			// user level to indexes 5 and 6.
			return attributes;
		}

		/// <summary>
		/// Menu Online_EchoFineAdjustment_1282483491_1804321566_1 (EchoFineAdjustment) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_1282483491_1804321566_1_Attrs()
		{
			// Built like the data-logging menu: a dynamic item list with single-false flag arrays
			// and a dependency, here on
			// "Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1". It also carries user
			// level 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList),new bool[]{false}, new bool[]{false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList_GlobalDep),new string[]{"Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "3d425bba-2ed2-996b-9282-a29ca0c7ebdf", "Echo fine adjustment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
			// Returns this menu's seven attributes. The dependency's string array holds exactly
			// one path, so depending on another parameter means extending that array literal.
			return attributes;
		}

		/// <summary>
		/// Menu Online_Distance_1288760303_1804321566_1 (DistanceX) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Distance_1288760303_1804321566_1_Attrs()
		{
			// A plain constant-list menu with style 5 and user level 1. Its label key "DistanceX"
			// differs from its English text "Distance", so renaming one does not rename the other.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1288760303_1804321566_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "37534f18-866e-6324-6b75-7f7f35506155", "Distance", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the six-entry array.
			return attributes;
		}

		/// <summary>
		/// Menu Online_AdditionalSettings4a_1292448709_1721892083_1 (no label defined for menu or reference item) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1292448709_1721892083_1_Attrs()
		{
			// The only menu here with style 3, and the only one without a label or a user-level
			// attribute, so its array ends after the item-list type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList)),
			};
			// Returns a four-entry array. Code that expects a label or user-level attribute at a
			// fixed index finds none here.
			return attributes;
		}

		/// <summary>
		/// Menu Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1 (CheckOutputSignal) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1_Attrs()
		{
			// A style-7 menu with the same numeric suffix as the four-entry menu above. Unlike
			// that menu, it carries a label keyed "CheckOutputSignal" and user level 1, laid out
			// like the other style-7 menus.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "182c4df6-27c2-bdbd-7dba-bac1afb5b6d6", "Check output / signal", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the seven-entry array for this menu.
			return attributes;
		}

		/// <summary>
		/// Menu Online_LinearizationPage_Table_1321550244_1085615038_1 (Table) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_1321550244_1085615038_1_Attrs()
		{
			// A style-2 page with user level 2. Like the other style-2 pages, it has a page
			// reference as its description.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "85b7b583-e7e6-aaa3-d4d9-e4513a56706d", "Table", "Tooling Page #11c"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Returns six entries.
			return attributes;
		}

		/// <summary>
		/// Menu Online_ConfigurationBackupDisplayPage_1328139814_519604777_1 (ConfigurationBackupDisplay) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_Attrs()
		{
			// Shares the label key "ConfigurationBackupDisplay" and its English text with the next
			// menu. They differ in style (2 here, 5 there), description and identifier string.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7ebc9c5d-c7c7-d3f4-14fd-1d4432537b49", "Configuration backup display", "Tooling Page #51"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Returns this array. Despite the shared key, the method shares no state with the next
			// one.
			return attributes;
		}

		/// <summary>
		/// Menu Online_ConfigurationBackupDispExpert_1330891794_397366100_1 (ConfigurationBackupDisplay) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1330891794_397366100_1_Attrs()
		{
			// The style-5 counterpart of the previous page, with user level 2 and the placeholder
			// description.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "809b9947-ec43-dff0-e016-20475f62587e", "Configuration backup display", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Returns six entries.
			return attributes;
		}

		/// <summary>
		/// Menu Online_MultipleAnalogOutput_X_1331284272_953160612_1 (MultipleAnalogOutputX_LangNeutral) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MultipleAnalogOutput_X_1331284272_953160612_1_Attrs()
		{
			// Style 5 and user level 1. The key ends in "_LangNeutral" while the English text is
			// "Multiple analog output", so key and text are kept separate.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MultipleAnalogOutput_X_1331284272_953160612_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputX_LangNeutral", "867d8796-fa8c-5a30-1e3a-fcfbe61d1e3a", "Multiple analog output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the six-entry array.
			return attributes;
		}

		/// <summary>
		/// Menu Online_SafetySettingsExpertPage2_1334803577_1741620868_1 (SafetySettingsX_2) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_1334803577_1741620868_1_Attrs()
		{
			// A style-2 page at user level 1 with a page-reference description. Its key
			// "SafetySettingsX_2" and its text "Safety settings 2" end in the same digit, but
			// nothing in this code links them.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "1d113201-4d47-f902-f3ba-d6caddc8c4c9", "Safety settings 2", "Tooling Page #62.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns six entries.
			return attributes;
		}

		/// <summary>
		/// Menu Online_AdministrationExpert_1348994385_397366100_1 (Administration) - Declaration
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1348994385_397366100_1_Attrs()
		{
			// The last menu: style 5 and user level 1, with the key and English text both
			// "Administration". Its numeric suffix matches that of ConfigurationBackupDispExpert,
			// but no code here ties the two methods together.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]	attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1348994385_397366100_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "a2c5d7b4-1e0e-dbb5-a3bf-c3c5a1c8d5d6", "Administration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns six entries, like most menus in this class.
			return attributes;
		}
	}
}
