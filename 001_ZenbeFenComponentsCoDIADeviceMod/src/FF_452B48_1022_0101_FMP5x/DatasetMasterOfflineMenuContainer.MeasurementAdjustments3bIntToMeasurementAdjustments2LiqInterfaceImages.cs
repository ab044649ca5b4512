/*
 * Builds, as private static factories on the offline device model, the arrays of decorator
 * attributes that describe picture elements on setup, adjustment, diagnostic and information
 * pages. Every factory allocates an array sized to the attributes it fills and puts a
 * NoConstraintsAttribute at index 0. At index 1 it puts an image path attribute that names a file
 * in the ImageResources group, and then it returns the new array. Pictures meant for one parameter
 * choice also get a ParameterSelectedForVisibilityAttribute holding a parameter path string.
 * Pictures with a dynamic path instead get a DependencyAttribute, which pairs a GlobalDep type
 * with the parameter names it is tied to. The factories share no state and none calls another, so
 * they can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.DeviceApplicationModules;
using CoDIA.Extension.Constants;
using CoDIA.Extension.EDDHelperMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecificFFH1;
using CoDIA.Extension.Frameworks.DataObjects.Functionals;
using CoDIA.Extension.Device;
using CoDIA.Extension.Services.CommunicationService;
using CoDIA.Services;
using CoDIA.Gui.StdControls.Intern;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services.ProxyWrapper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Interfaces.ParameterModel;
using CoDIA.Extension.Interfaces.FDIModel;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Abstract;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Services.MessageBox;
using CoDIA.Extension.Services.Logging;
using CoDIA.Dialog;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter.Attributes;
using CoDIA.Gui;
using CoDIA.Extension.Memory;
using CoDIA.Infrastructure.Service;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
		/// <summary>
		/// Builds three attributes for the low limiter-mode picture. Its visibility path points at
		/// LE_LimiterMode_1 in TRDExpertBlockContainer with the suffix 33193 after the colon. The
		/// two factories that follow use the same path with the suffixes 33212 and 33004, so the
		/// three pictures differ only in that suffix and in the gif name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			// The length of 3 must match the number of slots filled below. Writing index 3 would
			// throw IndexOutOfRangeException, and a slot that is allocated but never assigned
			// stays null in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			// Every factory in this class part fills index 0 with NoConstraintsAttribute. That
			// keeps one slot order throughout: constraints first, then the image path, then any
			// dependency or visibility attribute.
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument names the resource group and the second the file. Both are plain
			// strings, so the compiler does not check that the file exists among the resources.
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
			// The visibility attribute takes an array of parameter paths. This picture is bound to
			// a single path, so the array has exactly one element.
			string[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_ParameterSelectedForVisibility = new string[] {"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193"};
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_ParameterSelectedForVisibility);
			// Nothing is cached, so each call returns a new array holding new attribute objects,
			// and callers never share instances.
			return MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs;
		}
		/// <summary>
		/// Has the same three-slot layout as the low limiter picture. Only the file,
		/// 4_2a_LimiterMode_lowhigh.gif, and the suffix 33212 after the colon differ, while the
		/// path before the colon is identical.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
			// This must stay the same parameter path as in the other two limiter-mode factories,
			// apart from the suffix. Otherwise the three pictures would no longer be bound to the
			// same parameter.
			string[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_ParameterSelectedForVisibility = new string[] {"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212"};
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs;
		}
		/// <summary>
		/// Third factory of the limiter-mode set, with the suffix 33004. The method is named Off,
		/// while the file it names is 4_2a_LimiterMode_none.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
			string[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_ParameterSelectedForVisibility = new string[] {"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004"};
			MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs;
		}
		/// <summary>
		/// Unlike the limiter pictures, this one uses DynamicEDDImagePathAttribute, with
		/// Sens_out_com_PP_FP.gif as the file it passes. In slot 2 it puts a DependencyAttribute
		/// rather than a visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_108147532_1804321566_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_108147532_1804321566_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			SensorsPage_108147532_1804321566_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Takes the same two arguments as the constant variant: the resource group, then a
			// file name.
			SensorsPage_108147532_1804321566_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif");
			// typeof yields the Type of the GlobalDep class without creating an instance. The
			// DependencyAttribute receives this Type, not an object built from it.
			System.Type SensorsPage_108147532_1804321566_1_Image_Dependency = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SensorsPage_108147532_1804321566_1_Image_GlobalDep);
			// Lists the parameter paths tied to the dependency type. Here there is one entry,
			// STD_FieldbusType_1 in TRDExpertBlockContainer, written without a colon suffix.
			string[] SensorsPage_108147532_1804321566_1_Image_depentNames = new string[] {"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"};
			// The constructor takes the type first and the name array second. The attribute sits
			// at index 2 because this array holds no visibility attribute.
			SensorsPage_108147532_1804321566_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(SensorsPage_108147532_1804321566_1_Image_Dependency, SensorsPage_108147532_1804321566_1_Image_depentNames);
			return SensorsPage_108147532_1804321566_1_Image_Attrs;
		}
		/// <summary>
		/// Has two slots and no parameter condition. setupmanmapping.gif is given by a constant
		/// path, and nothing in this array limits when it shows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_164492046_2137844394_1_Image_Attrs()
		{
			// The length of 2 matches the two slots filled. A length of 3 here would return a
			// trailing null entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_164492046_2137844394_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			MappingExpertPage_164492046_2137844394_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MappingExpertPage_164492046_2137844394_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
			return MappingExpertPage_164492046_2137844394_1_Image_Attrs;
		}
		/// <summary>
		/// The progress pictures across pages differ only in the numbered PNG. ProbeAdjustments2
		/// uses ProgressBar3.png, ApplicationAdjustments2IC uses ProgressBar2.png and
		/// MeasurementAdjustments2LiqInterface uses ProgressBar4.png. AdditionalSettings4bSolid and
		/// AdditionalSettings6 both use ProgressBar6.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs;
		}
		/// <summary>
		/// Binds 3_2_Liq_GPCReferenceDistance.gif to SB_CalibrationDistance_1 in
		/// TRDExpertBlockContainer. Unlike the limiter and yes/no pictures, this path has no colon
		/// suffix and is just the parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif");
			// The path carries no suffix, unlike the suffixed paths used by the limiter pictures.
			string[] ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_ParameterSelectedForVisibility = new string[] {"Parameters.TRDExpertBlockContainer.SB_CalibrationDistance_1"};
			ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_ParameterSelectedForVisibility);
			return ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs;
		}
		/// <summary>
		/// Matches the calibration-distance factory above, with the same block container, the same
		/// three-slot layout and an unsuffixed path. It binds
		/// 3_2_Liq_GPCPresentReferenceDistance.gif to SB_PresentCalibrationDistance_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif");
			string[] ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_ParameterSelectedForVisibility = new string[] {"Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1"};
			ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_ParameterSelectedForVisibility);
			return ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs;
		}
		/// <summary>
		/// Returns a constant diagnostic.gif picture with no condition. The expert event logbook
		/// factory further down names the same file, but each call still builds its own attribute
		/// objects.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookPage_183618761_1894003569_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookPage_183618761_1894003569_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			EventLogBookPage_183618761_1894003569_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			EventLogBookPage_183618761_1894003569_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return EventLogBookPage_183618761_1894003569_1_Image_Attrs;
		}
		/// <summary>
		/// Progress picture for ApplicationAdjustments2IC, ProgressBar2.png. It has two slots and
		/// no visibility or dependency attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs;
		}
		/// <summary>
		/// The visibility path comes from TRDSetupBlockContainer, not from TRDExpertBlockContainer
		/// as in the probe and limiter pictures. It binds 2_2IC_IntCap_TubeDiameter.gif to
		/// SB_TubeDiameter_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
			// An unsuffixed path with one element: the picture is tied to the whole
			// SB_TubeDiameter_1 parameter.
			string[] ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_ParameterSelectedForVisibility = new string[] {"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"};
			ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_ParameterSelectedForVisibility);
			return ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs;
		}
		/// <summary>
		/// The one factory in this part that fills four attributes. It combines a dynamic image
		/// path, a dependency on SB_AntennaProbeType_1 in TRDAdvSetupBlockContainer, and a
		/// visibility binding to SB_UpperMediumFixDC_1 in TRDSetupBlockContainer.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// Indices 0 to 3 are all assigned below. If the attributes are reordered, each index
			// must still be written exactly once, or one slot stays null and a later write can
			// overwrite another.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file passed to the dynamic path attribute is 2_2IC_IntCap_Coax_UpperMedium.gif.
			ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
			// The GlobalDep type given to the dependency is specific to this picture, as the one
			// in the sensors factory is to its own.
			System.Type ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Dependency = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep);
			// The dependency looks at a parameter in a different container,
			// TRDAdvSetupBlockContainer, from the one the visibility binding uses further down.
			string[] ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_depentNames = new string[] {"Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1"};
			// The dependency takes index 2 and the visibility attribute index 3. This is the same
			// relative order as the three-slot factories, which put either of them at index 2.
			ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Dependency, ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_depentNames);
			// Visibility is tied to SB_UpperMediumFixDC_1, which has no colon suffix, in
			// TRDSetupBlockContainer.
			string[] ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_ParameterSelectedForVisibility = new string[] {"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"};
			ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_ParameterSelectedForVisibility);
			return ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs;
		}
		/// <summary>
		/// Progress picture ProgressBar6.png, the same file that AdditionalSettings6 names below.
		/// Each factory still builds its own attribute instance.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs;
		}
		/// <summary>
		/// Binds 6_4a_Sol_FMP_SimulationNo.gif to Local_VerifySettingsSimulation_1 with the suffix
		/// 32979. Paths starting with Local_ hang directly under Parameters rather than under a
		/// block container. The suffix 32979 recurs in the DistanceCorrect and RecordMapping
		/// factories whose names end in No.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif");
			// The suffix 32979 is the one the Yes factory below replaces with 33138. The two paths
			// are otherwise identical.
			string[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"};
			AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_ParameterSelectedForVisibility);
			return AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs;
		}
		/// <summary>
		/// Counterpart to the factory above, with the same parameter path. It uses the suffix 33138
		/// and 6_4a_Sol_FMP_SimulationYes.gif, and 33138 recurs in the DistanceCorrect factory
		/// whose name ends in Yes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif");
			string[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"};
			AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_ParameterSelectedForVisibility);
			return AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs;
		}
		/// <summary>
		/// Two-slot constant picture, 1_2_All_FF_BlockModeOOS-AUTO.gif, with no parameter
		/// condition.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings6_234167873_1721892083_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			AdditionalSettings6_234167873_1721892083_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeOOS-AUTO.gif");
			return AdditionalSettings6_234167873_1721892083_1_Image_Attrs;
		}
		/// <summary>
		/// AdditionalSettings6 has two picture factories, this progress one and the block-mode one
		/// above. Both arrays have length 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs;
		}
		/// <summary>
		/// Names diagnostic.gif, the same file as the non-expert event logbook factory, in the same
		/// two-slot layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs;
		}
		/// <summary>
		/// Names Geraete_modulinformation.gif, as the display info factory below also does. It has
		/// no visibility or dependency slot.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DeviceInfoPage_258722326_1025100149_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DeviceInfoPage_258722326_1025100149_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return DeviceInfoPage_258722326_1025100149_1_Image_Attrs;
		}
		/// <summary>
		/// Has the same file and the same two-slot layout as the device info factory above. The two
		/// differ only in method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_275365075_411529946_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_275365075_411529946_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DisplayInfoPage_275365075_411529946_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DisplayInfoPage_275365075_411529946_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return DisplayInfoPage_275365075_411529946_1_Image_Attrs;
		}
		/// <summary>
		/// ProgressBar4.png for MeasurementAdjustments2LiqInterface, in two slots with no
		/// condition.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs;
		}
		/// <summary>
		/// Binds 4_2_Int_DistanceToMediumSurface.gif to Local_DistanceToMediumSurface_1. It uses a
		/// Local_ path like the simulation factories, but without a colon suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif");
			// The path has no block container segment: Local_ parameters sit directly under
			// Parameters.
			string[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_DistanceToMediumSurface_1"};
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs;
		}
		/// <summary>
		/// Binds 4_2_Int_Distance.gif to Local_FilteredDistance_1 with an unsuffixed path. It has
		/// the same three-slot layout as the medium surface factory above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif");
			string[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_FilteredDistance_1"};
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs;
		}
		/// <summary>
		/// First of three factories for Local_DistanceCorrect_1, which differ in suffix and file.
		/// This one uses 32979 and 4_2_Int_DisplayDistanceCorrectNo.gif, and the others use 451 and
		/// 33138.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif");
			// The suffix 32979 matches the No factories for VerifySettingsSimulation and
			// RecordMapping.
			string[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_DistanceCorrect_1:32979"};
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs;
		}
		/// <summary>
		/// Middle factory of the DistanceCorrect set, with the suffix 451. Its file,
		/// 4_2_Int_DisplayDistanceCorrect.gif, is the base name without No or Yes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif");
			// The suffix 451 also appears in the RecordMapping PleaseSelect factory below.
			string[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_DistanceCorrect_1:451"};
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs;
		}
		/// <summary>
		/// Last of the DistanceCorrect set, with the suffix 33138 and
		/// 4_2_Int_DisplayDistanceCorrectYes.gif. This is the same suffix the
		/// VerifySettingsSimulation Yes factory uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif");
			// The path before the colon must match the two sibling factories exactly. The suffix
			// alone separates the three pictures.
			string[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_DistanceCorrect_1:33138"};
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs;
		}
		/// <summary>
		/// Binds 4_2_Int_RecordNewMapNo.gif to Local_RecordMapping_1 with the suffix 32979. This
		/// follows the suffix pattern of the DistanceCorrect and VerifySettingsSimulation No
		/// factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif");
			// Same suffix, 32979, as the other No factories. Only the parameter name before the
			// colon differs.
			string[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_RecordMapping_1:32979"};
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs;
		}
		/// <summary>
		/// Binds 4_2_Int_RecordNewMapQuestion.gif to Local_RecordMapping_1 with the suffix 451,
		/// which is the suffix the DistanceCorrect PleaseSelect factory uses. No Yes factory for
		/// RecordMapping appears in this class part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif");
			// A one-element array with the suffix 451. It differs from the No factory above only
			// in that suffix.
			string[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_ParameterSelectedForVisibility = new string[] {"Parameters.Local_RecordMapping_1:451"};
			MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_ParameterSelectedForVisibility);
			return MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs;
		}
	}
}
