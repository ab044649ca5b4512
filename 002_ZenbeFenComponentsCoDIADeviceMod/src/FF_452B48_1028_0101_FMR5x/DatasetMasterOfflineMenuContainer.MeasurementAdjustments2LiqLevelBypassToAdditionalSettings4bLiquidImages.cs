/*
 * Builds the decorator attribute arrays that attach image resources to pages and parameter entries
 * of an offline device model. Each private static method allocates a new array on every call and
 * returns it. The first element of every array is a NoConstraintsAttribute, followed by an image
 * path attribute that names the "ImageResources" resource set and a file. Some arrays add a
 * ParameterSelectedForVisibilityAttribute that lists parameter paths. The DeviceInformation3
 * entries replace the constant image path with a dynamic one and add a DependencyAttribute on
 * SB_MediumType_1. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase
    {
        /// <summary>
        /// Returns three attributes rather than the usual two. Its visibility path sits directly
        /// under "Parameters." instead of inside a block container. The colon and numeric suffix
        /// are part of the string passed to the attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The bracketed size must equal the number of initializers, or C# fails to compile.
            // Adding or removing an attribute in any array in this class therefore means changing
            // the count too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138"),
            };
        }

        /// <summary>
        /// Uses the plain two-element form: NoConstraintsAttribute plus a constant image path. No
        /// visibility attribute is present, so this array does not link the image to any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_4_All_EnvelopeCurve.gif"),
            };
        }

        /// <summary>
        /// Returns the same ProgressBar5FMR.png file as the Progress methods for
        /// MeasurementAdjustments4 and AdditionalSettings4bLiquid. Renaming that resource means
        /// editing all three methods, because each repeats the literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// The linearization table image follows the plain two-attribute form. It differs from the
        /// angled-bottom linearization helper only in its identifier and file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplintable_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// The configuration backup display page image is a constant path with no parameter
        /// binding, so nothing here ties its appearance to a device value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setupdispbackup_FMR.gif"),
            };
        }

        /// <summary>
        /// The safety settings image shares the Sens_out_com_PP_FP prefix with the sensor
        /// properties images. Its file name ends differently, so it points at a different file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_safety.gif"),
            };
        }

        /// <summary>
        /// The angled-bottom linearization image uses the same two-attribute shape as the table
        /// variant above. Only the file differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplinangledbottom_FMR.gif"),
            };
        }

        /// <summary>
        /// SensorPropertiesPage1, 2 and 4 each return identical arrays pointing at
        /// Sens_out_com_PP_FP_sensdiag.gif. Each method builds its own array, so editing one leaves
        /// the other two unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
            };
        }

        /// <summary>
        /// Same content as the Page1 array, differing only in the numbers inside the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_1400645238_764212595_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
            };
        }

        /// <summary>
        /// display1_FMR.gif is also returned by the Display_1 helper further down. Both use the
        /// two-attribute constant form, so a file rename has to be made in both places.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1430510812_15606053_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"display1_FMR.gif"),
            };
        }

        /// <summary>
        /// The third sensor-properties helper that returns the shared sensdiag image. It has no
        /// visibility or dependency attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1447754103_764212595_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
            };
        }

        /// <summary>
        /// The feed-through info page image uses the plain two-attribute pattern with a constant
        /// path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1452617722_1109142383_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Geraete_modulinformation.gif"),
            };
        }

        /// <summary>
        /// The MeasurementAdjustments4 progress image reuses ProgressBar5FMR.png with no parameter
        /// link. Its array matches the other FMR5 progress helpers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// The visibility attribute names SB_EchoHoldDelay_1 in the expert block container. Unlike
        /// the ErrorMode entries below, the path carries no colon suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_DelayTimeEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"),
            };
        }

        /// <summary>
        /// The image is linked by visibility to LE_OnErrVal_1 in the advanced setup block
        /// container. Its file, ValueEchoLostValue, is distinct from the ValueEchoLost image used
        /// by the FixedValue helper.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_ValueEchoLostValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1"),
            };
        }

        /// <summary>
        /// The image is linked to LE_RampSpeed_1 in the advanced setup block container. Its file,
        /// RampAtEchoLostValue, is distinct from the RampAtEchoLost image used by the Ramp helper.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_RampAtEchoLostValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1"),
            };
        }

        /// <summary>
        /// This is the first of four ErrorMode helpers. All four name the same LE_ErrorMode_1 path
        /// and differ only in the numeric suffix after the colon and in the image file, so each
        /// image is bound to a different suffixed string of one parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_Alarm.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32794"),
            };
        }

        /// <summary>
        /// Same parameter path as the Alarm helper above with its own suffix. The image is
        /// ValueEchoLost.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_ValueEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33175"),
            };
        }

        /// <summary>
        /// Same LE_ErrorMode_1 path with a third suffix. The image is LastValidValue.gif, and the
        /// array keeps the three-attribute shape of its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_LastValidValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32928"),
            };
        }

        /// <summary>
        /// The last of the ErrorMode group, with its own suffix. The image is RampAtEchoLost.gif,
        /// not the RampAtEchoLostValue.gif used with LE_RampSpeed_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_RampAtEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33177"),
            };
        }

        /// <summary>
        /// The min/max values page image is a constant two-attribute array with no visibility or
        /// dependency link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1465463947_1577583328_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_recorddata_maxmin.gif"),
            };
        }

        /// <summary>
        /// The digital input page 2 image follows the plain two-attribute constant form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1476509354_228015865_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_FP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Returns the same display1_FMR.gif path as DisplayPage1 in an identical, separately
        /// allocated array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_1_1481614246_2020233203_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"display1_FMR.gif"),
            };
        }

        /// <summary>
        /// The DeviceInformation3 main image has four attributes. DynamicEDDImagePathAttribute
        /// replaces the constant variant. A DependencyAttribute names the DeviceInformation3 image
        /// GlobalDep type together with the SB_MediumType_1 path. A visibility attribute lists
        /// resource-block parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Image_Attrs()
        {
            // The dependency and visibility attributes refer to different parameters. This
            // visibility attribute is the only one in the class that takes several paths, four of
            // them, passed as separate arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"1_3_Liq_DeviceInformation.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep), @"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.ResourceBlock2BlockContainer.RB2_DevType_1", @"Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1", @"Parameters.ResourceBlock2BlockContainer.RB2_FirmwareVersion_1", @"Parameters.ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
            };
        }

        /// <summary>
        /// The DeviceInformation3 progress image is the only progress helper that uses
        /// ProgressBar1FMR.png instead of ProgressBar5FMR.png. Unlike the other DeviceInformation3
        /// helpers, it uses the constant path form and has no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1FMR.png"),
            };
        }

        /// <summary>
        /// The length image has the same four-attribute shape as the other DeviceInformation3
        /// entries. It has its own GlobalDep type but the same SB_MediumType_1 dependency path.
        /// Visibility is keyed to SU_Length_1 in the setup block container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"1_3_Sol_DistanceUnit.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_GlobalDep), @"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
            };
        }

        /// <summary>
        /// The level-with-conversion image pairs its own GlobalDep type with the shared
        /// SB_MediumType_1 dependency. Visibility is keyed to SU_LevelWithConversion_1 in the
        /// advanced setup block container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"1_3_Liq_LevelUnit.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep), @"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            };
        }

        /// <summary>
        /// The temperature image's visibility path points into the expert info block container. Its
        /// dependency still targets SB_MediumType_1 in the advanced setup block container, so the
        /// two attributes watch parameters in different containers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"1_3_Liq_TemperatureUnit.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep), @"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"),
            };
        }

        /// <summary>
        /// The AdditionalSettings4bLiquid progress helper returns the shared ProgressBar5FMR.png
        /// path in the two-attribute form. Like the others, it has no parameter binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png"),
            };
        }
    }
}
