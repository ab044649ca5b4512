/*
 * Declares the attribute sets that describe the online menus and images of a device session class,
 * each held in a private static array of DataObjectDecoratorAttributeBase. Menu arrays combine a
 * constraint marker, a menu style, online access, a value-list type given by typeof, a label from
 * the DeviceModelResources set and, in most of them, a user-level condition on
 * _String_Parameters_LocalUserLevel. Image arrays pair a NoConstraintsAttribute with an image path
 * in the ImageResources set. Where a path or item list is dynamic, a DependencyAttribute names a
 * GlobalDep type and the parameter paths it depends on.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Iterator;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rendering;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tables;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Common.Validator;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer: OnlineSessionBase
    {
		/// <summary>
		/// Modul-group menu whose items come from the matching MenuItemsList type. Its user-level
		/// condition takes 1, while the sensor and debug pages take 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EOPPage_2099931542_1848128627_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulGroup),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_2099931542_1848128627_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "9fc8c016-6d74-254f-6b49-7b513a5e656e", "EOP evaluation", "Tooling Page #70"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Same shape as the EOP page: modul-group style, online access and user level 1. Only the
		/// item list type and the SafetySettingsX label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_2100531965_1361085974_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulGroup),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d6c4debf-13fe-9f79-a897-afd4adbee4bc", "Safety settings", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Sensor module page. The first UserLevelValidityAttribute argument is 3 here, against 1
		/// for most pages in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_2103587940_1866338017_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulGroup),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_2103587940_1866338017_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "dcefbf77-f1cd-ab8d-a318-455c6458929e", "Sensor module", "Tooling Page #49.1"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Mapping page with the label key MappingX. The mapping frame further down uses the same
		/// key under a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_2120911302_809068640_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulGroup),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_2120911302_809068640_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "MappingX", "d5f8eab9-e7bd-3918-383e-2f583a89897a", "Mapping", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Debug page with user level 3. Its label key Debug is also used by the record menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DebugPage_2127658166_364687178_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulGroup),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_2127658166_364687178_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "3a595314-835f-642a-4962-828bf4e702fc", "Debug", "Tooling Page #75"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Record-style menu, the only menu array here without a UserLevelValidityAttribute. Its
		/// label key Debug matches the debug page, but the identifier string and description
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1179993130_2127658166_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "2e568450-b227-1afd-e2f0-f024110bfc1e", "Debug", "Record"),
		};
	
		/// <summary>
		/// Wizard-style menu with the label key EndOfCommisioning, spelled that way in both the key
		/// and the type name, so lookups must keep that spelling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList)), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "155837b5-23a9-be67-a3ad-b2c1aea3d0e3", "End of commissioning", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Frame-style menu, not a modul group. It shares the MappingX label key with the mapping
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_2137844394_1804321566_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_2137844394_1804321566_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "MappingX", "ccc0bb74-7c68-3219-373c-2196537baead", "Mapping", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// The only menu here with a dynamic item list. Two single-element boolean arrays, both
		/// false, are passed as they stand. The DependencyAttribute ties the list to the GlobalDep
		/// type and to the parameter path Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1,
		/// so a change to that parameter is tied to this menu's items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2138608354_1804321566_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList), new[] { false }, new[] { false }),
			new DependencyAttribute(typeof(Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep), new[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "e507ef5b-ebcf-a66c-6c96-b7d3847575a6", "First echo factor", "no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Frame-style simulation menu with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_2146429826_1045914440_1_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_2146429826_1045914440_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a1c5c37b-8466-391b-5466-789b79805e6d", "Simulation", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Frame-style menu labelled with the key AdditionalFunctions. Its description text ties it
		/// to the Compare menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "496d8667-9797-673d-5f6c-7ea41a180522", "Additional functions", "Additional functions for Compare"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Although its field name mentions additional functions, this modul-group menu's label key
		/// is Linearization and its description is "Compare menu". Go by the label, not the field
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs = 
		{
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulGroup),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "94a49d95-e9b1-936a-8170-5e8e8e445342", "Linearization", "Compare menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	
		/// <summary>
		/// Constant image with no constraints. It points at fmp5x.jpg in the ImageResources set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute("ImageResources","fmp5x.jpg")
		};
	
		/// <summary>
		/// Constant image for the left side of an area menu, pointing at the smaller
		/// fmp5x_small.jpg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_582549174_1042912569_1_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute("ImageResources","fmp5x_small.jpg")
		};
	
		/// <summary>
		/// Constant image for the right side of the same area menu, taken from ehlogo.gif in
		/// ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1197591659_1042912569_1_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif")
		};
	
		/// <summary>
		/// Dynamic image. The path given is Sens_out_com_PP_FP_info_dist.gif, and the
		/// DependencyAttribute links it through its GlobalDep type to the parameter
		/// Parameters.TRDExpertBlockContainer.STD_FieldbusType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage2_8316857_1288760303_1_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif"),
			new DependencyAttribute(typeof(DistancePage2_8316857_1288760303_1_Image_GlobalDep), new[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" }),
		};
	
		/// <summary>
		/// Constant image for the sphere case of the linearization page, with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_54600724_1085615038_1_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute("ImageResources","setuplinsphere.gif")
		};
	
		/// <summary>
		/// Dynamic image that starts from setupFST_FMP.gif. It depends on the same
		/// SB_MeasurementMode_1 parameter path as the first echo factor menu, through its own
		/// GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_67194486_809068640_1_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new DynamicEDDImagePathAttribute("ImageResources","setupFST_FMP.gif"),
			new DependencyAttribute(typeof(LevelInterfaceSetupPage_67194486_809068640_1_Image_GlobalDep), new[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" }),
		};
	
		/// <summary>
		/// Constant progress-bar image, ProgressBar4.png, for this adjustment step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_Progress_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
		};
	
		/// <summary>
		/// Combines a dynamic image path, which depends on
		/// Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1, with a
		/// ParameterSelectedForVisibilityAttribute that names SB_HighBlockDistance_1. So the
		/// image's path and its visibility are tied to two different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_BlockingDistance.gif"),
			new DependencyAttribute(typeof(MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), new[] { "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1" }),
		};
	
		/// <summary>
		/// Constant image path, 4_3b_Int_LevelOffset.gif, with no DependencyAttribute. Only the
		/// visibility attribute links it to a parameter:
		/// Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs = 
		{
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute("ImageResources","4_3b_Int_LevelOffset.gif"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1" }),
		};
	}
}
