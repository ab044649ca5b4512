/*
 * Builds fixed sets of decorator attributes for image items of an offline session menu container.
 * Each private static factory returns a new array that starts with a NoConstraintsAttribute and a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" group. The factories for the
 * bin type and for the solid draining and filling speed ranges add a third element. That element
 * is a ParameterSelectedForVisibilityAttribute holding one string that joins a parameter path and
 * a number with a colon. No factory reads or writes any field, so they share no state and may be
 * called in any order.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.BaseModules.ApplicationProcesses;
using CoDIA.Extension.Frameworks.BaseModules.Standards.OfflineConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		/// <summary>
		/// First of two bin type variants. It differs from the next only in the image file and in
		/// the number after the colon (1278 here, 734 there), and both name the same parameter
		/// path, SB_BinType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Silo_Image_Attrs()
		{
			// The array is created anew on each call, so every caller gets its own array and
			// attribute instances, and changing one result leaves later calls unaffected. The
			// element order is the same in every factory here: constraints, image path, then the
			// optional visibility entry.
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1278" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:734" })
		};}
		/// <summary>
		/// Start of seven draining speed variants. All seven name SB_SolidDrainingSpeedRange_1 and
		/// differ only in the number and the file: 33442 with NoFilter, 726 with Fast, 725 with
		/// Medium, 724 with Slow, 729 with Standard, 727 with VeryFast and 723 with VerySlow. No
		/// two of them share a number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:33442" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:726" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:725" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:724" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:729" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:727" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:723" })
		};}
		/// <summary>
		/// The seven filling speed variants mirror the draining ones, using the same numbers with
		/// the same file suffixes. For example, 726 goes with "2_1_Sol_MaxFillingSpeed_Fast.gif"
		/// just as 726 goes with the draining Fast image. Only the parameter path and the file
		/// prefix change, so a number added to one group is not added to the other by itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:33442" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:726" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:725" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:724" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:729" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:727" })
		};}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:723" })
		};}
		/// <summary>
		/// From here on the factories hold only the two common elements and no parameter string, so
		/// nothing in the returned array names a parameter for these images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
		};}
		/// <summary>
		/// "Sens_out_com_FP_conf_info_out.gif" is named by eight factories in this file: this one,
		/// the digital input page, the five analog input entries and the resource block page. Each
		/// still builds its own array, so changing the file for one entry leaves the others
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page2_243103414_1331284272_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
		};}
		private static DataObjectDecoratorAttributeBase[] DigitalInputPage4_264888107_228015865_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")
		};}
		/// <summary>
		/// Unlike the other entries, this one names a .png file rather than a .gif, and the file
		/// name is passed with its extension exactly as written in the literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
		};}
		/// <summary>
		/// The five analog input factories, suffixed 1 to 5, return arrays with equal content. Only
		/// the trailing number in the method name tells them apart, so each can be given a
		/// different image without touching the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		/// <summary>
		/// The resource block page shares its image file with the analog input and output pages but
		/// has its own factory, so its array can be changed alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page2_296056465_407634635_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
		};}
		/// <summary>
		/// Last factory in the file. Like the others without a parameter string, it returns two
		/// elements, here pointing at "DeviceInfo.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
		    new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
		};}
	}
}
