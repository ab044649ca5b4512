/*
 * Builds, one static method per menu image, the decorator attribute arrays for the images shown in
 * this offline device model. Every array starts with NoConstraintsAttribute, followed by an image
 * path attribute whose first argument is always "ImageResources" and whose second is the file
 * name. Some arrays then add a ParameterSelectedForVisibilityAttribute naming a parameter path.
 * Every DynamicEDDImagePathAttribute here is paired with a DependencyAttribute that names a
 * companion ..._Image_GlobalDep type and the parameter paths it lists. Each call allocates a new
 * array, so callers share no state through these methods.
 */
using CoDIA.Infrastructure;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase {
		/* This partial contains image attribute definitions */
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			// The bracketed length 3 must equal the number of initializers or the code does not
			// compile, so adding or removing an attribute in any method here also means changing
			// that size. This Yes image for RecordMapping uses the suffix 33138 after the colon,
			// the same suffix as the other Yes images in this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
			};
		}

		/// <summary>
		/// The three TankEmpty methods (No, PleaseSelect, Yes) name the same parameter,
		/// Parameters.Local_TankEmpty_1, and differ only in the GIF file and in the number after
		/// the colon in the visibility string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			// The No image carries suffix 32979, the same suffix used by the
			// DeactivateAllSimulation No image further down, so the No/Yes pairs in this class
			// follow one pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
			};
		}

		/// <summary>
		/// PleaseSelect is the only variant with suffix 451. The Yes and No methods use the
		/// 33138/32979 pair instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
			};
		}

		/// <summary>
		/// Suffix 33138 matches RecordMapping Yes and DeactivateAllSimulation Yes. Each Yes method
		/// passes its own string literal, so changing one does not change the others.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
			};
		}

		/// <summary>
		/// Only two attributes and no visibility entry, so, unlike the Instance methods above, this
		/// image is declared without any parameter condition.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs()
		{
			// The size is 2 here, matching the two initializers; the plain image methods below
			// follow the same shape.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
			};
		}

		/// <summary>
		/// ProgressBar6.png is also returned by the AdditionalSettings4dSolid progress method.
		/// Renaming the file means editing both literals, because nothing links them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}

		/// <summary>
		/// DeviceInfo.gif is also used by PageMeasuredValues, so the two pages show the same file
		/// through separate, independent literals.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
		}

		/// <summary>
		/// The dynamic image here shares its file name with GasPhaseCompensationPage, but its
		/// DependencyAttribute points at its own DistancePage3_..._Image_GlobalDep type. That type
		/// must be reachable from this class for the typeof to compile. The one listed parameter is
		/// TRDExpertBlockContainer.STD_FieldbusType_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage3_331712633_1288760303_1_Image_Attrs()
		{
			// Three attributes: NoConstraints, the dynamic image path and the dependency. There is
			// no visibility entry, unlike the Instance methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DistancePage3_331712633_1288760303_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// Same ProgressBar6.png file as the AdditionalSettings3b progress method above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}

		/// <summary>
		/// DeactivateAllSimulation repeats the TankEmpty No/Yes pattern on
		/// Parameters.Local_DeactivateAllSimulation_1. The No image uses suffix 32979.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })
			};
		}

		/// <summary>
		/// The Yes image uses suffix 33138 on the same parameter path. Only the GIF name and the
		/// suffix differ from the No method above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })
			};
		}

		/// <summary>
		/// A plain two-attribute image with no visibility or dependency entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutputPage_368210350_480799350_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
			};
		}

		/// <summary>
		/// The Pyramid and Linear linearization pages each return a different fixed GIF. Both use
		/// the two-attribute form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_369417637_1085615038_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")
			};
		}

		/// <summary>
		/// The attribute list matches DistancePage3 exactly, with the same file and the same single
		/// watched parameter. The only difference is the GlobalDep type passed to
		/// DependencyAttribute, which gives each page its own dependency type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_396803823_775810866_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(GasPhaseCompensationPage_396803823_775810866_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// A dynamic image using the envelope GIF. It watches the same STD_FieldbusType_1 parameter
		/// as the other dynamic page images, through its own GlobalDep type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoTrackingPage_425019503_604510066_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoTrackingPage_425019503_604510066_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// Linear counterpart of the Pyramid method above, with a different GIF and the same
		/// two-attribute shape.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_488452448_1085615038_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
			};
		}

		/// <summary>
		/// Returns the same DeviceInfo.gif as FFDeviceInfoPage2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageMeasuredValues_490333285_2377315_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
		}

		/// <summary>
		/// The fourth dynamic page image that depends on STD_FieldbusType_1. Like the others, it
		/// names its own ..._Image_GlobalDep type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_547111994_764212595_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorPropertiesPage4_547111994_764212595_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// The DeviceInformation2 page has two image methods, this page image and the progress
		/// image below. Both are constant and have no conditions.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeAUTO-OOS.gif")
			};
		}

		/// <summary>
		/// The progress images in this class use ProgressBar1.png, ProgressBar2.png and
		/// ProgressBar6.png. This page returns ProgressBar1.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}

		/// <summary>
		/// A plain two-attribute image for the diagnostics page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_580272366_1045914440_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}

		/// <summary>
		/// ProgressBar2.png is also returned by the ApplicationAdjustments2I progress method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}

		/// <summary>
		/// The visibility string here is a full parameter path with no number after a colon, unlike
		/// the Local_ strings above. The Coax and non-Coax TankFullnessProperty methods name the
		/// same parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" })
			};
		}

		/// <summary>
		/// The file and parameter path are identical to the ApplicationAdjustments2I TubeDiameter
		/// method below, so the two methods return equal contents.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1" })
			};
		}

		/// <summary>
		/// The only method with four attributes: NoConstraints, a dynamic image path, a dependency
		/// and a visibility entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// The bracketed size is 4 to match. The dependency lists two parameters,
			// SB_AntennaProbeType_1 and SB_TankFullnessProperty_1, while the visibility entry
			// names a third, SB_UpperMediumFixDC_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1" })
			};
		}

		/// <summary>
		/// A constant image gated by visibility on SB_UpperRestrictedArea_1, with no dependency
		/// attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1" })
			};
		}

		/// <summary>
		/// Same ProgressBar2.png as the Coax progress method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}

		/// <summary>
		/// Differs from the Coax TankFullnessProperty method only in the GIF name. The visibility
		/// parameter is the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" })
			};
		}

		/// <summary>
		/// Identical in content to the Coax TubeDiameter method, with the same file and parameter
		/// path, kept as a separate literal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1" })
			};
		}

	}
}
