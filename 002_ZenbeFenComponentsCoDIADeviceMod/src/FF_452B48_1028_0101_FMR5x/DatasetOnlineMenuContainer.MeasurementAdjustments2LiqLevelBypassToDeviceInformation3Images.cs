/*
 * Builds, for one partial piece of an online-session class, a set of private static factory
 * methods. Each method returns a newly constructed array of decorator attributes that attaches an
 * image from the "ImageResources" group to a page element or parameter. Every array starts with a
 * NoConstraintsAttribute and then gives an image path. Most paths are constant; the two
 * DeviceInformation3 entries use a dynamic path and add a DependencyAttribute keyed on
 * SB_MediumType_1. Where a ParameterSelectedForVisibilityAttribute is present, it lists parameter
 * path strings; in the value-specific groups, sibling methods for one parameter differ only in the
 * image file and the number after the ':' in that path. The methods share no state and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using CoDIA = global::CoDIA;
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;

    #line hidden
    public partial class DatasetOnlineMenuContainer :
        CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase 
    {
        #region Decoration for Linearization.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.RecordMapping(1452.0) - Parameter Instance 1 - Image Decoration based on specific Value(s).
        /// <summary>
        /// Returns the array for the PleaseSelect case of Local_RecordMapping_1. It differs from
        /// the Yes method below only in the image file and the path suffix: 451 here, 33138 there.
        /// Local_TankEmpty_1 reuses both suffixes in its own PleaseSelect and Yes methods. Each
        /// literal stands alone, so changing a suffix in one group does not change the other.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            // Each call creates a new array and new attribute instances, so changing a returned
            // array cannot affect later calls. The element order is NoConstraints, then the image
            // path, then the visibility list, and the other value-specific methods keep the same
            // order.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.Local_RecordMapping_1:451"})};
        }
        /// <summary>
        /// Returns the Yes case for Local_RecordMapping_1, keyed by suffix 33138. The Yes method
        /// for Local_TankEmpty_1 uses the same suffix.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            // The visibility path is a plain string literal. A misspelled parameter name or suffix
            // still compiles, and nothing in this method checks it against the parameters that
            // exist.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.Local_RecordMapping_1:33138"})};
        }
        #endregion
        #region Decoration for Linearization.MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1.TankEmpty(1811.0) - Parameter Instance 1 - Image Decoration based on specific Value(s).
        /// <summary>
        /// Local_TankEmpty_1 has three value-specific images (No, PleaseSelect and Yes), while
        /// Local_RecordMapping_1 has only two. The No suffix, 32979, appears nowhere else here.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.Local_TankEmpty_1:32979"})};
        }
        /// <summary>
        /// Returns the PleaseSelect case for Local_TankEmpty_1 with suffix 451, the same suffix as
        /// the RecordMapping PleaseSelect method. Both of these images end in _Question.gif.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.Local_TankEmpty_1:451"})};
        }
        /// <summary>
        /// Returns the Yes case for Local_TankEmpty_1 with suffix 33138. Supporting another value
        /// would take another method of this same shape, with its own suffix and image file.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.Local_TankEmpty_1:33138"})};
        }
        #endregion
        #region Decoration for Linearization.AdditionalSettings4a_1292448709_1721892083_1.Image(4662.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Value-independent shape: the array has only two elements, NoConstraints and a constant
        /// image path. It has no visibility list, so nothing in the returned array refers to a
        /// parameter.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif")};
        }
        #endregion
        #region Decoration for Linearization.AdditionalSettings4a_1292448709_1721892083_1.Progress(22932.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// The MeasurementAdjustments4 progress method also returns ProgressBar5FMR.png. Each
        /// method builds its own array, though, so swapping the file in one leaves the other
        /// pointing at the old file.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        #endregion
        #region Decoration for Linearization.LinearizationPage.Table(22526.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// The page-specific numbers follow the element name Table here, while in the
        /// AdditionalSettings4a and MeasurementAdjustments methods they come before it. Keep this
        /// in mind when searching for a method by its element name.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif")};
        }
        #endregion
        #region Decoration for Specialist.ConfigurationBackupDisplayPage_1328139814_519604777_1.Image(2147.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Constant two-element decoration for the configuration backup display page. It has no
        /// visibility attribute, so no parameter path here needs to stay in step with the parameter
        /// set.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")};
        }
        #endregion
        #region Decoration for Specialist.SafetySettingsExpertPage2_1334803577_1741620868_1.Image(21431.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// The file name shares the Sens_out_com_PP_FP_ prefix with the sensor properties images
        /// but is a different file. Do not merge it with them when consolidating the images.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif")};
        }
        #endregion
        #region Decoration for Linearization.LinearizationPage.AngledBottom(15585.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Belongs to the same linearization page as the Table method and follows the same setuplin
        /// file naming, but points at its own image. Changing one file leaves the other as it is.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")};
        }
        #endregion
        #region Decoration for SensorProperties.SensorPropertiesPage1_1377090806_764212595_1.Image(11647.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Sensor properties pages 1, 2 and 4 all return Sens_out_com_PP_FP_sensdiag.gif. Replacing
        /// that picture on every page means editing three separate literals.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
        }
        #endregion
        #region Decoration for SensorProperties.SensorPropertiesPage2_1400645238_764212595_1.Image(18663.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Second of the three methods returning the shared sensdiag image. Its array is built
        /// separately from the page 1 and page 4 arrays.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_1400645238_764212595_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
        }
        #endregion
        #region Decoration for Display.DisplayPage1_1430510812_15606053_1.Image(597.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Both this method and the Display_1 method near the end return display1_FMR.gif, and both
        /// region headers cite element 597.0. Keep the two in step if the image changes.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1430510812_15606053_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif")};
        }
        #endregion
        #region Decoration for SensorProperties.SensorPropertiesPage4_1447754103_764212595_1.Image(13752.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Third of the sensdiag methods, for page 4. It keeps the same two-element constant shape
        /// as pages 1 and 2.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1447754103_764212595_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
        }
        #endregion
        #region Decoration for HART_CommonPractice.FeedThroughInfoPage_1452617722_1109142383_1.Image(4040.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Constant two-element decoration for the feed-through info page, with no visibility or
        /// dependency attributes.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1452617722_1109142383_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        #endregion
        #region Decoration for Linearization.MeasurementAdjustments4_1456579008_1721892083_1.Progress(22933.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Progress image for MeasurementAdjustments4. It returns the same ProgressBar5FMR.png as
        /// the AdditionalSettings4a progress method, while DeviceInformation3 uses
        /// ProgressBar1FMR.png.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        #endregion
        #region Decoration for Linearization.MeasurementAdjustments4_1456579008_1721892083_1.EchoHoldDelay(14025.0) - Parameter Instance 1 - Image Decoration "Value Independent".
        /// <summary>
        /// Value-independent, but with three elements: the visibility path has no ':' suffix,
        /// unlike the value-specific groups. It also points into TRDExpertFMRBlockContainer, while
        /// OnErrVal, RampSpeed and ErrorMode below point into TRDAdvSetupFMRBlockContainer.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"})};
        }
        #endregion
        #region Decoration for Linearization.MeasurementAdjustments4_1456579008_1721892083_1.OnErrVal(14020.0) - Parameter Instance 1 - Image Decoration "Value Independent".
        /// <summary>
        /// Attaches 6_2_All_ValueEchoLostValue.gif to LE_OnErrVal_1 with no value suffix. The
        /// FixedValue case of ErrorMode uses the similarly named 6_2_All_ValueEchoLost.gif, so
        /// check which file is meant before renaming either.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1"})};
        }
        #endregion
        #region Decoration for Linearization.MeasurementAdjustments4_1456579008_1721892083_1.RampSpeed(19881.0) - Parameter Instance 1 - Image Decoration "Value Independent".
        /// <summary>
        /// Attaches 6_2_All_RampAtEchoLostValue.gif to LE_RampSpeed_1. Do not confuse it with
        /// 6_2_All_RampAtEchoLost.gif, which the Ramp case of ErrorMode returns.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1"})};
        }
        #endregion
        #region Decoration for Linearization.MeasurementAdjustments4_1456579008_1721892083_1.ErrorMode(14019.0) - Parameter Instance 1 - Image Decoration based on specific Value(s).
        /// <summary>
        /// First of four value-specific methods for LE_ErrorMode_1. Their suffixes are Alarm 32794,
        /// FixedValue 33175, Hold 32928 and Ramp 33177, all distinct, so no two of the four paths
        /// are identical.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            // Same element order as the other value-specific arrays: NoConstraints, then the
            // constant image path, then the suffixed visibility path.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32794"})};
        }
        /// <summary>
        /// FixedValue case, with suffix 33175 and image 6_2_All_ValueEchoLost.gif. Only the suffix
        /// and the file name set it apart from its three siblings.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33175"})};
        }
        /// <summary>
        /// Hold case, with suffix 32928 and image 6_2_All_LastValidValue.gif.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32928"})};
        }
        /// <summary>
        /// Ramp case, with suffix 33177 and image 6_2_All_RampAtEchoLost.gif, the file without the
        /// Value ending that RampSpeed uses.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33177"})};
        }
        #endregion
        #region Decoration for MinMaxValues.MinMaxValuesPage4_1465463947_1577583328_1.Image(22390.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Constant two-element decoration for the fourth min/max values page, with no parameter
        /// references.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1465463947_1577583328_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        #endregion
        #region Decoration for Display.DigitalInputPage2_1476509354_228015865_1.Image(28282.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Constant image for the second digital input page. The file shares the Sens_out_com_
        /// prefix with the sensor images but has its own name.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1476509354_228015865_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        #endregion
        #region Decoration for Display.Display_1_1481614246_2020233203_1.Image(597.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Returns the same display1_FMR.gif as the DisplayPage1 method for the same element
        /// number, 597.0, but from its own array. Editing one does not change the other.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_1_1481614246_2020233203_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif")};
        }
        #endregion
        #region Decoration for HART_CommonPractice.DeviceInformation3_1481819672_1721892083_1.Image(4002.0) - Parameter Decoration "Value Dependent".
        /// <summary>
        /// Unlike the constant entries, this method uses a DynamicEDDImagePathAttribute naming
        /// 1_3_Liq_DeviceInformation.gif. It pairs that with a DependencyAttribute that names the
        /// type DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep through typeof, together
        /// with the SB_MediumType_1 path. Because of typeof, renaming or removing that type breaks
        /// compilation here, while a wrong parameter path does not.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Image_Attrs() {
            // Four elements in a fixed order: NoConstraints, the dynamic path, the dependency, and
            // a visibility list. The visibility list is the only one in this file with more than
            // one path: it holds four ResourceBlock2 parameters, none with a value suffix.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep), new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.ResourceBlock2BlockContainer.RB2_DevType_1",
                            "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1",
                            "Parameters.ResourceBlock2BlockContainer.RB2_FirmwareVersion_1",
                            "Parameters.ResourceBlock2BlockContainer.RB2_SerialNumber_1"})};
        }
        #endregion
        #region Decoration for HART_CommonPractice.DeviceInformation3_1481819672_1721892083_1.Progress(15620.0) - Parameter Decoration "Value Independent".
        /// <summary>
        /// Value-independent progress image for DeviceInformation3, using ProgressBar1FMR.png
        /// rather than the ProgressBar5FMR.png of the two other progress methods.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Progress_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")};
        }
        #endregion
        #region Decoration for HART_CommonPractice.DeviceInformation3_1481819672_1721892083_1.Length(5848.0) - Parameter Instance 1 - Image Decoration "Value Dependent".
        /// <summary>
        /// Same dynamic-with-dependency shape as the DeviceInformation3 image, depending on the
        /// same SB_MediumType_1 path, but through its own _Length_Instance_1_Image_GlobalDep type.
        /// Its visibility list holds the single unsuffixed path SU_Length_1, and the image it names
        /// is 1_3_Sol_DistanceUnit.gif.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_Attrs() {
            // The DependencyAttribute comes between the image path and the visibility list, the
            // same order as in the DeviceInformation3 image method. Keep that order if another
            // dependent decoration is added.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_GlobalDep), new System.String[] {
                            "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] {
                            "Parameters.TRDSetupFMRBlockContainer.SU_Length_1"})};
        }
        #endregion
    }
}
