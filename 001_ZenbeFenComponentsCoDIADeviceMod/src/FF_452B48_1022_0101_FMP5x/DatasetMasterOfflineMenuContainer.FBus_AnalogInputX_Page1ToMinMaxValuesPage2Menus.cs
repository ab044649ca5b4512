/*
 * Builds the fixed set of decorator attributes that describes each offline menu of this device
 * model: an EDD menu constraint marker, a display style, read-only access, the type that lists the
 * menu's items, a localized label, and for most menus a user-level gate. Each private static
 * method creates a new array on every call, so no two callers share an instance. The methods keep
 * no state and need no call order. The only shared value they read is
 * _String_Parameters_LocalUserLevel, which every user-level gate takes as its second argument.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Accessibility;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDEnums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FBusBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.DataObjects.StandardStream;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FBusDetails;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PlantStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ValueRanges;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.ProtocolAccess.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.DataTypes.DataTypes.VariableWithScaling;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BasicDecoratorAttributeImplementations;
using CoDIA.Frameworks.DeviceApplicationModules.BasicImplementations;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BasicImplementation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.EDDTypesAssemblers;
using CoDIA.Frameworks.DeviceApplicationModules.ErrorHandling.Exceptions;
using CoDIA.Infrastructure.ApplicationFrameworkOld.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Specification;
using CoDIA.Extension.Frameworks.DataObjects.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{

/// <summary>
/// Table-style menu for analog input 3-1. ConstantLabelAttribute gets a resource set name, a
/// resource key, a GUID, the English label and a second text, which here is the "no description
/// available" placeholder. UserLevelValidityAttribute pairs level 1 with
/// _String_Parameters_LocalUserLevel. Most builders below follow this six-attribute pattern and
/// differ only in the item list type, the label values and that level number.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__1", "556a836c-7ef1-f706-260c-175942f23c3b", "Analog input 3-1", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Record-style block mode menu whose _3 suffix matches the analog input 3 table above. Unlike the
/// table menus, it has no UserLevelValidityAttribute, so its array holds five attributes instead of
/// six. Its second label text is "Record" rather than the placeholder.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusRecordMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record")}; }

/// <summary>
/// Same shape as the 3-1 builder. Only the item list type, resource key, GUID and English text
/// change. When adding a further analog input, change all four together so that each menu keeps its
/// own item list and label identity.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__1", "556b836c-7ef1-f706-260c-175942f23c3b", "Analog input 4-1", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// All three block mode builders share the resource key "ModeBlkLabel" and the texts "Block Mode"
/// and "Record". Only the item list type and the GUID differ, so within the labels the GUID is the
/// only value that tells them apart.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusRecordMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf408f83b23", "Block Mode", "Record")}; }

/// <summary>
/// Analog input 5-1, the last of the three analog input tables here. It repeats the level 1 gate of
/// the 3-1 and 4-1 builders.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_5_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5__1", "556c836c-7ef1-f706-260c-175942f23c3b", "Analog input 5-1", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Block mode record for the _5 group. Like its two siblings, it has no user-level gate, and its
/// GUID differs from theirs while the key and texts stay the same.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_5_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusRecordMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf508f83b23", "Block Mode", "Record")}; }

/// <summary>
/// The Expert menu uses EnumMenuStyle.HartNative, not one of the FBus styles used by the table and
/// record menus, even though this is an FBus device model. It keeps the level 1 gate.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Expert_1074393018_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_1074393018_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Expert", "7282977b-4113-0e01-e008-1334d5f40b3e", "Expert", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// The echo threshold menu is gated at level 3, above the level 1 used by most menus in this file.
/// Only this builder and sensor properties page 3 pass 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_1077126195_1804321566_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_1077126195_1804321566_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","EchoThreshold", "d6f0d8a0-eba8-a094-8c87-a07d41687398", "Echo threshold", "no description available"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// This is the only builder that uses DynamicEDDMenuValueListAttribute instead of the constant
/// variant. Both bool arrays have seven entries with only the first set to true, and the two arrays
/// are identical. DependencyAttribute pairs the GlobalDep type with a single parameter path. That
/// path is plain text, so a renamed or mistyped parameter would not be caught at compile time. The
/// "Linearization" resource key is also used by the builder at the end of this file, but each
/// builder has its own GUID.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1085615038_1376269021_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false}),
new DependencyAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1"}),
new ConstantLabelAttribute("DeviceModelResources","Linearization", "dff0e5aa-ddcb-96a5-809f-af7051568698", "Linearization", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Table-style diagnostic list menu with the placeholder description and a level 1 gate.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1128524187_1498167994_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList", "232fe797-14f2-d2c5-8181-b5d7a1adb8db", "Diagnostic list", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Table menu for the conical/pyramid bottom linearization page. It uses a constant item list,
/// unlike the dynamic list of the HartNative linearization menu above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1136842493_867508818_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ConicalPyramid", "092c24a3-e5d5-ded2-a7ce-c6de8b96e6c9", "Conical/pyramid bottom", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// The external input menu is the only builder here gated at level 2, between the common level 1
/// and the level 3 of echo threshold and sensor properties 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1166902720_1804321566_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1166902720_1804321566_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ExternalInput", "ebf6f6a6-daaf-8ba6-83ae-b66c483e79ae", "External input", "no description available"),
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Sensor properties page 3 is gated at level 3. Its second label text is a page reference rather
/// than the placeholder string used by most menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_1169835129_764212595_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage3_1169835129_764212595_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_3", "193b3107-871d-2108-c7a7-e2acc0a8d8c1", "Sensor properties 3", "Tooling Page #74.3"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// The interface menu uses HartNative style with a level 1 gate and the placeholder description.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Interface_1176196481_1376269021_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1176196481_1376269021_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Interface", "96b7c039-7750-3437-1267-4ea47d60975d", "Interface", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Basic setup table menu. Its second label text is a page reference and not the placeholder, which
/// matches the sensor properties, linearization table and min/max builders.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1179226733_809068640_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1179226733_809068640_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","BasicSetup", "d6ededb9-deb4-a5a4-1b31-286e4a6a7877", "Basic setup", "Toolin Page #3"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// The medium menu uses HartNative style at level 1, the same pattern as the Expert and interface
/// menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Medium_1181138047_1804321566_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1181138047_1804321566_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Medium", "354f563c-7751-5a42-4a6f-75a944cdf5f9", "Medium", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Reuses the "Linearization" resource key from the HartNative linearization menu but has a
/// different GUID, a table style, a constant item list and a page reference as its second text. The
/// two builders therefore produce distinct menus that share one resource key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1183484894_867508818_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Linearization", "9fc1e9e0-15f1-d4d0-6da7-9ee39e7fcd6a", "Linearization", "Tooling Page #10"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

/// <summary>
/// Min/max values page 2, a table menu at level 1 with a page reference description. Like every
/// builder in this file it returns a new array and reads only _String_Parameters_LocalUserLevel
/// from shared state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_1189185162_403459352_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FBusTableMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_1189185162_403459352_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX_2", "d4baefdc-f3ae-d689-5a96-c0c5b38dcf8f", "Min/max values 2", "Tooling Page #101.2"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
	}
}
