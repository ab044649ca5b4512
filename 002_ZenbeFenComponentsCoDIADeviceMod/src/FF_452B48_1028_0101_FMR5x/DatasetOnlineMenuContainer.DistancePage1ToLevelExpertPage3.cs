/*
 * Supplies the attribute sets that describe a group of online menus for one device model: a
 * menu-constraint marker, a presentation style, online-only access, the type that lists the menu's
 * items, a resource-backed label and a user-level access rule. Every method is static, takes no
 * arguments and builds a new array on each call. The methods share no state apart from the
 * _String_Parameters_LocalUserLevel member of the partial class, which each user-level entry
 * points at. They do not call one another, so the order in which they are called does not matter.
 * Most menus are pages, while a few are views, wizard pages or a plain menu, and one builds its
 * item list dynamically through a parameter dependency.
 */
using CoDIA.Infrastructure.Core;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Items;
using CoDIA.Extension.Frameworks.DataObjects.CollectionObjects.VariableCreators;
using CoDIA.Extension.Frameworks.DataObjects.CollectionObjects.Interface;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
 public partial class DatasetOnlineMenuContainer: OnlineSessionBase 
{
	/// <summary>
	/// Builds the attributes for the "Distance 1" page. The label entry takes a resource set name,
	/// a resource key, an identifier, the fallback text and a description, in that order, and every
	/// label in this class follows the same five-argument pattern. The item list type has this
	/// method's name stem with _MenuItemsList appended, and this naming links each menu here to its
	/// entries.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_DistancePage1_1832404728_1288760303_1_Attrs()
	{
		// The array literal keeps its entries in the order written: constraint marker, style,
		// access, item list, label, then the user-level rule. Anything that reads the entries by
		// position sees them in that order.
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_DistancePage1_1832404728_1288760303_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "c4c0b380-e0ce-6b10-3532-3e6e3b85a46e", "Distance 1", "Tooling Page #59.1"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		// Each call returns a new array, so a caller that changes the array it receives does not
		// affect later callers.
		return all;
	}
	/// <summary>
	/// Has the same page layout as the distance page, but the user-level rule grants onlyRead
	/// access instead of readAndWrite.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1863796694_2138608354_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1af2b4af-2a10-d66a-6d9d-b5aa6db1d6e1", "First echo factor", "Tooling Page #67"),
			new UserLevelValidityAttribute(EnumAccessType.onlyRead, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the page for the first safety settings menu. It grants read-and-write access under
	/// the local user level and cites a tooling page reference in its description.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_1875840312_1741620868_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "1d113201-4d47-f902-f2ba-d6c9ddc8c4c9", "Safety settings 1", "Tooling Page #62.1 "),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the diagnostics page. Its label has no page reference and uses the same placeholder
	/// description text as several other menus in this class.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1885121898_1295858447_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a8bac7b6-e4f0-bfb9-d0b2-bfd597c3b9d1", "Diagnostics", "no description available"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds device information page 1, which has read-and-write access and a tooling page
	/// reference in its description.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1892255747_544598785_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "04b5e261-eed5-9d8d-9e80-c0c3d3b7ea06", "Device information 1", "Tooling Page #36.1"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the weighting curves page. Like the first echo factor page, it is limited to onlyRead
	/// access.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_1901779984_1422666623_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_WeightingCurvePage_1901779984_1422666623_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "c8c8e4c6-19f5-9c84-a8a1-8dd181d6d5e5", "Weighting curves", "no description available"),
			new UserLevelValidityAttribute(EnumAccessType.onlyRead, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the horizontal cylinder page. It is one of two menus in this class that use onlyWrite
	/// access; the other is the data logging view further down.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_1931434910_867508818_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "0a0739f2-4c46-e806-4ddb-e0f0ddc7dfcf", "Horizontal cylinder", "Tooling Page #11d"),
			new UserLevelValidityAttribute(EnumAccessType.onlyWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// This is the only menu here styled as a plain Menu. It is also the only one with neither a
	/// label nor a user-level rule, so its array holds just four entries: constraint, style, access
	/// and item list.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1931806076_1721892083_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList)),
        };
		return all;
	}
	/// <summary>
	/// Builds the wizard-page counterpart of the reset min/max menu above. Both method names end in
	/// the same two numbers, and each menu has its own item list type. In the wizard pages the
	/// user-level rule comes before the label. This array holds two user-level entries,
	/// readAndWrite first and onlyRead last, in that order.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList)),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c2fbf6c9-20b6-9593-5fa1-c59627655589", "Reset min./max.", "no description available"),
			new UserLevelValidityAttribute(EnumAccessType.onlyRead, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds data logging as a View rather than a Page, with onlyWrite access. It is the first of
	/// three views in this class.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_Trend_1933838135_1045914440_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Trend_1933838135_1045914440_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "38554e52-9d8b-7244-3f3f-3d5a345c64fc", "Data logging", "no description available"),
			new UserLevelValidityAttribute(EnumAccessType.onlyWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the second wizard page in this class. Its last name number matches the reset
	/// wizard's, while its first number differs. Like that wizard, it places the user-level rule
	/// before the label and holds two user-level entries, both readAndWrite here.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList)),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23275af2-7e31-3a2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds information page 1, which has read-and-write access and a tooling page reference in
	/// its description.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1988975448_1414535467_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_InfoPage1_1988975448_1414535467_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a1c5bf75-e892-362e-3e74-715f6753616e", "Information 1", "Tooling Page #58.1"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the level menu as a View with read-and-write access. Apart from its style, it follows
	/// the same entry layout as the pages.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_Level_2005041571_1376269021_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Level_2005041571_1376269021_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX", "34534f4a-98a0-6b50-5f28-d8f5cbe60202", "Level", "no description available"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the discrete inputs view, the only menu here whose item list is dynamic rather than
	/// constant. The dynamic list attribute takes the item list type plus two boolean arrays, each
	/// holding a single false. A dependency attribute pairs the menu with a separate GlobalDep type
	/// and exactly one parameter path, index 4 of STD_FunctionBlockTable_Part2_1 inside
	/// TRDHistoROMBlockContainer. That path links this menu's item list to that one parameter.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_2014047061_1074393018_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new DynamicEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList),new[] {false},new[] {false}),
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep),new[] {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[4].STD_FunctionBlockTable_Part2_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "81f8d2b1-3604-ca89-99a7-6cceafd2e4e0", "Discrete inputs", "no description available"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds the first of three level expert pages. The three pages differ only in item list type,
	/// label key, identifier, text and page reference, which runs from #55.1 to #55.3. All three
	/// grant read-and-write access.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_2017947030_1433955863_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "d0fcb4b6-d5ce-591e-124c-4b5c3e5c7b76", "Level 1", "Tooling Page #55.1"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds level expert page 2, which has the same shape and access as page 1 and its own item
	/// list type and label.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_2019083574_1433955863_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "d0fcb5b6-d5ce-5a1e-124c-4b5c3e5c7b76", "Level 2", "Tooling Page #55.2"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		return all;
	}
	/// <summary>
	/// Builds level expert page 3, the last in the series. Apart from its item list type and label
	/// values, it matches the first two pages.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_2020220117_1433955863_1_Attrs()
	{
		var all = new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "d0fcb6b6-d5ce-5b1e-124c-4b5c3e5c7b76", "Level 3", "Tooling Page #55.3"),
			new UserLevelValidityAttribute(EnumAccessType.readAndWrite, _String_Parameters_LocalUserLevel),
        };
		// As with every other method here, the array is created fresh and returned as built, with
		// no caching between calls.
		return all;
	}
}
}
