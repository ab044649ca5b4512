/*
 * Supplies the decorator attribute arrays for images shown on online menu pages of this device
 * model, covering level, solids, bypass, simulation, linearisation and envelope curve pages. Each
 * private static method builds and returns a new array, so no two calls share an array and the
 * methods share no state or call order. Every array starts with NoConstraintsAttribute followed by
 * a ConstantEDDImagePathAttribute naming a file in the "ImageResources" group. Images tied to a
 * parameter add a third element, a ParameterSelectedForVisibilityAttribute whose string names a
 * parameter path and, for No, Yes and PleaseSelect images, a number after a colon. Progress bars
 * and page pictures stop at two elements.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Drawing;
	using ZenbeFen.Extension.Frameworks.CommDevices.AccessDevices.FF;
	using ZenbeFen.Extension.Frameworks.CommunicationStack.Definitions;
	using ZenbeFen.Extension.Frameworks.DeviceApplicationModules;
	using ZenbeFen.Extension.Frameworks.DeviceApplicationModules.Framework;
	using ZenbeFen.Extension.Frameworks.DeviceApplicationModules.UICommunication;
	using ZenbeFen.Extension.Frameworks.ProcessDiagrams.Framework;
	using ZenbeFen.Extension.Frameworks.ProcessDiagrams.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.MethodAndUnitResolvement;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.General;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.General;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
	using global::CoDIA.Extension.Interfaces.DataObjects.EDD.DataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	public partial class DatasetOnlineMenuContainer: OnlineSessionBase
	{	
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevel_1153955879_1721892083_1.TankEmpty_Instance_1.PleaseSelect_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The array holds three elements in a fixed order: the constraint marker, the image
			// path, then the visibility condition. The condition string joins the parameter path
			// Parameters.Local_TankEmpty_1 and, after the colon, the suffix 451. The Yes image
			// built next uses the same path with suffix 33138, so the two condition strings stay
			// distinct.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevel_1153955879_1721892083_1.TankEmpty_Instance_1.Yes_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			// Same parameter path as the PleaseSelect image above, with suffix 33138. The
			// MeasurementAdjustments2S TankEmpty Yes image further down carries this exact
			// condition string and differs only in its file, a Sol picture instead of a Liq one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.AdditionalSettings4dLiquid_1160278357_1721892083_1.Progress_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image_Attrs()
		{
			// Only two attributes and no visibility condition, so nothing in this array ties the
			// progress bar to a parameter value. Its file ProgressBar5FMR.png differs from the
			// ProgressBar3FMR.png used by the MeasurementAdjustments2S and bypass progress images.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.AdditionalSettings4dLiquid_1160278357_1721892083_1.DeactivateAllSimulation_Instance_1.No_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			// The condition references Parameters.Local_DeactivateAllSimulation_1 with suffix
			// 32979, the same suffix every No image in this file carries. The Yes variant below
			// differs only in its file name and in suffix 33138.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.AdditionalSettings4dLiquid_1160278357_1721892083_1.DeactivateAllSimulation_Instance_1.Yes_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			// Completes the No and Yes pair for Local_DeactivateAllSimulation_1. If either suffix
			// were edited to match the other, the two condition strings would become identical and
			// the two arrays would differ only in their image file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.LinPage_BaseExpert_1183484894_867508818.Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs()
		{
			// Page picture like the progress bars: the returned array has length two, with no
			// visibility element, so any code that reads a third element of this result would
			// index past the end.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.Progress_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs()
		{
			// Same file name, ProgressBar3FMR.png, as the bypass progress image below. Each method
			// still builds its own array, so the two results never share an object even though
			// their contents match.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.DistanceToMediumSurface_Instance_1.Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// This visibility string has no colon suffix, only the parameter path
			// Parameters.Local_DistanceToMediumSurface_1, unlike the No, Yes and PleaseSelect
			// images. The bypass page reuses this exact string with its own Liq_Bypass picture.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.FilteredDistance_Instance_1.Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			// The condition names Parameters.Local_FilteredDistance_1 without a suffix. The file
			// 4_2_Sol_Distance.gif is separate from 4_2_Sol_DistanceToMediumSurface.gif above, so
			// the two distance parameters on this page each point at their own picture.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.DistanceCorrect_Instance_1.No_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			// First of three images bound to Parameters.Local_DistanceCorrect_1 on this page. They
			// differ by suffix alone in their conditions: 32979 here, 451 for PleaseSelect and
			// 33138 for Yes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.DistanceCorrect_Instance_1.PleaseSelect_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			// Suffix 451 marks this as the PleaseSelect variant. Its file
			// 4_2_Sol_Distance_Question.gif does not follow the DisplayedDistanceCorrect naming of
			// the No and Yes files, so renaming these resources has to cover both name patterns.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.DistanceCorrect_Instance_1.Yes_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			// The condition string is identical to that of the bypass page's DistanceCorrect Yes
			// image further down. Each method holds its own literal, so editing the suffix here
			// leaves the bypass image's condition unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.RecordMapping_Instance_1.No_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			// Condition Parameters.Local_RecordMapping_1:32979. Together with the next two methods
			// this page gives Local_RecordMapping_1 one image per suffix, three in total, each
			// with a RecordNewMap file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.RecordMapping_Instance_1.PleaseSelect_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			// PleaseSelect variant with suffix 451 and the RecordNewMap_Question file. It matches
			// the naming of its No and Yes siblings, unlike the DistanceCorrect question image
			// above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.RecordMapping_Instance_1.Yes_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			// Yes variant with suffix 33138. Its condition string is the same one the bypass
			// page's RecordMapping images build on, differing there only in suffix and file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.TankEmpty_Instance_1.No_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			// Uses the same parameter path, Parameters.Local_TankEmpty_1, as the TankEmpty images
			// at the top of the file, so the 2LiqLevel and 2S pages key their pictures on one
			// parameter name and only the Sol or Liq file names separate them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.TankEmpty_Instance_1.PleaseSelect_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The condition string matches, character for character, the 2LiqLevel TankEmpty
			// PleaseSelect image near the top. The resource file 4_2_Sol_TankEmpty_Question.gif is
			// the only difference between the two arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2S_1213987327_1721892083_1.TankEmpty_Instance_1.Yes_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			// Suffix 33138 completes the TankEmpty set for this page. With No at 32979 and
			// PleaseSelect at 451, the three conditions for Local_TankEmpty_1 remain distinct
			// strings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.EnvelopeCurvePage1_1229619943_1633818365.Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1229619943_1633818365_1_Image_Attrs()
		{
			// Two-element array: constraint marker and a .gif in the same ImageResources group as
			// the other pictures. Like the linearisation page image, it carries no visibility
			// attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.Progress_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_Progress_Image_Attrs()
		{
			// Contents equal those of the MeasurementAdjustments2S progress image, with the same
			// ProgressBar3FMR.png file and no condition. Changing the file here does not affect
			// that method, since each returns a freshly built array from its own literal.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.DistanceToMediumSurface_Instance_1.Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// Condition Parameters.Local_DistanceToMediumSurface_1 without a suffix, the same
			// string as on the 2S page. The file 4_2_Liq_Bypass_DistanceToMediumSurface.gif is
			// also used by the MapEndX image below.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.FilteredDistance_Instance_1.Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			// Mirrors the 2S FilteredDistance image: same suffix-free condition on
			// Parameters.Local_FilteredDistance_1, with the bypass Distance picture in place of
			// the Sol one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.MapEndX_Instance_1.Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_MapEndX_Instance_1_Image_Attrs()
		{
			// The only condition in this file whose path is not Parameters.Local_: it points into
			// Parameters.TRDSetupFMRBlockContainer at SB_MapEndX_1, with no suffix. It reuses the
			// DistanceToMediumSurface bypass picture, so replacing that file changes both images.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_MapEndX_1"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.DistanceCorrect_Instance_1.No_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			// Bypass counterpart of the 2S DistanceCorrect No image. It uses the same condition
			// string, Parameters.Local_DistanceCorrect_1:32979, and differs only in its Liq_Bypass
			// file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.DistanceCorrect_Instance_1.PleaseSelect_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			// Suffix 451 for the PleaseSelect variant. Like its 2S counterpart, the file follows
			// the Distance_Question naming rather than DisplayedDistanceCorrect.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.DistanceCorrect_Instance_1.Yes_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			// Yes variant with suffix 33138. Together with the two methods above, the bypass page
			// binds three pictures to Local_DistanceCorrect_1, one per suffix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"),
				};
		}
		
		/// <summary>
		/// Attributes related to: 'DatasetOnlineMenuContainer.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.RecordMapping_Instance_1.No_Image'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			// Condition Parameters.Local_RecordMapping_1:32979, identical to the 2S RecordMapping
			// No image. The bypass RecordNewMap_No file is the only difference between the two
			// arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"),
				};
		}
	}
}
