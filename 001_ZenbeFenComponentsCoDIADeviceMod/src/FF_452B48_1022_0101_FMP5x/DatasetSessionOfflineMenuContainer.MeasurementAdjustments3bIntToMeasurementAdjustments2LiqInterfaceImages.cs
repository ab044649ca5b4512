/*
 * Each method builds a new array of decorator attributes describing one image element of the
 * offline session's menu pages. Every array starts with NoConstraintsAttribute, followed by an
 * image path that names a file in the ImageResources group. Some arrays add a parameter reference
 * for visibility, or a dependency on a parameter. The methods take no input and share no state, so
 * they can be called in any order and as often as needed, and each call allocates a fresh array.
 * Several methods name the same parameter with different suffixes after a colon and different
 * files, forming groups of alternative images for one parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			// First of three images tied to LE_LimiterMode_1 in the expert block container, with
			// the Low, LowHigh and Off methods following. The three differ only in image file and
			// in the number after the colon, so renaming the parameter path means editing all
			// three methods to keep the group consistent.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			// Same parameter as the Low image but a different suffix. Keep each suffix distinct
			// within the group, because two images carrying the same parameter-and-suffix string
			// would reference the same selection.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			// The Off variant points to the file ending in none, not off, so that mapping must be
			// kept if the image files are renamed.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] SensorsPage_108147532_1804321566_1_Image_Attrs()
		{
			// Unlike the constant-image methods, this uses DynamicEDDImagePathAttribute with a
			// default file name. It adds a DependencyAttribute pairing the GlobalDep type with
			// STD_FieldbusType_1, and it has no visibility attribute, so no selection is named.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif")
									, new DependencyAttribute(typeof(SensorsPage_108147532_1804321566_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage_164492046_2137844394_1_Image_Attrs()
		{
			// Returns only the mandatory pair of attributes, so nothing in this array refers to a
			// parameter.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs()
		{
			// Progress images use numbered ProgressBar files: this page uses 3, while the
			// ApplicationAdjustments2IC, MeasurementAdjustments2LiqInterface and both
			// AdditionalSettings pages use 2, 4 and 6.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs()
		{
			// Visibility names only the parameter path with no colon suffix, unlike the
			// LimiterMode group.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.SB_CalibrationDistance_1")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			// Companion to the CalibrationDistance image: same expert block container, but a
			// different parameter (SB_PresentCalibrationDistance_1) and a different file.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] EventLogBookPage_183618761_1894003569_1_Image_Attrs()
		{
			// diagnostic.gif is also returned for EventLogBookExpertPage. The two arrays have
			// equal content, but each call produces separate objects.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs()
		{
			// Progress image for the ApplicationAdjustments2IC page; it refers to no parameter.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			// Visibility here refers to TRDSetupBlockContainer rather than the expert block
			// container used by the probe and limiter images.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// The only four-element array. It has a dynamic image path, a dependency on
			// SB_AntennaProbeType_1 in the advanced setup container, and visibility tied to
			// SB_UpperMediumFixDC_1 in the setup container, so two different parameters are
			// involved.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif")
									, new DependencyAttribute(typeof(ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1")
									, new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs()
		{
			// Identical in content to the AdditionalSettings6 progress array, since both name
			// ProgressBar6.png.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			// The No and Yes images for Local_VerifySettingsSimulation_1 use the same two suffixes
			// as the No and Yes images for Local_DistanceCorrect_1 and the No image for
			// Local_RecordMapping_1.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			// Yes counterpart of the previous method; only the file and the suffix after the colon
			// differ.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Image_Attrs()
		{
			// This page has two images: a constant block-mode picture here and a progress bar in
			// the next method. Neither of them references a parameter.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeOOS-AUTO.gif")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs()
		{
			// Same file as the AdditionalSettings4bSolid progress image, so changing the
			// ProgressBar6.png name affects both pages.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs()
		{
			// Same content as the EventLogBookPage image; the two are kept as separate methods per
			// page.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs()
		{
			// Shares Geraete_modulinformation.gif with DisplayInfoPage, and neither has a
			// visibility or dependency attribute.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_275365075_411529946_1_Image_Attrs()
		{
			// Copy of the DeviceInfoPage array under another page name.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs()
		{
			// Progress image for the MeasurementAdjustments2LiqInterface page, using
			// ProgressBar4.png.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// Visibility points to a Local_ parameter rather than a block-container parameter, as
			// do the other images of this page and the VerifySettingsSimulation pair.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			// Tied to Local_FilteredDistance_1 with no suffix, so it forms no group with other
			// images.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			// First of three images for Local_DistanceCorrect_1 (No, PleaseSelect and Yes), told
			// apart only by suffix and file.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			// Uses the same suffix as the RecordMapping PleaseSelect image, and its file name
			// carries no Yes or No ending.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			// Yes variant of the DistanceCorrect group; its suffix matches the
			// VerifySettingsSimulation Yes image.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			// No variant for Local_RecordMapping_1, sharing its suffix with the other No images.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
								};
		}
		
		
		// FFH1 specific code
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			// PleaseSelect variant of RecordMapping, whose file name ends in Question rather than
			// PleaseSelect.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute()
									, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif")
									, new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
								};
		}
	}
}
