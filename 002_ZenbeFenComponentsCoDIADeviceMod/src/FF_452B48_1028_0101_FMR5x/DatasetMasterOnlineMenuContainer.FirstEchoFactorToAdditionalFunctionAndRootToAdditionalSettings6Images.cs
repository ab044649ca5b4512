/*
 * Provides static factories that each return a new array of decorator attributes, describing
 * either one online menu or one image of the device model for the rest of this partial container
 * class. The menu factories combine a menu constraint, a menu style, read access, a menu item list
 * given by a type, a label taken from a resource set, and a minimum user level checked against the
 * local user level field. Two menu factories also attach a dependency type bound to a parameter
 * path. The image factories pair a no-constraints marker with a file name in the image resource
 * set, and two of them add a visibility condition on a parameter value. The methods share no
 * state, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x 
{
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase 
	{
		/// <summary>
		/// Builds the attributes for the first echo factor menu: layout style, read-only access,
		/// and an item list produced by a dynamic list type. A dependency type links that list to
		/// the measurement mode parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2138608354_1804321566_1_Attrs()
		{
			// Each call allocates a fresh array and fresh attribute objects, so callers never
			// share what is returned. The user level here is 3, while the other three menus in
			// this file use 1. All four are checked through the same local user level field.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EnumMenuStyle.MenuLayoutStyle)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(EnumMenuMethodAccess.Read)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList), new bool[] {false}, new bool[] {false}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoFactor", "e507f15b-ebcf-a66c-6c96-b7d3847575a6", "First echo factor", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Same shape as the first echo factor set, but for the simulation menu. Each boolean array
		/// of the dynamic item list holds three flags instead of one. The dependency points at a
		/// function block table entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_2146429826_1045914440_1_Attrs()
		{
			// The two boolean arrays carry the same values, true, false, true, just as the
			// single-flag arrays above match each other. The table index [8] sits inside the
			// dependency path string itself, so it is part of the path text rather than a separate
			// argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EnumMenuStyle.MenuLayoutStyle)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(EnumMenuMethodAccess.Read)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_2146429826_1045914440_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Simulation_2146429826_1045914440_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", "a1c5c57b-8466-391b-5466-789b79805e6d", "Simulation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		/// <summary>
		/// Compare menu: its items come from a constant value list type instead of a dynamic one.
		/// Because of that, it carries no flag arrays and no dependency attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			// The label strings here are regular literals rather than verbatim ones. Since they
			// contain no backslashes or quotes, both forms give the same text. The label key is
			// AdditionalFunctions, followed by the fallback text and description.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EnumMenuStyle.MenuLayoutStyle)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(EnumMenuMethodAccess.Read)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "496d8867-9797-673d-5f6c-7ea41a180522", "Additional functions", "Additional functions for Compare"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		/// <summary>
		/// Additional function menu: built like the compare menu, with a constant item list type
		/// and user level 1. The difference is that it uses table style instead of layout style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			// The label arguments name the Linearization key of the resource set, so renaming this
			// method leaves its label unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(EnumMenuStyle.Table)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(EnumMenuMethodAccess.Read)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "94a49f95-e9b1-936a-8170-5e8e8e445342", "Linearization", "Compare menu"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Root image: a no-constraints marker plus the main device picture from the image resource
		/// set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Plain image sets hold exactly these two entries. Only the two simulation images
			// further down add a third, visibility attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg")
			};

		}
		/// <summary>
		/// Left image of the area menu. It points at a different file than the root image, though
		/// both are found in the same resource set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_582549174_1042912569_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg")
			};

		}
		/// <summary>
		/// Right image of the area menu. It is looked up by file name in the image resource set
		/// like every other image here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1197591659_1042912569_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};

		}
		/// <summary>
		/// Picture for the second distance page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_8316857_1288760303_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
			};

		}
		/// <summary>
		/// First of five page 4 analog input images. All five return the same file, but each keeps
		/// its own method and array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Second page 4 analog input image. Changing its file name affects only this entry, not
		/// its four siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Third page 4 analog input image, identical in content to the other four.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_3_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Fourth page 4 analog input image, identical in content to the other four.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_4_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Fifth page 4 analog input image, identical in content to the other four.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_5_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Resource block page 4 image. It reuses the same file as the analog input images above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page4_52955026_407634635_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Sphere image for the linearization page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_54600724_1085615038_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
			};

		}
		/// <summary>
		/// Picture for the sensors page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_108147532_1804321566_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif")
			};

		}
		/// <summary>
		/// Echo fine adjustment page image, using its own envelope picture file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_145741271_1282483491_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
			};

		}
		/// <summary>
		/// Picture for the mapping expert page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_164492046_2137844394_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
			};

		}
		/// <summary>
		/// First of five page 3 analog input images. All five share one file with the page 4 set
		/// above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Second page 3 analog input image, identical in content to its siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Third page 3 analog input image, identical in content to its siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_3_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Fourth page 3 analog input image, identical in content to its siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_4_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Fifth page 3 analog input image, identical in content to its siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_5_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Resource block page 3 image. It uses the same file as the analog input images on pages 3
		/// and 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page3_174505746_407634635_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// IO info page image. It shares its file with the sensor info page image further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOInfoPage_181496215_2068580735_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};

		}
		/// <summary>
		/// Picture for the sensor diagnostic page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_189191286_1460856045_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")
			};

		}
		/// <summary>
		/// Page 1 image for the multiple discrete output. It reuses the shared output info file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
			};

		}
		/// <summary>
		/// Progress image for the solid settings step. It is the only image in this file that names
		/// a png file instead of a gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};

		}
		/// <summary>
		/// No variant of the simulation verification picture. Beyond the file, it adds a visibility
		/// attribute naming the local verify settings simulation parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			// The parameter path and a value are packed into one string, joined by a colon. The
			// Yes variant below uses the same path with a different value after the colon, so that
			// value alone separates the two pictures.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_VerifySettingsSimulation_1:32979"})
			};

		}
		/// <summary>
		/// Yes variant of the simulation verification picture, built just like the No variant
		/// except for its file and value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			// If the parameter is renamed, the path must change both here and in the No variant,
			// or the two conditions will no longer refer to the same parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_VerifySettingsSimulation_1:33138"})
			};

		}
		/// <summary>
		/// Sensor info page image, using the same module information file as the IO info page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_232480107_797750569_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};

		}
		/// <summary>
		/// Image for additional settings page 6. It is the last factory in this part of the class
		/// and keeps the plain two-entry shape.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeOOS-AUTO.gif")
			};
		}
	}
}
