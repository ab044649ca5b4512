/*
 * Builds the attribute lists that decorate image items on several menu pages of the offline menu
 * container, with one private static factory per image. Every factory returns a new array that
 * starts with a NoConstraintsAttribute, followed by an image path attribute naming a file in the
 * "ImageResources" set. Fifteen factories add a ParameterSelectedForVisibilityAttribute holding
 * one parameter path string. Five use a DynamicEDDImagePathAttribute paired with a
 * DependencyAttribute on the STD_FieldbusType_1 parameter, and the other seven carry only a
 * constant image path. The factories share no state and can be called in any order.
 */
using System.Resources;

using CoDIA.Infrastructure;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValidationConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

using ZenbeFen.Components.CoDIA.DataTypes.FF_452B48_1022_0101_FMP5x_6_Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Offline menu container class.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		#region Method

		#region DisplayConditions PageItem(s)
		
		/// <summary>
		/// Each call builds a new array, so one image item's attribute list is never shared with
		/// another's. The visibility string joins a parameter path and a numeric suffix with a
		/// colon. The next factory uses the same path with a different suffix and a different file,
		/// so between the two visibility strings only the suffix differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_lowhigh.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212" })
			};
		}
		
		/// <summary>
		/// Same parameter path as the LowHigh factory above, but with suffix 33004. If both
		/// suffixes were made equal, the two images would carry identical visibility strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_none.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004" })
			};
		}
		
		/// <summary>
		/// Has no visibility or dependency attribute, so nothing in this list ties the image to a
		/// parameter value; the array has just two entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1789094791_403459352_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "Diagnostic_recorddata_maxmin.gif" )
			};
		}
		
		/// <summary>
		/// Constant image only, built the same two-entry way as the factory above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "Diagnostic_simulation.gif" )
			};
		}
		
		/// <summary>
		/// Pairs DynamicEDDImagePathAttribute with a DependencyAttribute instead of using a
		/// constant path. The dependency names a nested type and a single parameter path,
		/// STD_FieldbusType_1, and the file name given here is the one passed to the dynamic
		/// attribute. The same shape repeats for the mapping, distance, first echo factor and
		/// safety pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_1792558265_764212595_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_PP_FP_sensdiag.gif" ),
				new DependencyAttribute(typeof(SensorPropertiesPage2_1792558265_764212595_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// Passes the same file name as the first echo factor factory further down, but each names
		/// its own dependency type, so editing one type leaves the other page's image untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_PP_FP_envelope.gif" ),
				new DependencyAttribute(typeof(MappingExpertPage2_1795635104_2137844394_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// One of two image factories under this page's name prefix, alongside the progress image
		/// below; each has its own constant file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "1_1_All_Locked.gif" )
			};
		}
		
		/// <summary>
		/// Uses ProgressBar1.png, while the probe adjustments page below uses ProgressBar3.png;
		/// neither has a visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar1.png" )
			};
		}
		
		/// <summary>
		/// Dynamic image with the fieldbus type dependency, built exactly like the sensor
		/// properties factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_PP_FP_info_dist.gif" ),
				new DependencyAttribute(typeof(DistancePage1_1832404728_1288760303_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// Constant progress image with no visibility attribute, so its list has two entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_Progress_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar3.png" )
			};
		}
		
		/// <summary>
		/// Its visibility string holds only the parameter path, with no colon suffix, unlike the
		/// value-specific factories for the same parameter further down. It uses the same file as
		/// the PleaseSelect factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionAll.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1" })
			};
		}
		
		/// <summary>
		/// Another path-only visibility string; this one points into TRDSetupBlockContainer rather
		/// than at a Local_ parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_PresentProbeLengthDrag_Instance_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLength.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1" })
			};
		}
		
		/// <summary>
		/// Path-only entry for the modified flag. The No and Yes factories below add suffixes 32979
		/// and 33138 to this same path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthModified.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1" })
			};
		}
		
		/// <summary>
		/// This factory and the next three share the SB_EopSearchMode_1 path and differ only in
		/// suffix (32810, 32977, 160, 33029) and image file. Adding another case means copying one
		/// of them and changing both the suffix and the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_Automatic_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_EOPSearchMode_empty_recognition.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32810" })
			};
		}
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_EOPSearchMode_Negative.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32977" })
			};
		}
		/// <summary>
		/// Built exactly like the other search mode factories; only its suffix, 160, and its file
		/// name set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "do_not_use.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:160" })
			};
		}
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_EOPSearchMode_Positive.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:33029" })
			};
		}
		
		/// <summary>
		/// Shares its file with the path-only factory for the same parameter; the suffix 451 is all
		/// that separates the two visibility strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionAll.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:451" })
			};
		}

		/// <summary>
		/// One of three value-specific images for the indicated probe length, using suffixes 33032,
		/// 33033 and 33034 on consecutive factories, each with its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionOK.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33032" })
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionBig.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33033" })
			};
		}
		
		/// <summary>
		/// Last of the three; a repeated suffix among them would give two images the same
		/// visibility string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33034" })
			};
		}
		
		/// <summary>
		/// Pairs with the Yes factory below on the same path; each has a distinct suffix and file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_No_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthModifiedNo.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:32979" })
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthModifiedYes.gif" ),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:33138" })
			};
		}
		
		/// <summary>
		/// Same dynamic shape and dependency parameter as the other four dynamic factories, with
		/// its own nested dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_PP_FP_envelope.gif" ),
				new DependencyAttribute(typeof(FirstEchoFactorPage_1863796694_2138608354_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// Dynamic image keyed on the fieldbus type parameter; the dependency type is specific to
		/// this page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_PP_FP_safety.gif" ),
				new DependencyAttribute(typeof(SafetySettingsExpertPage1_1875840312_1741620868_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// Constant image, two-entry list with no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "diagnostic_expert.gif" )
			};
		}
		
		/// <summary>
		/// Final factory; constant image with no visibility or dependency attribute, like the other
		/// six constant-only factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs( )
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "DeviceInfo.gif" )
			};
		}
		#endregion
		
		#endregion // Method
	}
}
