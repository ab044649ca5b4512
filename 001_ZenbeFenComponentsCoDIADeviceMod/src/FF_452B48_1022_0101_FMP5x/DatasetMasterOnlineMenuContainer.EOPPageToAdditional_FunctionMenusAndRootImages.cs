namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

	/// <summary>
	/// Partial class to extend DatasetMasterOnlineMenuContainer
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{
		/// <summary>
		/// Creates the required attribute instances for the Online_EOPPage_2099931542_1848128627_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// EOP evaluation
		///
		/// Description:
		/// The selectable “End of Propagation” (EOP) value can be matched to your application. If nothing is entered, the default EOP time calculated acc. to the Dielectric number is used. 


		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EOPPage_2099931542_1848128627_1_Attrs()
		{
			// This is the EOP evaluation page at user level 1. Its items come from the nested list
			// type named in the value list attribute, so renaming that type must be done in both
			// places.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_2099931542_1848128627_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "9fc8c016-6d74-254f-6b49-7b513a5e656e", "EOP evaluation", "Tooling Page #70"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_SafetySettingsPage_2100531965_1361085974_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// Safety settings

		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_2100531965_1361085974_1_Attrs()
		{
			// The safety settings page is a plain MENU_PAGE at user level 1 with normal access.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d6c4debf-13fe-9f79-a897-afd4adbee4bc", "Safety settings", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_SensorInfoPage_2103587940_1866338017_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// Sensor module
		///
		/// Description:
		/// Shows general information of probe and electronics.

		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_2103587940_1866338017_1_Attrs()
		{
			// The sensor module page is limited to user level 3, unlike most pages here, which
			// open at level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_2103587940_1866338017_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "dcefbf77-f1cd-ab8d-a318-455c6458929e", "Sensor module", "Tooling Page #49.1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_MappingSetupPage_2120911302_809068640_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// Mapping
		///
		/// Description:
		/// Mapping page is the summary page of mapping to store all mapping parameters. The mapping needs to be started with the mapping wizard (short mapping) before entering this page. The mapping page does not start an additional mapping. It is used to store all mapping parameters.

		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_2120911302_809068640_1_Attrs()
		{
			// This page only stores the mapping parameters. Per its description, mapping must
			// already have been started with the short mapping wizard. The "MappingX" key is also
			// used by the dynamic mapping menu, but each has its own identifier string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_2120911302_809068640_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "d5f8eab9-e7bd-3918-383e-2f583a89897a", "Mapping", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_DebugPage_2127658166_364687178_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// Debug

		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DebugPage_2127658166_364687178_1_Attrs()
		{
			// The debug page is limited to user level 3, so lower local user levels do not get it.
			// Its items come from Online_DebugPage_2127658166_364687178_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_2127658166_364687178_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "3a595314-835f-642a-4962-828bf4e702fc", "Debug", "Tooling Page #75"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_Record_DebugBatch_1179993130_2127658166_1 method.
		/// </summary>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1179993130_2127658166_1_Attrs()
		{
			// This is a RECORD, not a page, and its list holds no UserLevelValidityAttribute. It
			// shares the resource key "Debug" with the debug page but has its own identifier
			// string, so the two labels stay separate entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "2e568450-b227-1afd-e2f0-f024110bfc1e", "Debug", "Record")			};
		}

		/// <summary>
		/// Creates the required attribute instances for the Online_Wizard_AdditionalSettings1_2132151614_1721892083_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// End of commissioning

		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_Attrs()
		{
			// The WIZARD style makes this entry run as a step sequence rather than a plain page.
			// It is the end-of-commissioning step, open from user level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "155837b5-23a9-be67-a3ad-b2c1aea3d0e3", "End of commissioning", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}

		/// <summary>
		/// Creates the required attribute instances for the Online_MappingExpert_2137844394_1804321566_1 method.
		/// </summary>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpert_2137844394_1804321566_1_Attrs()
		{
			// This is a dynamic menu that reuses the "MappingX" label key of the mapping page, so
			// both show the same text. Its item list is constant.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DYN_MENU), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_2137844394_1804321566_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "ccc0bb74-7c68-3219-373c-2196537baead", "Mapping", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}

		/// <summary>
		/// Creates the required attribute instances for the Online_FirstEchoFactor_2138608354_1804321566_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// First echo factor

		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2138608354_1804321566_1_Attrs()
		{
			// Two things make this the least fixed menu in the file. It uses
			// DynamicEDDMenuValueListAttribute instead of the constant list, and it carries a
			// dependency on Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1 through
			// Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep. So the item
			// list can differ with the measurement mode. The two single-element bool arrays must
			// stay in step with the number of entries the dynamic list expects. Access needs user
			// level 3, not 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DYN_MENU), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList), new bool[] { false }, new bool[] { false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "e507ef5b-ebcf-a66c-6c96-b7d3847575a6", "First echo factor", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_Simulation_2146429826_1045914440_1 method.
		/// </summary>
		/// <remarks>
		/// 
		/// Simulation
		///
		/// Description:
		/// The device can simulate various measurement values for a specified time to check the parameter setup. During the simulation the device is in simulation mode.

		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_2146429826_1045914440_1_Attrs()
		{
			// This dynamic menu groups the simulation functions at user level 1. Its items are
			// fixed by Online_Simulation_2146429826_1045914440_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DYN_MENU), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_2146429826_1045914440_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a1c5c37b-8466-391b-5466-789b79805e6d", "Simulation", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_Compare_MENU method.
		/// </summary>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			// This dynamic menu is labelled through the "AdditionalFunctions" key and belongs to
			// the compare functions. It opens at user level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DYN_MENU), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "496d8667-9797-673d-5f6c-7ea41a180522", "Additional functions", "Additional functions for Compare"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Online_Additional_Function method.
		/// </summary>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			// This member is named Additional_Function, but its label key is "Linearization". The
			// text shown comes from that key, not from the method name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "94a49d95-e9b1-936a-8170-5e8e8e445342", "Linearization", "Compare menu"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the Root_Image method.
		/// </summary>
		/// <remarks>
		/// FMP51
		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// This is the root picture. It is constant and has no constraints, so it does not
			// change with device settings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg")			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the AreaMenuImageLeft_582549174_1042912569_1_Image method.
		/// </summary>
		/// <remarks>
		/// FMP51
		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_582549174_1042912569_1_Image_Attrs()
		{
			// This is the left area picture, a constant path to the small device image.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg")			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the AreaMenuImageRight_1197591659_1042912569_1_Image method.
		/// </summary>
		/// <remarks>
		/// FMP51
		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1197591659_1042912569_1_Image_Attrs()
		{
			// This is the right area picture, a constant path with no dependency.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")			};
		}

		/// <summary>
		/// Creates the required attribute instances for the DistancePage2_8316857_1288760303_1_Image method.
		/// </summary>
		/// <remarks>
		/// FMP51
		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_8316857_1288760303_1_Image_Attrs()
		{
			// The distance picture uses a dynamic path bound to
			// Parameters.TRDExpertBlockContainer.STD_FieldbusType_1 through
			// DistancePage2_8316857_1288760303_1_Image_GlobalDep. The image shown can therefore
			// follow the fieldbus type. The file named here has to exist in ImageResources.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DistancePage2_8316857_1288760303_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")			};
		}

		/// <summary>
		/// Creates the required attribute instances for the LinearizationPage_Sphere_54600724_1085615038_1_Image method.
		/// </summary>
		/// <remarks>
		/// FMP51
		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_54600724_1085615038_1_Image_Attrs()
		{
			// This is the sphere linearization picture. It is constant, so it never follows a
			// parameter value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the LevelInterfaceSetupPage_67194486_809068640_1_Image method.
		/// </summary>
		/// <remarks>
		/// FMP51
		/// </remarks>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_67194486_809068640_1_Image_Attrs()
		{
			// The page picture uses a dynamic image path tied to
			// Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1, so it can change with the
			// measurement mode. setupFST_FMP.gif is the file named here. If the dependency type or
			// the parameter path is renamed, this attribute must be changed with it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelInterfaceSetupPage_67194486_809068640_1_Image_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1")			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the MeasurementAdjustments3bInt_84406518_1721892083_1_Progress_Image method.
		/// </summary>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_Progress_Image_Attrs()
		{
			// This is a constant progress bar picture for this adjustment step. Its file name must
			// match the step position used by the wizard.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image method.
		/// </summary>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			// This picture combines three things. Its path is dynamic on
			// Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1. Its visibility is tied to the
			// selection of SB_HighBlockDistance_1. It can therefore change with the medium type
			// and appear only when the high block distance parameter is selected.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"})			};
		}
		
		/// <summary>
		/// Creates the required attribute instances for the MeasurementAdjustments3bInt_84406518_1721892083_1_LevCorrOffs_Instance_1_Image method.
		/// </summary>
		/// <returns>An array of singleton objects</returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			// The path of this picture is constant, but its visibility is tied to the selection of
			// Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1. No dependency attribute is
			// needed because the file never changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{			 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"})			};
		}
	}
}
