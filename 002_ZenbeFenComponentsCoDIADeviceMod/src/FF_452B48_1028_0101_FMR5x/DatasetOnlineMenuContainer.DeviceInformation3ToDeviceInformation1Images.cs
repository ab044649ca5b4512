/*
 * Builds the decorator attribute arrays that describe the images shown in the online menu, one
 * static method per image. Each method creates and returns a new array. The first element is
 * always a NoConstraintsAttribute, and the second names an image file in the "ImageResources"
 * group. Most entries use a ConstantEDDImagePathAttribute with a fixed file. Five use a
 * DynamicEDDImagePathAttribute together with a DependencyAttribute, which names a per-image
 * dependency type and the medium-type parameter path, plus the tank-type path in some cases.
 * Entries tied to a parameter also carry a ParameterSelectedForVisibilityAttribute naming that
 * path, and since the methods share no state they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
	{
		
		// Attributes
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			
			// The level-with-conversion image for DeviceInformation3 is one of the dynamic
			// entries. Its DependencyAttribute lists only SB_MediumType_1 from the advanced setup
			// container, whereas the MeasurementAdjustments3b dynamic entries further down also
			// list the tank type. The visibility attribute names SU_LevelWithConversion_1 from the
			// same advanced setup container.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"})
			};
			// A fresh array is allocated on every call, so a caller that replaces or reorders
			// elements in the returned array does not change what later calls return.
			return attrs;
		}
		
		/// <summary>
		/// Has the same four-attribute shape as the level-with-conversion image and differs in
		/// image file, dependency type and visibility parameter. The dependency still watches
		/// SB_MediumType_1 in the advanced setup container, but visibility follows SU_Temperature_1
		/// from TRDExpertInfoBlockContainer, so the two paths come from different containers.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_Attrs()
		{
			
			// The dependency type is referenced with typeof, so renaming or removing that type
			// breaks compilation here rather than failing at runtime.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep), new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"})
			};
			return attrs;
		}
		
		/// <summary>
		/// The progress-bar image for AdditionalSettings4bLiquid has only two attributes, a fixed
		/// path and no visibility parameter, so nothing in this array ties the image to a parameter
		/// value. The same file, ProgressBar5FMR.png, is also returned for the AdditionalSettings5d
		/// progress image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
			return attrs;
		}
		
		/// <summary>
		/// This image and the next both name Local_VerifySettingsSimulation_1 for visibility. They
		/// differ only in the number after the colon and in the image file, SimulationNo here and
		/// SimulationYes there. Exchanging the two suffixes would exchange which file goes with
		/// which suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.Local_VerifySettingsSimulation_1:32979"})
			};
			return attrs;
		}
		
		/// <summary>
		/// Counterpart of the SimulationNo image above: the same visibility parameter path, a
		/// different number after the colon, and the SimulationYes file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.Local_VerifySettingsSimulation_1:33138"})
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed image for the LinPage_LinearExpert page. It carries no dependency and no
		/// visibility attribute, so the array has just the two base elements.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1582453652_867508818_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// AdditionalSettings5d has two images: the print-out picture built here and the progress
		/// bar built by the next method. Both use constant paths.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// This array is identical in content to the AdditionalSettings4bLiquid progress array; the
		/// two are kept as separate methods, so each can be changed without touching the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Progress_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed image for the gas phase compensation page, with no parameter binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1636736807_467992811_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed diagnostic simulation image for SimulationExpertPage4, with two elements only.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1671847659_615456446_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed envelope-curve image for the envelope diagnostics page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1715071360_572641053_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed image for the device check page, with no dependency or visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDeviceCheck_1721129583_1194905140_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// The MeasurementAdjustments3b progress bar uses ProgressBar3FMR.png, not the
		/// ProgressBar5FMR.png file returned for the two additional-settings pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
			};
			return attrs;
		}
		
		/// <summary>
		/// This is the first of three MeasurementAdjustments3b dynamic images whose
		/// DependencyAttribute lists two paths: medium type from the advanced setup container and
		/// tank type from the setup container. Each image names its own dependency type, so
		/// changing the path list or type for one leaves the other two untouched.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			
			// The file name contains the literal text "[1]" and is passed through unchanged as the
			// resource name.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", 
								"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"})
			};
			// The returned order is NoConstraints, image path, dependency, visibility, which
			// matches the other dynamic entries in this class.
			return attrs;
		}
		
		/// <summary>
		/// Uses the same two dependency paths as the blocking-distance image. Visibility follows
		/// LE_LevCorrOffs_1 in the advanced setup container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", 
								"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"})
			};
			return attrs;
		}
		
		/// <summary>
		/// The LimitHi image uses 4_2a_LimiterMode_high.gif, the same file as the LimiterMode High
		/// image below, but a different parameter makes it visible: LE_LimitHi_1 here, and
		/// LE_LimiterMode_1 with a suffix there. The same sharing holds between LimitLo and
		/// LimiterMode Low.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1"})
			};
			return attrs;
		}
		
		/// <summary>
		/// Low-limit counterpart of the LimitHi image. It uses the same expert container and the
		/// low file, and its visibility is bound to LE_LimitLo_1 without a suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1"})
			};
			return attrs;
		}
		
		/// <summary>
		/// The last dynamic image in this class. Its visibility path sits one level deeper, under
		/// PrimLevOut inside the setup container, than the other visibility paths. Its dependency
		/// list matches the blocking-distance and offset images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] {
								"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", 
								"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"})
			};
			return attrs;
		}
		
		/// <summary>
		/// This is the first of four LimiterMode images. Each names LE_LimiterMode_1 with its own
		/// number after the colon, and the four numbers are all distinct, so each suffix pairs with
		/// exactly one image file across the group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33192"})
			};
			return attrs;
		}
		
		/// <summary>
		/// Low variant of the LimiterMode group. It has the same parameter path as the High entry
		/// and a different suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33193"})
			};
			return attrs;
		}
		
		/// <summary>
		/// The combined low-and-high variant uses the lowhigh file. Its suffix is also distinct
		/// from the other three in the group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33212"})
			};
			return attrs;
		}
		
		/// <summary>
		/// The Off entry maps to the 4_2a_LimiterMode_none.gif file; no file in this group carries
		/// the word off.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33004"})
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed image for the basic setup page, with no parameter binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1747662374_809068640_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed module-information image for the main board info page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1782478922_1405021314_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed image for SimulationExpertPage1. It is a different file from the one used by
		/// SimulationExpertPage4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed envelope image for MappingExpertPage2. It is a different file from the envelope
		/// diagnostics image above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed image for the external input page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExtInputPage_1809379453_1166902720_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_extInp.gif")
			};
			return attrs;
		}
		
		/// <summary>
		/// Fixed image for DeviceInformation1. Unlike the DeviceInformation3 images at the top of
		/// the class, it has no dependency or visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs()
		{
			
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
			};
			// As in every method here, the array is returned without further changes, so callers
			// receive exactly the elements listed above in that order.
			return attrs;
		}
	}
}
