/*
 * Supplies private static factory methods, one per image parameter instance, and each returns a
 * newly allocated array of DataObjectDecoratorAttributeBase objects. Every array starts with a
 * NoConstraintsAttribute, followed by an image-path attribute naming a file in the
 * "ImageResources" set. After that the arrays follow one of three shapes. Dynamic images add a
 * DependencyAttribute, built from a GlobalDep type and a list of parameter paths, and then a
 * visibility attribute. Constant images tied to one choice of a parameter add a visibility path
 * ending in a colon and a number, and plain constant images add nothing more. No state is kept, so
 * each call builds fresh attribute objects.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationInformation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaceDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInterfaceDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.LimitValues;
using CoDIA.Extension.EDDDataTypes.LimitValues.NumericLimitValues;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceCommunicationController;
using CoDIA.Infrastructure.Helper.Namur;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Container for the master online menu dataset of Device-Model FF_PRINOZO_1028_0101_FMR5x
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer:OnlineDeviceModelBase
	{
		#region attribute definitions




		#region Parameter 'Local_PV_SensTemp_1' (32991)

		#region Attribute definitions


		/// <summary>
		/// Dynamic-image pattern with four slots in a fixed order: constraint, image path,
		/// dependency, visibility. The array size must match the highest index written; adding a
		/// slot without growing the size throws IndexOutOfRangeException on the first call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; 
			attrs[0] = new NoConstraintsAttribute();
			// Every DynamicEDDImagePathAttribute in this class is paired with a
			// DependencyAttribute in the next slot, while no ConstantEDDImagePathAttribute is;
			// keep that pairing when switching an image between the two kinds.
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif" );
			// The string array holds full dotted parameter paths. The temperature, level and
			// length images each list only the medium-type path, whereas the
			// measurement-adjustment images further down also list the tank-type path.
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep),new[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"});
			// Visibility is tied to a parameter in a different block container from the dependency
			// path, so two separate parameters are named for this one image.
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1");




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_PV_SensDispLevel_Val_1' (32995)

		#region Attribute definitions


		/// <summary>
		/// Same four-slot pattern as the temperature image. Only the file name and the visibility
		/// path differ; the visibility path points into the advanced-setup container rather than
		/// the expert-info container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif" );
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep),new[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"});
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1");




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_PV_SensDist_Val_1' (33001)

		#region Attribute definitions


		/// <summary>
		/// Length variant of the dynamic-image pattern. Its dependency list matches the two images
		/// above, but its visibility path points into the setup container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif" );
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_GlobalDep),new[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"});
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SU_Length_1");




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_VerifySettingsSimulation_1' (33003)

		#region Attribute definitions




		#region Parameter instance #1


		/// <summary>
		/// First of two instances on one selection parameter, using three slots: constraint,
		/// constant image, then a visibility path with a colon and a number appended. The No and
		/// Yes instances differ only in image file and in that suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979");




			return attrs; 
		}



		#endregion 
		#region Parameter instance #2


		/// <summary>
		/// Counterpart of the instance above. The base path before the colon must stay identical in
		/// both, since only the suffix sets the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138");




			return attrs; 
		}



		#endregion 
		#endregion
		#endregion


		#region Parameter 'Local_ProgressAddSettings_1' (33005)

		#region Attribute definitions


		/// <summary>
		/// Minimal pattern with two slots and no dependency or visibility attribute, so nothing in
		/// the array links the image to any parameter value. The printout-page progress method
		/// below returns the same file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_LinVerify_1' (33009)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image. Because the path is constant, the array carries no
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1582453652_867508818_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_PrintoutIcon_1' (33015)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image. Each call allocates a new array, so a caller that edits the
		/// returned array changes only its own copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_ProgressPrintoutPage_1' (33017)

		#region Attribute definitions


		/// <summary>
		/// Returns the same progress file as the additional-settings progress method above;
		/// changing one of them does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Progress_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_GasPhaseCompIcon_1' (33019)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image with no condition attached, so the array places no parameter
		/// limit on when it applies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1636736807_467992811_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_SimulationExpertPage4_pic_1' (33021)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image; its slot order matches every other method, with the constraint
		/// at index 0 and the image path at index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1671847659_615456446_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_EnvelopeDiagn_1' (33023)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image with no visibility attribute, unlike the per-selection instances
		/// elsewhere in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1715071360_572641053_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_DeviceCheck_Pic_1' (33025)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image; it has no dependency or visibility slot to keep in step with
		/// other methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1721129583_1194905140_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_MeasAdjustProgress_1' (33069)

		#region Attribute definitions


		/// <summary>
		/// Uses a different progress file from the two additional-settings progress methods, so the
		/// three progress images are not interchangeable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_HighBlockDistance_1' (33071)

		#region Attribute definitions




		#region Parameter instance #1


		/// <summary>
		/// Measurement-adjustment images use the dynamic pattern with a two-entry dependency list,
		/// so both the medium-type and tank-type paths are passed to the DependencyAttribute
		/// together with the GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif" );
			attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep),new[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1","Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1");




			return attrs; 
		}



		#endregion 
		#endregion
		#endregion


		#region Parameter 'Local_LevCorrOffs_1' (33075)

		#region Attribute definitions




		#region Parameter instance #1


		/// <summary>
		/// Same two-path dependency list as the high-block-distance image. Each method holds its
		/// own copy of the list, so adding a dependency means editing every method that needs it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif" );
			attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep),new[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1","Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1");




			return attrs; 
		}



		#endregion 
		#endregion
		#endregion


		#region Parameter 'Local_LimiterLimitHi_1' (33077)

		#region Attribute definitions




		#region Parameter instance #1


		/// <summary>
		/// Constant image whose visibility path has no colon suffix, unlike the limiter-mode
		/// instances below. It shares its file with the High limiter-mode instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1");




			return attrs; 
		}



		#endregion 
		#endregion
		#endregion


		#region Parameter 'Local_LimiterLimitLo_1' (33078)

		#region Attribute definitions




		#region Parameter instance #1


		/// <summary>
		/// Mirror of the high-limit method, differing only in file name and visibility path. It
		/// shares its file with the Low limiter-mode instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1");




			return attrs; 
		}



		#endregion 
		#endregion
		#endregion


		#region Parameter 'Local_LimiterDist_1' (33079)

		#region Attribute definitions




		#region Parameter instance #1


		/// <summary>
		/// Dynamic pattern whose visibility path is one level deeper, passing through the
		/// PrimLevOut segment of the setup container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif" );
			attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),new[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1","Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
			attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");




			return attrs; 
		}



		#endregion 
		#endregion
		#endregion


		#region Parameter 'Local_LimiterMode_1' (33080)

		#region Attribute definitions




		#region Parameter instance #1


		/// <summary>
		/// First of four instances on one limiter-mode parameter. The Off, High, Low and LowHigh
		/// arrays share the base path and differ only in the number after the colon and in the
		/// image file. Each suffix must stay distinct, or two instances could no longer be told
		/// apart by their visibility path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33004");




			return attrs; 
		}



		#endregion 
		#region Parameter instance #2


		/// <summary>
		/// High instance of the limiter-mode set; it reuses the file of the high-limit image with a
		/// different visibility path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33192");




			return attrs; 
		}



		#endregion 
		#region Parameter instance #3


		/// <summary>
		/// Low instance of the limiter-mode set; it reuses the file of the low-limit image with a
		/// different visibility path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33193");




			return attrs; 
		}



		#endregion 
		#region Parameter instance #4


		/// <summary>
		/// LowHigh instance and the last of the four limiter-mode instances. It is the only one
		/// whose file is not shared with another method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif" );
			attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33212");




			return attrs; 
		}



		#endregion 
		#endregion
		#endregion


		#region Parameter 'Local_SetupProgress_Basic_1' (33129)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image for the basic setup page; the array itself places no parameter
		/// condition on it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1747662374_809068640_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_MainBoardInfoIcon_1' (33132)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image; as in every method here, the NoConstraintsAttribute stays at
		/// index 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1782478922_1405021314_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_SimulationExpertPage1_pic_1' (33134)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image following the same minimal pattern as the other page pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif" );




			return attrs; 
		}



		#endregion
		#endregion


		#region Parameter 'Local_MappingExpertPage2_pic_1' (33136)

		#region Attribute definitions


		/// <summary>
		/// Two-slot constant image and the last factory in this class; it follows the same minimal
		/// pattern, with no dependency or visibility slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs()
		{


			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; 
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif" );




			return attrs; 
		}



		#endregion
		#endregion

		#endregion
	}
}
