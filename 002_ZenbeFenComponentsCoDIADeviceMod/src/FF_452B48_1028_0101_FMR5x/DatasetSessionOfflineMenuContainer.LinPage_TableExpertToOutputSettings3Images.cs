/*
 * Builds the decorator attribute sets for the image items of the offline session menus. Each
 * private static method allocates a new array, puts a NoConstraintsAttribute at index 0 and an
 * image path attribute in the ImageResources group at index 1, then returns it. Methods using
 * ConstantEDDImagePathAttribute name a single file. Methods using DynamicEDDImagePathAttribute
 * also add a DependencyAttribute that names a GlobalDep type and the parameter paths passed with
 * it. Some arrays end with a ParameterSelectedForVisibilityAttribute that lists parameter paths.
 * No method touches shared state, so they can be called in any order, and each call returns its
 * own array.
 */
using CoDIA.Utilities;
using CoDIA.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		/// <summary>
		/// Returns a two-slot set: the no-constraints marker followed by one constant image file. A
		/// fresh array is built on each call, so a caller that alters the returned array affects no
		/// later call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves a
			// trailing null entry, and a smaller one throws IndexOutOfRangeException at the first
			// extra assignment.
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			// Every method in this file puts NoConstraintsAttribute at index 0 and the image path
			// attribute at index 1, so any extra attributes always start at index 2.
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
			return attributeArray1;
		}
		/// <summary>
		/// Uses the same image file as the analog output and digital input page methods. Each
		/// method still builds its own array instead of sharing one instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
			return attributeArray1;
		}
		/// <summary>
		/// Progress image for the same page as the method above. Only the file name differs from
		/// that method: both have two slots and a constant path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page1_784140149_1331284272_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeArray1;
		}
		/// <summary>
		/// Plain constant image, with no dependency or visibility entry, for the trend page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
			return attributeArray1;
		}
		/// <summary>
		/// The same display image file is also returned by the Display_2 method further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_15606053_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_835477344_1280258931_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
			return attributeArray1;
		}
		/// <summary>
		/// The welcome page's progress image is ProgressBarFMR.png. The other progress methods here
		/// use numbered variants: ProgressBar3FMR, ProgressBar4FMR and ProgressBar5FMR.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_Attrs()
		{
			// Three slots. The image path here is the dynamic variant, and slot 2 holds a
			// DependencyAttribute that pairs a GlobalDep type with the parameter path it is given.
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			// The typeof argument is checked by the compiler, but the dotted parameter path is
			// only a string. If a container or parameter is renamed, this literal must be updated
			// by hand to match.
			attributeArray1[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_GlobalDep), new string[] {
						"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"});
			return attributeArray1;
		}
		/// <summary>
		/// Matches the instance 1 method above, except for its own GlobalDep type and the _2
		/// parameter. Both instances start from the same AD1_page2.gif file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			attributeArray1[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_GlobalDep), new string[] {
						"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"});
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] DigitalInputPage3_870698730_228015865_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Image_Attrs()
		{
			// Constant image plus a visibility attribute in slot 2 that names one parameter path.
			// As in every constant-path method here, no DependencyAttribute accompanies it.
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			attributeArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDHistoROMBlockContainer.SB_IecFitParameterXL_1"});
			return attributeArray1;
		}
		/// <summary>
		/// Progress image for the MeasurementAdjustments1 page, with no visibility entry, unlike
		/// the page image method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs()
		{
			// Four slots, the largest set in this file: a dynamic image path, a dependency on
			// three parameters, then a visibility parameter at index 3.
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[4];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif");
			// These three parameter paths come from two containers. The EmptyDistance and Full
			// methods below pass the same three paths in the same order, each with its own
			// GlobalDep type.
			attributeArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep), new string[] {
						"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", 
						"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", 
						"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
			// Visibility is tied to LE_Empty_1, which is a different parameter from the three
			// dependency inputs listed above.
			attributeArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1"});
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[4];
			attributeArray1[0] = new NoConstraintsAttribute();
			// The file name contains square brackets. It is passed as a literal string, the same
			// way as every other file name here.
			attributeArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
			attributeArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] {
						"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", 
						"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", 
						"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
			attributeArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"});
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[4];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif");
			// Same dependency inputs as the Empty and EmptyDistance methods, with a GlobalDep type
			// specific to the Full image.
			attributeArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep), new string[] {
						"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", 
						"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", 
						"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
			// Visibility follows LE_Full_1, which pairs with LE_Empty_1 used by the Empty image
			// method.
			attributeArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDSetupFMRBlockContainer.LE_Full_1"});
			return attributeArray1;
		}
		/// <summary>
		/// Constant image for the angled-bottom linearisation page. It has the same two-slot layout
		/// as the table linearisation method at the top of the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] Display_2_900600838_2020233203_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
			return attributeArray1;
		}
		/// <summary>
		/// Constant medium-page image, with no extra attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_918829440_774019383_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif");
			return attributeArray1;
		}
		/// <summary>
		/// Constant image for the diagnostic list page, with no extra attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_936810828_982390006_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			// Unlike every other visibility entry here, this path carries a colon and a suffix
			// after the parameter name. It is handed to the attribute unchanged, so editing that
			// suffix changes exactly what the attribute receives.
			attributeArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:182"});
			return attributeArray1;
		}
		/// <summary>
		/// Progress image for the OutputSettings3 page. Like the other progress methods, it has
		/// only two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[2];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
			return attributeArray1;
		}
		/// <summary>
		/// The five OutputSettings3 instance methods from here on share one shape: a constant
		/// image, then a visibility attribute naming a single PFS parameter of
		/// TRDAdvSetupFMRBlockContainer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
			// Each visibility list in these instance methods holds exactly one path, so the string
			// array has one element.
			attributeArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"});
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
			attributeArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1"});
			return attributeArray1;
		}
		/// <summary>
		/// Switch-off delay image, shown by PFS_StateSwitchOffDelay_1. It pairs with the switch-on
		/// delay method at the end of the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
			attributeArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"});
			return attributeArray1;
		}
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
			attributeArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"});
			return attributeArray1;
		}
		/// <summary>
		/// Last of the OutputSettings3 instance sets. It differs from the switch-off delay method
		/// above only in its file name and visibility parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[3];
			attributeArray1[0] = new NoConstraintsAttribute();
			attributeArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
			attributeArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"});
			return attributeArray1;
		}
	}
}
