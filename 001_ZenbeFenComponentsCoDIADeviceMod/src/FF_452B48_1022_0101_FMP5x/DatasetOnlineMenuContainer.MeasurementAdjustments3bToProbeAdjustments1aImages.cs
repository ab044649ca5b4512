namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
		/// <summary>
		/// Builds the attribute set for a sensor diagnosis picture. It is a dynamic image, so the
		/// path is evaluated again at run time rather than fixed once. The DependencyAttribute
		/// names STD_FieldbusType_1 as the input whose change makes
		/// SensorPropertiesPage2_..._GlobalDep refresh the picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_1792558265_764212595_1_Image_Attrs()
		{
			// A new array is built on each call, so callers never share one instance.
			// NoConstraintsAttribute comes first in every set in this file. The entries after it
			// add path, dependency or visibility.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START SenorPropertiesPage2.1792558265.764212595.1.Image ImagePath
			new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
			// @GENERATOR@ END SenorPropertiesPage2.1792558265.764212595.1.Image ImagePath
			// @GENERATOR@ START SenorPropertiesPage2.1792558265.764212595.1.Image Attributes
			new DependencyAttribute(typeof(SensorPropertiesPage2_1792558265_764212595_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" }),
            };
		}
		// @GENERATOR@ END SenorPropertiesPage2.1792558265.764212595.1.Image Attributes
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs()
		{
			// Device information picture. It uses a constant path and has no dependency or
			// visibility entry. It is always the same file and is never refreshed by parameter
			// changes.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START DeviceInformation1.1811516439.1721892083.1.Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
			// @GENERATOR@ END DeviceInformation1.1811516439.1721892083.1.Image ImagePath
			// @GENERATOR@ START DeviceInformation1.1811516439.1721892083.1.Image Attributes
            };
		}
		// @GENERATOR@ END DeviceInformation1.1811516439.1721892083.1.Image Attributes
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs()
		{
			// Progress bar for the device information page. It is constant, with no dependency, so
			// it does not change with device state.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START DeviceInformation1.1811516439.1721892083.1.Progress Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
			// @GENERATOR@ END DeviceInformation1.1811516439.1721892083.1.Progress Image ImagePath
			// @GENERATOR@ START DeviceInformation1.1811516439.1721892083.1.Progress Image Attributes
            };
		}
		// @GENERATOR@ END DeviceInformation1.1811516439.1721892083.1.Progress Image Attributes
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1789094791_403459352_1_Image_Attrs()
		{
			// Min/max picture on the diagnosis page. It is constant and always shown, since no
			// visibility entry limits it.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START MinMaxValuesPage1.1789094791.403459352.1.Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			// @GENERATOR@ END MinMaxValuesPage1.1789094791.403459352.1.Image ImagePath
			// @GENERATOR@ START MinMaxValuesPage1.1789094791.403459352.1.Image Attributes
            };
		}
		// @GENERATOR@ END MinMaxValuesPage1.1789094791.403459352.1.Image Attributes
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs()
		{
			// Simulation picture. It is constant and carries no dependency or visibility rule.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START SimulationExpertPage1.1790266218.615456446.1.Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif"),
			// @GENERATOR@ END SimulationExpertPage1.1790266218.615456446.1.Image ImagePath
			// @GENERATOR@ START SimulationExpertPage1.1790266218.615456446.1.Image Attributes
            };
		}
		// @GENERATOR@ END SimulationExpertPage1.1790266218.615456446.1.Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_Progress_Image_Attrs()
		{
			// Progress bar for the probe adjustment page. It is a constant file, a separate
			// resource from the one on the device information page.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.Progress Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.Progress Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.Progress Image Attributes
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.Progress Image Attributes
		private static DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs()
		{
			// Same shape as the sensor diagnosis picture. It is dynamic and refreshed through its
			// own GlobalDep type when STD_FieldbusType_1 changes. The dependency path string must
			// name an existing parameter exactly, because it is matched as text.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START DistancePage1.1832404728.1288760303.1.Image ImagePath
			new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
			// @GENERATOR@ END DistancePage1.1832404728.1288760303.1.Image ImagePath
			// @GENERATOR@ START DistancePage1.1832404728.1288760303.1.Image Attributes
			new DependencyAttribute(typeof(DistancePage1_1832404728_1288760303_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" }),
            };
		}
		// @GENERATOR@ END DistancePage1.1832404728.1288760303.1.Image Attributes
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs()
		{
			// Envelope picture for the mapping page. It is dynamic and depends on
			// STD_FieldbusType_1, like the two pictures above. If another input should trigger a
			// refresh, add its path to the same string array rather than a second
			// DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START MappingExpertPage2.1795635104.2137844394.1.Image ImagePath
			new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
			// @GENERATOR@ END MappingExpertPage2.1795635104.2137844394.1.Image ImagePath
			// @GENERATOR@ START MappingExpertPage2.1795635104.2137844394.1.Image Attributes
			new DependencyAttribute(typeof(MappingExpertPage2_1795635104_2137844394_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" }),
            };
		}
		// @GENERATOR@ END MappingExpertPage2.1795635104.2137844394.1.Image Attributes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			// This picture is picked by path and reloaded by dependency. The path resolves per
			// value, and the GlobalDep type is told of changes to measurement mode and medium
			// type. The visibility entry names the level output with no ":value" suffix, so it is
			// tied to that parameter as a whole, not to one of its states.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.PrimLevOut Val Instance 1 Image ImagePath
			new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
			// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.PrimLevOut Val Instance 1 Image ImagePath
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.PrimLevOut Val Instance 1 Image Attributes
			new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1" }),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" }),
            };
		}
		// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.PrimLevOut Val Instance 1 Image Attributes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			// High, Low, LowHigh and Off below all key on LE_LimiterMode_1, each with a different
			// number after the colon. The picture is shown only while the parameter holds that
			// number, so at most one of the four matches at a time. A new limiter state needs its
			// own method with its own number; reusing one would show two pictures at once.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 High Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
			// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 High Image ImagePath
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 High Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192" }),
            };
		}
		// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 High Image Attributes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			// Low limiter picture. It is visible only for its own LE_LimiterMode_1 value.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Low Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
			// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Low Image ImagePath
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Low Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193" }),
            };
		}
		// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Low Image Attributes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			// LowHigh limiter picture. It is visible only for its own LE_LimiterMode_1 value.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 LowHigh Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
			// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 LowHigh Image ImagePath
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 LowHigh Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212" }),
            };
		}
		// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 LowHigh Image Attributes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			// Off limiter picture. It is visible only for its own LE_LimiterMode_1 value.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Off Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
			// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Off Image ImagePath
			// @GENERATOR@ START MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Off Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004" }),
            };
		}
		// @GENERATOR@ END MeasurementAdjustments3b.1727287334.1721892083.1.LimiterMode Instance 1 Off Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
		{
			// Probe length detection picture. It is tied to the local parameter as a whole, with
			// no value suffix.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
		{
			// Present probe length picture. It is tied to SB_PresentProbeLengthDrag_1 as a whole,
			// so it does not switch between states of that parameter.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.PresentProbeLengthDrag Instance 1 Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.PresentProbeLengthDrag Instance 1 Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.PresentProbeLengthDrag Instance 1 Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.PresentProbeLengthDrag Instance 1 Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Image_Attrs()
		{
			// Probe-length-modified picture. It is tied to Local_ProbeLengthModified_1 without a
			// value. The No and Yes methods below add the per-value pictures.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
		{
			// The four EopSearchMode pictures follow the same one-value-each rule on
			// SB_EopSearchMode_1. A value with no matching method shows no picture here.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 Automatic Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 Automatic Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 Automatic Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32810" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 Automatic Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
		{
			// NegativeEOP picture. It is shown only for its own SB_EopSearchMode_1 value.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOP Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOP Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOP Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32977" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOP Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
		{
			// NegativeEOPHighResolution entry. Its visibility rule matches one SB_EopSearchMode_1
			// value, like the others in this set.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOPHighResolution Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOPHighResolution Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOPHighResolution Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:160" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 NegativeEOPHighResolution Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
		{
			// PositiveEOP picture. It is shown only for its own SB_EopSearchMode_1 value.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 PositiveEOP Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 PositiveEOP Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 PositiveEOP Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:33029" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.EopSearchMode Instance 1 PositiveEOP Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
		{
			// Local_IndicatedProbeLength2_1 is named twice. Once it is bare, in the method above,
			// and here with ":451". Both use the same gif, so this state looks the same as the
			// general picture. Removing either one changes when that gif appears.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 PleaseSelect Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 PleaseSelect Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 PleaseSelect Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:451" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 PleaseSelect Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
		{
			// OK, TooBig and TooSmall each match one value of Local_IndicatedProbeLength2_1,
			// alongside the ":451" entry. Keep the four numbers distinct.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthOK Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthOK Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthOK Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33032" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthOK Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
		{
			// TooBig picture. It matches a single Local_IndicatedProbeLength2_1 value.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooBig Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooBig Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooBig Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33033" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooBig Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
		{
			// TooSmall picture. It matches a single Local_IndicatedProbeLength2_1 value.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooSmall Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooSmall Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooSmall Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33034" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.IndicatedProbeLength2 Instance 1 ProbeLengthTooSmall Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
		{
			// No and Yes each match one value of Local_ProbeLengthModified_1. The bare-parameter
			// entry for the same local stays as a separate picture.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 No Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 No Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 No Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:32979" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 No Image Attributes
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
		{
			// Yes picture. It matches a single Local_ProbeLengthModified_1 value, distinct from
			// No.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Yes Image ImagePath
			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
			// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Yes Image ImagePath
			// @GENERATOR@ START Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Yes Image Attributes
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:33138" }),
            };
		}
		// @GENERATOR@ END Probe_Adjustments_1a.1859857597.1721892083.1.ProbeLengthModified Instance 1 Yes Image Attributes
    }
}
