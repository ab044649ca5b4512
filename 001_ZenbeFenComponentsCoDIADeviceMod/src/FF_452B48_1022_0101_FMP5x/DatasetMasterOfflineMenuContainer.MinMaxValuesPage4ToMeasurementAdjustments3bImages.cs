/*
 * Supplies, as part of the offline device model container, one static factory per page or
 * parameter image that builds the list of decorator attributes describing that image. Every
 * factory returns a newly allocated array whose first element is a NoConstraintsAttribute,
 * followed by an image path attribute naming the "ImageResources" folder and a file. Where that
 * path attribute is the dynamic kind, a DependencyAttribute follows it, naming a companion
 * GlobalDep type and the parameter paths it is given. Many entries end with a
 * ParameterSelectedForVisibilityAttribute listing the parameter paths that the image is tied to.
 * The methods share no state and need no call order, since each builds its result from literals
 * alone.
 */
#region Declarations


using CoDIA.Interfaces.DeviceApplicationModules.Builder;
using CoDIA.Abstractions.DataObjects;
using CoDIA.Abstractions.BasicDataTypes.Framework;
using CoDIA.Abstractions.Services;

using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameterObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameterObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ControllingTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ControllingTypes.PageAssemblies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommonUtilityMethods;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Frameworks.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
#pragma warning disable
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
		#region Parameter Attributes

		#region Static methods for Parameter Attributes for paramter 'MinMaxValuesPage4_1465463947_403459352_1' [293].
		/// <summary>
		/// Builds the image attributes for the min/max values page: the constraint marker plus a
		/// fixed image path. The trend expert page entry further down uses the same file name as a
		/// separate literal, so editing one leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1465463947_403459352_1_Image_Attrs()
		{
			// Each call allocates a fresh two-element array, so a caller that alters the returned
			// array does not affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MinMaxValuesPage4_1465463947_403459352_1' [293].
		#region Static methods for Parameter Attributes for paramter 'Display_1_1481614246_2020233203_1' [599].
		/// <summary>
		/// Display page image: two elements, the constraint marker and a fixed path, with no
		/// dependency and no visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_1481614246_2020233203_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'Display_1_1481614246_2020233203_1' [599].
		#region Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1' [607].
		/// <summary>
		/// Device information page image, one of the four-attribute entries, with a dynamic path, a
		/// dependency and a visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Image_Attrs()
		{
			// Initializer order is array order: index 0 is NoConstraintsAttribute, 1 the dynamic
			// path, 2 the dependency and 3 the visibility list, so anything reading by position
			// relies on it. The dependency's string array holds one path despite the trailing
			// comma, which C# accepts in an initializer. The visibility array holds four paths,
			// all from the resource block 2 container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.ResourceBlock2BlockContainer.RB2_DevType_1","Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1","Parameters.ResourceBlock2BlockContainer.RB2_FirmwareVersion_1","Parameters.ResourceBlock2BlockContainer.RB2_SerialNumber_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1' [607].
		#region Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_Progress' [610].
		/// <summary>
		/// Progress image for the device information page; like the other progress entries, it is a
		/// fixed path with nothing else attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Progress_Image_Attrs()
		{
			// Returns two elements. The number in the file name differs per page (1 here, 4 and 6
			// further down), and each name is a separate literal.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_Progress' [610].
		#region Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_Length_Instance_1' [413].
		/// <summary>
		/// Length instance on the device information page: the same four-part pattern as the page
		/// image, with its own GlobalDep type and the same single medium type path as its
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_Attrs()
		{
			// The visibility list has one path, from the setup block container, so this image is
			// tied to that one length parameter rather than to the four of the page entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDSetupBlockContainer.SU_Length_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_Length_Instance_1' [413].
		#region Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1' [422].
		/// <summary>
		/// Level-with-conversion instance: four attributes, with the dependency again on the medium
		/// type path alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			// Only the image file, the GlobalDep type and the visibility path differ from the
			// length entry above. The dependency path list is identical, so a change to it has to
			// be made in each entry separately.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1' [422].
		#region Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1' [425].
		/// <summary>
		/// Temperature instance: the same four-part pattern as the length and level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_Attrs()
		{
			// The visibility path points to the expert info block container, unlike the length and
			// level entries, which point to the setup block container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1' [425].
		#region Static methods for Parameter Attributes for paramter 'ProbeLengthCorrectionExpert_1492000861_764212595_1' [519].
		/// <summary>
		/// Probe length correction page image: a fixed path with no dependency or visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_1492000861_764212595_1_Image_Attrs()
		{
			// Two elements: the constraint marker, then the fixed path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'ProbeLengthCorrectionExpert_1492000861_764212595_1' [519].
		#region Static methods for Parameter Attributes for paramter 'AutomaticDcCalculation_1573477735_1176196481_1' [516].
		/// <summary>
		/// Automatic DC calculation page image: a fixed path only, two elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1573477735_1176196481_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'AutomaticDcCalculation_1573477735_1176196481_1' [516].
		#region Static methods for Parameter Attributes for paramter 'AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress' [617].
		/// <summary>
		/// Progress image for the additional settings 4b liquid page; it shares its file name with
		/// the 5d progress entry below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image_Attrs()
		{
			// Two elements, returned as a new array on each call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress' [617].
		#region Static methods for Parameter Attributes for paramter 'AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No' [924].
		/// <summary>
		/// "No" variant of the simulation image: three attributes, a fixed path followed by a
		/// visibility list of one path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			// The visibility path carries a colon and a numeric suffix after the parameter name.
			// The "Yes" entry below uses the same name with a different suffix and a different
			// image, so the two entries are told apart only by that suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:32979",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No' [924].
		#region Static methods for Parameter Attributes for paramter 'AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes' [927].
		/// <summary>
		/// "Yes" variant paired with the entry above; it has the same three-attribute shape and no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			// Both variants carry the same parameter name before the colon; renaming it in only
			// one breaks that match.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:33138",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes' [927].
		#region Static methods for Parameter Attributes for paramter 'LinPage_LinearExpert_1582453652_867508818_1' [401].
		/// <summary>
		/// Linearisation expert page image: a fixed path, two elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1582453652_867508818_1_Image_Attrs()
		{
			// No dependency or visibility entry follows the path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'LinPage_LinearExpert_1582453652_867508818_1' [401].
		#region Static methods for Parameter Attributes for paramter 'TrendExpertPage_1589378220_1280258931_1' [626].
		/// <summary>
		/// Trend expert page image; it uses the same file as the min/max values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1589378220_1280258931_1_Image_Attrs()
		{
			// Two elements, identical in content to the min/max values entry but built as a
			// separate array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'TrendExpertPage_1589378220_1280258931_1' [626].
		#region Static methods for Parameter Attributes for paramter 'IOInfoPage_1626723728_1677643191_1' [579].
		/// <summary>
		/// I/O info page image: a fixed path, two elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_1626723728_1677643191_1_Image_Attrs()
		{
			// The constraint marker comes first here, as in every factory in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'IOInfoPage_1626723728_1677643191_1' [579].
		#region Static methods for Parameter Attributes for paramter 'AdditionalSettings5d_1636445670_1721892083_1' [764].
		/// <summary>
		/// Additional settings 5d page image: a fixed path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Image_Attrs()
		{
			// Two elements, with no dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'AdditionalSettings5d_1636445670_1721892083_1' [764].
		#region Static methods for Parameter Attributes for paramter 'AdditionalSettings5d_1636445670_1721892083_1_Progress' [767].
		/// <summary>
		/// Progress image for the 5d page; it uses the same file as the 4b liquid progress entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Progress_Image_Attrs()
		{
			// Two elements, rebuilt on each call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'AdditionalSettings5d_1636445670_1721892083_1_Progress' [767].
		#region Static methods for Parameter Attributes for paramter 'PageDeviceCheck_1721129583_1194905140_1' [802].
		/// <summary>
		/// Device check page image: a fixed path, two elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1721129583_1194905140_1_Image_Attrs()
		{
			// There is no visibility list here, unlike the measurement adjustment entries that
			// follow.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'PageDeviceCheck_1721129583_1194905140_1' [802].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_Progress' [615].
		/// <summary>
		/// Progress image for the measurement adjustments 3b page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image_Attrs()
		{
			// Two elements: the constraint marker and a fixed path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_Progress' [615].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1' [555].
		/// <summary>
		/// High blocking distance instance: four attributes, with a dependency on two parameter
		/// paths rather than one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			// The dependency array lists the measurement mode path first, then the medium type
			// path, and both are passed along with this entry's own GlobalDep type. The visibility
			// list names the one blocking distance parameter from the advanced setup block
			// container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1","Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1' [555].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1' [558].
		/// <summary>
		/// Level correction offset instance: the same four-part shape and the same two dependency
		/// paths as the blocking distance entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			// Only the image file, the GlobalDep type and the single visibility path differ from
			// the entry above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1","Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1' [558].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1' [399].
		/// <summary>
		/// Upper limit instance: three attributes, a fixed path plus a one-path visibility list,
		/// with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image_Attrs()
		{
			// It reuses the high limiter mode image that the LimiterMode High entry below also
			// names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertBlockContainer.LE_LimitHi_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1' [399].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1' [405].
		/// <summary>
		/// Lower limit instance, mirroring the upper one with the low limiter mode image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image_Attrs()
		{
			// Three elements; the visibility path is the lower limit parameter in the expert block
			// container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertBlockContainer.LE_LimitLo_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1' [405].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1' [561].
		/// <summary>
		/// Primary level output value instance: four attributes, with the same two-path dependency
		/// as the other 3b dynamic entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			// The visibility path has one more segment than the others, passing through PrimLevOut
			// inside the setup block container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1","Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1' [561].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High' [368].
		/// <summary>
		/// High variant of the limiter mode image: three attributes, with a colon-suffixed
		/// visibility path like the simulation entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			// It uses the same parameter name as the low variant below; only the suffixes after
			// the colon differ, and they keep the two entries apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High' [368].
		#region Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low' [374].
		/// <summary>
		/// Low variant, paired with the high one above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			// Three elements; it names the same low limiter image file as the lower limit entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193",}),
			};
		}

		#endregion //End of : Static methods for Parameter Attributes for paramter 'MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low' [374].
		#endregion //End of : Parameter Attributes
	}
#pragma warning restore
}
