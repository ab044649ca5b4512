/*
 * Builds the decorator-attribute arrays that attach an image file from the "ImageResources" folder
 * to pages and page elements of an offline device model, with one private static factory method
 * per element. Every array starts with a NoConstraintsAttribute, followed by either a
 * ConstantEDDImagePathAttribute or a DynamicEDDImagePathAttribute that names the file. Each method
 * that uses the dynamic form also adds a DependencyAttribute, which pairs a GlobalDep type with
 * one or more parameter paths. Several methods end with a ParameterSelectedForVisibilityAttribute
 * that names one parameter path. The methods hold no shared state and build a fresh array on every
 * call, so callers may use them in any order and may change the result without affecting later
 * calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ByteArrayConversion;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {

        #region Instance 1 attributes
		/// <summary>
		/// Returns four attributes in this order: no-constraints, the dynamic image path, the
		/// dependency on two parameters, and the visibility link to the UpperMediumFixDC parameter.
		/// It is the only dynamic-image method here that depends on exactly two parameters, so the
		/// GlobalDep type it passes receives those two paths in the listed order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// The parameter paths below are plain strings, so the compiler does not check them; a
			// renamed parameter elsewhere would leave these entries silently pointing at nothing
			// that matches.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"2_2I_Int_Flooded_DCUpperMedium.gif"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),
                    "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", // AntennaProbeType
                    "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1"), // TankFullnessProperty
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1") // UpperMediumFixDC
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Holds three attributes: a constant image path with no DependencyAttribute, plus a
		/// visibility link to SB_UpperRestrictedArea. Its sibling above uses the dynamic form for a
		/// neighbouring element of the same page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"2_2I_Int_Flooded_DistanceUpperConnector.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1") // SB_UpperRestrictedArea
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Holds only two elements, no-constraints and a constant image. The trailing comma after
		/// the last initializer is legal C# and does not add an empty slot, so the array length is
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemPage_662396510_397366100_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"system.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Same two-element shape as the system page: a constant image with no dependency and no
		/// visibility link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_667023259_809068640_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"setupFST_FMP.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Returns a new array on each call even though its content is identical to the table and
		/// angled-bottom methods further down. All three name the same file, so changing the file
		/// here does not change the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_669440992_867508818_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_linear.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Dynamic image with a single dependency on the fieldbus-type parameter. The
		/// sensor-diagnostic, interface-expert and medium methods have the same shape and differ
		/// only in file name and GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_672599193_1414535467_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_info_dist.gif"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.InfoPage2_672599193_1414535467_1_Image_GlobalDep),
					"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1") // FieldbusType
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Same one-parameter dependency as the info page, but passes its own GlobalDep type, so
		/// each page keeps a separate dependency handler.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_694164537_1337435381_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SensorDiagnosticPage2_694164537_1337435381_1_Image_GlobalDep),
					"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1") // FieldbusType
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Another single-dependency dynamic image tied to STD_FieldbusType_1 in the expert block
		/// container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_701973355_1883532946_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_envelope.gif"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.InterfaceExpertPage2_701973355_1883532946_1_Image_GlobalDep),
					"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1") // FieldbusType
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Constant image with no dependency or visibility entry, so only the two fixed attributes
		/// are returned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_716280854_1085615038_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"newsetuplinear_FMR_FMU.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Third method to name this same linear image file; see the sphere and angled-bottom
		/// variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_linear.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Plain constant image for the save/restore step of this sequence. Its progress-bar image
		/// comes from the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"6_4_All_SaveRestoreComputer.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Progress image for the same sequence as the previous method. Progress images here are
		/// always constant and never carry a dependency or visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Shares ProgressBar4.png with the MeasurementAdjustments3a and MeasurementAdjustments1
		/// progress methods; each still returns its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Constant image plus a visibility link to LE_LevCorrOffs_1 in the advanced setup
		/// container, giving three elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_3a_Liq_GPCLevelOffset.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1") // LE_LevCorrOffs
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// The visibility path has one more segment than most here (PrimLevOut sits between the
		/// container and the parameter), so it must be kept exactly as written when edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_3a_Liq_GPCLevel.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1") // LE_PrimLevOut_Val
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Two-element constant image for the trend page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Trend.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Single-dependency dynamic image on the fieldbus-type parameter, like the info,
		/// diagnostic and interface pages, with its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_811860808_1181138047_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_medium.gif"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MediumPage_811860808_1181138047_1_Image_GlobalDep),
					"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1") // FieldbusType
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Progress image for the 3a step, with the same file as the 3a1 and 1 steps.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// The visibility parameter lives in the advanced setup container, while the next method's
		/// lives in the expert container, so the two paths differ in more than the final name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_3a_Liq_GPCBlockingDistance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1") // SB_HighBlockDistance
			};
		}
        #endregion
		#region Instance 1 attributes
		/// <summary>
		/// Constant image plus a visibility link to SB_PresentCalibrationDistance_1, returning
		/// three elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_3a_Liq_GPCPresentReferenceDistance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1") // SB_PresentCalibrationDistance
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Two-element constant image for the first display page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage_821768572_2016078477_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"display1_FMP.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Two-element constant image for the second display page, with a file separate from the
		/// first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_427257950_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"display2.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Welcome image, constant, with no dependency. Its progress image is built by the next
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_0_All_Welcome.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Uses ProgressBar.png, the only progress file here without a digit suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar.png"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Two-element constant image for the display backup page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"setupdispbackup.gif"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Progress image for measurement step 1, using the shared ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png"),
			};
		}
        #endregion

		#region Instance 1 attributes
		/// <summary>
		/// Largest dependency list here: six parameter paths. Five sit inside block containers and
		/// the last sits directly under "Parameters", so the full array has four elements:
		/// no-constraints, dynamic image, dependency and visibility on LE_Empty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"4_1_All_GPC_Empty.gif"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep),
                    "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", // AntennaProbeType
                    "Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", // CalibrationDistanceMode
                    "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", // MeasurementMode
                    "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", // MediumType
                    "Parameters.TRDSetupBlockContainer.SB_TankType_1", // TankType
                    "Parameters.Local_TypeOfMedium_1"), //TypeOfMedium
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.LE_Empty_1") // LE_Empty
			};
		}

		#endregion

		#region Instance 1 attributes
		/// <summary>
		/// Mirrors the Empty method with the same six dependency paths in the same order, but with
		/// its own GlobalDep type, image file and visibility parameter LE_Full_1. Editing the list
		/// in one method does not update the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"4_1_All_GPC_Full.gif"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep),
                    "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", // AntennaProbeType
                    "Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", // CalibrationDistanceMode
                    "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", // MeasurementMode
                    "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", // MediumType
                    "Parameters.TRDSetupBlockContainer.SB_TankType_1", // TankType
                    "Parameters.Local_TypeOfMedium_1"), //TypeOfMedium
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.LE_Full_1") // LE_Full
			};
		}

		#endregion

		#region Instance 1 attributes
		/// <summary>
		/// Last of the three methods that name the linear image; it returns the same two-element
		/// shape as the sphere and table variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_linear.gif"),
			};
		}
        #endregion
    }
}
