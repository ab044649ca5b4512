/*
 * Builds the decorator-attribute arrays that attach images to menu pages, and to single entries of
 * selection parameters, for this partial offline device model class. Each private static factory
 * allocates a new array, puts a NoConstraintsAttribute first, then an image path attribute naming
 * a file in the ImageResources set, and sometimes adds a third attribute. Constant image paths
 * come either alone or with a ParameterSelectedForVisibilityAttribute that lists one parameter
 * path. Dynamic image paths always come with a DependencyAttribute that names a page-specific
 * dependency type and the STD_FieldbusType_1 parameter path. The factories share no state, so they
 * can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Derived;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.HostSimulationDataObjects;
using CoDIA.Extension.Frameworks.HostSimulationDataObjects.Entities;
using CoDIA.Extension.Frameworks.HostSimulationDataObjects.Tasks;
using CoDIA.Instrumentation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ResourceReferencing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Reports;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Results;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase 
	{
		
		/// <summary>
		/// Returns three attributes for the LowHigh entry of the limiter mode: NoConstraints, a
		/// constant image, and a visibility attribute whose path is LE_LimiterMode_1 followed by a
		/// numeric suffix after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			// The array length must match the number of slots filled below: writing a fourth
			// attribute without growing it throws IndexOutOfRangeException, and growing it without
			// filling the new slot leaves a null entry in the result.
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			// The first argument names the resource set and the second the file inside it; every
			// factory in this class uses the same ImageResources set.
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
			// The path uses a dotted container.parameter form with a colon and a numeric suffix;
			// the constructor takes a string array, but each factory here passes exactly one path.
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212" });
			return factoryResult;
		}
		
		/// <summary>
		/// Same shape as the LowHigh factory on the same LE_LimiterMode_1 path; the two differ only
		/// in image file and in the suffix after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004" });
			return factoryResult;
		}
		
		/// <summary>
		/// Two-attribute form: a constant image with no visibility or dependency attribute, so
		/// nothing in this array ties the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1789094791_403459352_1_Image_Attrs()
		{
			// Length two because only the NoConstraints and image attributes are written.
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[2];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return factoryResult;
		}
		
		/// <summary>
		/// Same two-attribute form as the min/max page factory, differing only in the image file
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[2];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
			return factoryResult;
		}

		/// <summary>
		/// Dynamic-image form: slot 1 uses the dynamic image path attribute and slot 2 a
		/// DependencyAttribute, giving three attributes in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_1792558265_764212595_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			// The type argument is specific to this page, while the parameter path is identical in
			// all five dynamic factories, so a change to that path has to be repeated in each of
			// them.
			factoryResult[2] = new DependencyAttribute(typeof(SensorPropertiesPage2_1792558265_764212595_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
			return factoryResult;
		}
		
		/// <summary>
		/// Uses the same image file and parameter path as the first-echo-factor factory further
		/// down but a different dependency type, so the two pages are decorated separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			factoryResult[2] = new DependencyAttribute(typeof(MappingExpertPage2_1795635104_2137844394_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
			return factoryResult;
		}
		
		/// <summary>
		/// Constant two-attribute form with no visibility attribute for the device-information page
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[2];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
			return factoryResult;
		}
		/// <summary>
		/// Same form as the factory above but supplies a PNG file, where most images in this class
		/// are GIFs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[2];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
			return factoryResult;
		}
		
		/// <summary>
		/// Third dynamic-image factory; apart from the dependency type and file name it matches the
		/// sensor-properties factory exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
			factoryResult[2] = new DependencyAttribute(typeof(DistancePage1_1832404728_1288760303_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
			return factoryResult;
		}
		
		/// <summary>
		/// Constant PNG image without a visibility attribute, like the device-information progress
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[2];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return factoryResult;
		}
		
		/// <summary>
		/// The visibility path below has no colon suffix and so names only the parameter; the
		/// PleaseSelect factory further down uses the same image file with a suffixed path on the
		/// same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1" });
			return factoryResult;
		}
		
		/// <summary>
		/// Its visibility path points to a parameter in the setup block container rather than to a
		/// local parameter; otherwise it has the same form as the indicated-probe-length factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1" });
			return factoryResult;
		}
		
		/// <summary>
		/// Unsuffixed path to the local ProbeLengthModified parameter; the No and Yes factories
		/// below use the same path with suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1" });
			return factoryResult;
		}
		
		/// <summary>
		/// The four EopSearchMode factories share one parameter path in the service sensor block
		/// container and differ only in image file and suffix; no suffix repeats among them, so
		/// each image is tied to a different entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32810" });
			return factoryResult;
		}
		
		/// <summary>
		/// Same pattern as the Automatic factory, with its own image file and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32977" });
			return factoryResult;
		}
		
		/// <summary>
		/// Follows the same pattern as its siblings; only the image file and the shorter suffix
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:160" });
			return factoryResult;
		}
		
		/// <summary>
		/// Last of the four EopSearchMode factories, again differing only in image file and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:33029" });
			return factoryResult;
		}
		
		/// <summary>
		/// Reuses the image file of the unsuffixed IndicatedProbeLength2 factory above, so both
		/// produce the same picture under different visibility paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:451" });
			return factoryResult;
		}
		
		/// <summary>
		/// The OK, TooBig and TooSmall factories keep the same suffixed form as PleaseSelect, each
		/// with its own image file and suffix on the local IndicatedProbeLength2 parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33032" });
			return factoryResult;
		}
		
		/// <summary>
		/// Differs from the OK factory only in image file and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33033" });
			return factoryResult;
		}
		
		/// <summary>
		/// Differs from the OK and TooBig factories only in image file and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33034" });
			return factoryResult;
		}
		
		/// <summary>
		/// The No and Yes factories point at the same local parameter with different suffixes and
		/// different image files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:32979" });
			return factoryResult;
		}

		/// <summary>
		/// Counterpart of the No factory, differing only in image file and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif");
			factoryResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:33138" });
			return factoryResult;
		}
		
		/// <summary>
		/// Shares its image file and dependency parameter path with the mapping-expert factory;
		/// only the dependency type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			factoryResult[2] = new DependencyAttribute(typeof(FirstEchoFactorPage_1863796694_2138608354_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
			return factoryResult;
		}
		
		/// <summary>
		/// Last dynamic-image factory; as in the other four, the dependency type carries the same
		/// page name and numbers as the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[3];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
			factoryResult[2] = new DependencyAttribute(typeof(SafetySettingsExpertPage1_1875840312_1741620868_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
			return factoryResult;
		}
		
		/// <summary>
		/// Constant two-attribute form; the file name, lower case here, is passed to the attribute
		/// as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[2];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
			return factoryResult;
		}
		
		/// <summary>
		/// Final constant two-attribute factory; like every other factory here it builds a new
		/// array on each call, so changing one result does not affect arrays returned by later
		/// calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] factoryResult = new DataObjectDecoratorAttributeBase[2];
			factoryResult[0] = new NoConstraintsAttribute();
			factoryResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
			return factoryResult;
		}
	}
}
