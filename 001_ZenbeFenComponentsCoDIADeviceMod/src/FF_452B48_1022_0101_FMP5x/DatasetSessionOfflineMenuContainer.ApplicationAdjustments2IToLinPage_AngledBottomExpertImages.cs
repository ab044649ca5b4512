/*
 * Builds the decorator-attribute arrays that describe image elements of an offline session menu,
 * with one private static method per image. Each method returns a freshly built array that starts
 * with a NoConstraintsAttribute and then an image path attribute naming a file in the
 * "ImageResources" folder. When that path attribute is the dynamic kind, a DependencyAttribute
 * follows; it pairs a nested "_GlobalDep" type with fully qualified parameter paths. Some arrays
 * end with a ParameterSelectedForVisibilityAttribute that carries one parameter path. The methods
 * share no state and need no call order, so any of them can be called alone and more than once.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class  DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase {
		/// <summary>
		/// Upper-medium image. Its path attribute is the dynamic kind, so the file name is paired
		/// with a DependencyAttribute. That attribute hands two parameter paths, antenna probe type
		/// and tank fullness, to the nested GlobalDep type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
			// Every method in this file builds its array in the same order: constraints first,
			// image path second, then the optional dependency and visibility entries. The array
			// and the attribute objects in it are created anew on each call, so a caller that
			// edits its result affects only its own copy.
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[]{
						"Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", 
						"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1"
				}),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"
				})};
			// The local is returned as built; nothing stores or caches it between calls.
			return res;
		}

		/// <summary>
		/// Upper restricted area image. The path is constant and there is no DependencyAttribute.
		/// Visibility is tied to SB_UpperRestrictedArea_1 in the setup block container.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1"
				})};
			return res;
		}

		/// <summary>
		/// Plain entries like this one hold only the two leading attributes, with no dependency and
		/// no visibility parameter.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SystemPage_662396510_397366100_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
			return res;
		}

		/// <summary>
		/// Level setup page image, a constant file with only the two leading attributes.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_667023259_809068640_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif")};
			return res;
		}

		/// <summary>
		/// Uses the same constant file as LinPage_TableExpert and LinPage_AngledBottomExpert, so
		/// the three pages show one image. Renaming the file here leaves the other two methods
		/// pointing at the old name.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_669440992_867508818_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")};
			return res;
		}

		/// <summary>
		/// Dynamic info image whose dependency lists a single path, STD_FieldbusType_1. The sensor
		/// diagnostic, interface expert and medium page images repeat this pattern, each with its
		/// own GlobalDep type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] InfoPage2_672599193_1414535467_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
				new DependencyAttribute(typeof(InfoPage2_672599193_1414535467_1_Image_GlobalDep), new string[]{
						"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"
				})};
			return res;
		}

		/// <summary>
		/// Same single-path fieldbus-type dependency as the info image, but with its own file and
		/// its own GlobalDep type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_694164537_1337435381_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorDiagnosticPage2_694164537_1337435381_1_Image_GlobalDep), new string[]{
						"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"
				})};
			return res;
		}

		/// <summary>
		/// Envelope image for the interface expert page, again dynamic and tied only to
		/// STD_FieldbusType_1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_701973355_1883532946_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				new DependencyAttribute(typeof(InterfaceExpertPage2_701973355_1883532946_1_Image_GlobalDep), new string[]{
						"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"
				})};
			return res;
		}

		/// <summary>
		/// Base linearization page image. It uses a different constant file from the three
		/// linearization expert pages.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Base_716280854_1085615038_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")};
			return res;
		}

		private static Framework.DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")};
			return res;
		}

		/// <summary>
		/// AdditionalSettings5c has two entries: this page image (.gif) and a separate progress
		/// image (.png) in the next method.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")};
			return res;
		}

		/// <summary>
		/// The progress images in this file are the .png files with a ProgressBar prefix, and each
		/// sits beside its page's other image entries.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
			return res;
		}

		/// <summary>
		/// ProgressBar4.png is also returned for MeasurementAdjustments3a and
		/// MeasurementAdjustments1, so those three pages share one progress image file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_Progress_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
			return res;
		}

		/// <summary>
		/// Constant level offset image. Visibility follows LE_LevCorrOffs_1 in the advanced setup
		/// block container.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"
				})};
			return res;
		}

		/// <summary>
		/// The visibility path has an extra PrimLevOut segment before the parameter name, so it is
		/// nested one level deeper than the other visibility paths here.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"
				})};
			return res;
		}

		/// <summary>
		/// Trend page image, constant and unconditional.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")};
			return res;
		}

		/// <summary>
		/// Medium page image, the last of the four images that depend only on STD_FieldbusType_1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MediumPage_811860808_1181138047_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif"),
				new DependencyAttribute(typeof(MediumPage_811860808_1181138047_1_Image_GlobalDep), new string[]{
						"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"
				})};
			return res;
		}

		/// <summary>
		/// Progress image for MeasurementAdjustments3a, the same file as MeasurementAdjustments3a1
		/// and MeasurementAdjustments1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_Progress_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
			return res;
		}

		/// <summary>
		/// Blocking distance image. Its visibility parameter comes from the advanced setup block
		/// container.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"
				})};
			return res;
		}

		/// <summary>
		/// Reference distance image. Unlike the previous entry, its visibility parameter lives in
		/// the expert block container, so the container segment must match when paths are edited.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1"
				})};
			return res;
		}

		/// <summary>
		/// The two display pages use separate constant files, this one and display2.gif in the next
		/// method.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] DisplayPage_821768572_2016078477_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
			return res;
		}

		/// <summary>
		/// Second display page image with no dependency or visibility entry.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_427257950_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")};
			return res;
		}

		/// <summary>
		/// The welcome page pairs this image with the unnumbered ProgressBar.png returned by the
		/// next method.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")};
			return res;
		}

		/// <summary>
		/// Welcome progress image. Its file name has no number suffix, unlike the ProgressBar4 and
		/// ProgressBar6 entries.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
			return res;
		}

		/// <summary>
		/// Display backup expert page image, constant with only the two leading attributes.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")};
			return res;
		}

		/// <summary>
		/// Progress image for MeasurementAdjustments1, sharing ProgressBar4.png with the two
		/// MeasurementAdjustments3a pages.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
			return res;
		}

		/// <summary>
		/// Empty image. The dependency lists six paths spread over three block containers, plus
		/// Parameters.Local_TypeOfMedium_1, which sits directly under Parameters instead of inside
		/// a container. Visibility follows LE_Empty_1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep), new string[]{
						"Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", 
						"Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", 
						"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
						"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", 
						"Parameters.TRDSetupBlockContainer.SB_TankType_1", 
						"Parameters.Local_TypeOfMedium_1"
				}),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDSetupBlockContainer.LE_Empty_1"
				})};
			return res;
		}

		/// <summary>
		/// Full image. It carries the same six dependency paths in the same order as the Empty
		/// image; only the file, the GlobalDep type and the visibility parameter LE_Full_1 differ.
		/// Changing one list without the other makes the two diverge.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep), new string[]{
						"Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", 
						"Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", 
						"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
						"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", 
						"Parameters.TRDSetupBlockContainer.SB_TankType_1", 
						"Parameters.Local_TypeOfMedium_1"
				}),
				new ParameterSelectedForVisibilityAttribute(new string[]{
						"Parameters.TRDSetupBlockContainer.LE_Full_1"
				})};
			return res;
		}

		/// <summary>
		/// Last of the three linearization expert images that return Sens_out_com_PP_FP_linear.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")};
			return res;
		}
	}
}
