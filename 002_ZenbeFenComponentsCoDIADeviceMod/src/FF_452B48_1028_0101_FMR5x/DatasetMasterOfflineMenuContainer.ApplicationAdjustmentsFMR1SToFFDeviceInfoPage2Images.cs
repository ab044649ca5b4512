#pragma warning disable 108, 162, 219, 414

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Controls;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Managers;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase
  {

    #region Generated code
    /// <summary>
    /// Image set for the Silo entry of the bin type. Its visibility string points at SB_BinType_1
    /// with 1278 after the colon. The WorkbenchTest method below uses the same parameter with 734,
    /// so the two arrays differ only in that suffix and in the file name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Silo_Image_Attrs()
	{
		// A new array is allocated on every call, so a caller that changes or replaces an element
		// affects only its own copy. The order here (constraint, image path, visibility) is the
		// same in every three-element method in this file; keep it when adding entries.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_TankType_Silo.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1278")
		};
	}
	/// <summary>
	/// Same shape as the Silo method above. Only the file name and the 734 suffix on SB_BinType_1
	/// change, so another bin-type image would be a copy of this method with its own file name and
	/// suffix.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
	{
		// The first constructor argument names the resource set and the second names the file
		// inside it. The @ verbatim prefix changes nothing here because the file names contain no
		// backslashes or quotes.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_TankType_WorkbenchTest.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:734")
		};
	}
	/// <summary>
	/// The draining-speed group starts here: seven methods, one per choice, all pointing at
	/// SB_SolidDrainingSpeedRange_1. The NoFilter entry carries 33442 after the colon, far outside
	/// the 723 to 729 span used by the six speed entries.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
	{
		// The path and the number travel together as one string joined by a colon. This method
		// passes the string on unchanged and checks neither part, so a mistyped path or number is
		// not detected here.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxDrainingSpeed_NoFilter.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:33442")
		};
	}
	/// <summary>
	/// Fast is paired with suffix 726. The filling-speed Fast method further down uses 726 on its
	/// own parameter, and every speed name keeps the same suffix in both groups.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxDrainingSpeed_Fast.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:726")
		};
	}
	/// <summary>
	/// Medium uses suffix 725, one below Fast. This is the only change from the neighbouring
	/// methods besides the file name.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxDrainingSpeed_Medium.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:725")
		};
	}
	/// <summary>
	/// The suffixes do not follow the order of the method names: VerySlow 723, Slow 724, Medium
	/// 725, Fast 726, VeryFast 727, Standard 729. When editing, match entries by speed name, not by
	/// position in the file.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxDrainingSpeed_Slow.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:724")
		};
	}
	/// <summary>
	/// Standard uses 729. No method in this file uses 728, so the six speed suffixes are not a
	/// contiguous run.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxDrainingSpeed_Standard.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:729")
		};
	}
	/// <summary>
	/// VeryFast uses 727, one above Fast, and points at MaxDrainingSpeed_VeryFast.gif.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxDrainingSpeed_VeryFast.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:727")
		};
	}
	/// <summary>
	/// VerySlow has the lowest suffix, 723, and closes the draining group. The next method opens
	/// the filling group with the same layout.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxDrainingSpeed_VerySlow.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:723")
		};
	}
	/// <summary>
	/// The filling-speed group mirrors the draining group one for one: the same seven choices and
	/// the same suffixes, starting with 33442 for NoFilter. The only differences are the parameter,
	/// SB_SolidFillingSpeedRange_1, and file names that use MaxFillingSpeed instead of
	/// MaxDrainingSpeed.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
	{
		// A change to a suffix or file name here usually calls for the matching change in the
		// draining twin above. Otherwise the two groups stop matching by speed name.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxFillingSpeed_NoFilter.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:33442")
		};
	}
	/// <summary>
	/// Fast on the filling parameter, suffix 726, the same as its draining counterpart.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxFillingSpeed_Fast.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:726")
		};
	}
	/// <summary>
	/// Medium on the filling parameter, suffix 725.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxFillingSpeed_Medium.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:725")
		};
	}
	/// <summary>
	/// Slow on the filling parameter, suffix 724.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxFillingSpeed_Slow.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:724")
		};
	}
	/// <summary>
	/// Standard on the filling parameter, suffix 729.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxFillingSpeed_Standard.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:729")
		};
	}
	/// <summary>
	/// VeryFast on the filling parameter, suffix 727.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxFillingSpeed_VeryFast.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:727")
		};
	}
	/// <summary>
	/// VerySlow on the filling parameter, suffix 723. This is the last three-element method; the
	/// ones after it drop the visibility attribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"2_1_Sol_MaxFillingSpeed_VerySlow.gif")
				,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:723")
		};
	}
	/// <summary>
	/// From here to the end of the file each array has only two elements, a constraint and an image
	/// path. Nothing in these arrays ties the image to a parameter's value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Diagnostic_Diaglist_Eventlog.gif")
		};
	}
	/// <summary>
	/// Sens_out_com_FP_conf_info_out.gif is returned by eight methods in this file: this one,
	/// DigitalInputPage4, the five AnalogInput_X_Page2 methods and FBus_ResourceBlock_Page2.
	/// Renaming that file means updating all eight strings.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page2_243103414_1331284272_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// Uses Geraete_modulinformation.gif, which is separate from the DeviceInfo.gif returned by the
	/// FFDeviceInfoPage2 method at the end. The two device-info methods do not share an image.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Geraete_modulinformation.gif")
		};
	}
	/// <summary>
	/// Same image as the analog output and analog input methods. Each call still builds its own
	/// array instead of sharing one instance.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage4_264888107_228015865_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// Uses simulation_Schaltausgang.gif, and no other method in this file refers to that file.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"simulation_Schaltausgang.gif")
		};
	}
	/// <summary>
	/// Uses ProgressBar5FMR.png, the only PNG in this file; every other entry names a .gif. The
	/// file name is passed exactly as written, including the extension.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar5FMR.png")
		};
	}
	/// <summary>
	/// This is the first of five AnalogInput_X_Page2 methods whose names differ only in the
	/// trailing index, 1 to 5. They return identical contents, so a change meant for all of them
	/// must be made five times.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// Index 2 of the AnalogInput_X_Page2 series, with the same contents as index 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_2_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// Index 3 of the series, identical to the others.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_3_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// Index 4 of the series, identical to the others.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_4_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// Index 5, the last of the AnalogInput_X_Page2 methods.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_5_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// FBus_ResourceBlock_Page2 uses the same shared image file as the input and output pages
	/// above.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page2_296056465_407634635_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_FP_conf_info_out.gif")
		};
	}
	/// <summary>
	/// The last method in the file, returning DeviceInfo.gif with no visibility attribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources",@"DeviceInfo.gif")
		};
	}
    #endregion

  }
}
