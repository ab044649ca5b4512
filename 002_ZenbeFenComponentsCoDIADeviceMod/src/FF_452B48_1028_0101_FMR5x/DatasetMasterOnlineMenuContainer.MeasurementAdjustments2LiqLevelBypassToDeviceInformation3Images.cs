/*
 * Builds, for menu pages and page elements of the FF H1 online device model, the arrays of
 * decorator attributes that link each one to an image in the ImageResources set. Each method is a
 * private static factory that allocates and fills a new array on every call, with a
 * NoConstraintsAttribute at index 0 and an image path attribute at index 1. Some methods then add
 * a visibility attribute naming device parameter paths, and one adds a dependency attribute. The
 * No, PleaseSelect and Yes variants of one setting differ only in image file and the colon suffix
 * on the parameter path they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase {
        
        /// <summary>
        /// Attributes for the No option image of the RecordMapping element on the
        /// MeasurementAdjustments2LiqLevelBypass page. The array has exactly three slots and all
        /// three are filled, so callers never get a null element. The ordering (no-constraints
        /// marker, image path, then visibility) is the same one every method in this class follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs() {
            // The length must match the number of assignments below. A larger size would leave
            // trailing null entries in the returned array, and a smaller one makes the last
            // assignment throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Index 0 holds NoConstraintsAttribute in every method here, which keeps the layout
            // uniform across all the image factories.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument names the resource set and the second is the file inside it. The
            // path is a fixed literal, and unlike the DeviceInformation3 page below, no dependency
            // attribute in this array ties the image to a parameter.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif");
            // Names a single path with a colon suffix. The suffix 32979 is also used by the
            // TankEmpty No variant, so the two No images are keyed the same way on their own
            // parameters.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return result;
        }
        
        /// <summary>
        /// PleaseSelect counterpart of the method above, with the same three-slot layout. Only the
        /// Question image file and the suffix 451 on the same Local_RecordMapping_1 path differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Question is the file name used for PleaseSelect in both the RecordMapping and
            // TankEmpty triplets.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif");
            // Suffix 451 distinguishes this entry from the No (32979) and Yes (33138) entries,
            // which name the same parameter path.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return result;
        }
        
        /// <summary>
        /// Yes counterpart in the RecordMapping triplet. Apart from the image file, it differs from
        /// its siblings only in the suffix 33138.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif");
            // The three RecordMapping entries share one parameter path and differ only after the
            // colon. If a suffix changes here, the matching TankEmpty entry must change with it to
            // keep the two triplets parallel.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return result;
        }
        
        /// <summary>
        /// The TankEmpty triplet mirrors the RecordMapping triplet. It has the same three-slot
        /// layout and the same suffixes in the same No, PleaseSelect, Yes order (32979, 451,
        /// 33138). Only the parameter name Local_TankEmpty_1 and the TankEmpty image files change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Image names for this triplet follow the pattern 4_2_Liq_Bypass_TankEmpty_ plus No,
            // Question or Yes, the same pattern as the RecordNewMap files above.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif");
            // Same suffix as the RecordMapping No entry, but on the Local_TankEmpty_1 parameter.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return result;
        }
        
        /// <summary>
        /// PleaseSelect variant for TankEmpty, paired with suffix 451 and the Question image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif");
            // The path and suffix together identify this entry. The path alone would be identical
            // to its No and Yes siblings.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"});
            return result;
        }
        
        /// <summary>
        /// Yes variant for TankEmpty, paired with suffix 33138, closing the triplet.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif");
            // This ends the bypass-specific entries. Every method after this one either has no
            // visibility attribute or names parameters in FMR block containers.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"});
            return result;
        }
        
        /// <summary>
        /// Two-slot array with no visibility attribute, so nothing in it names a parameter. The
        /// image file comes from the 6_4 group rather than the 4_2 bypass group above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs() {
            // A size of 2 covers just the constraint marker and the image path.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif");
            return result;
        }


        /// <summary>
        /// Progress image for the AdditionalSettings4a page. It points to the same
        /// ProgressBar5FMR.png file as the MeasurementAdjustments4 progress method, so renaming
        /// that file affects both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return result;
        }
        
        /// <summary>
        /// Image for the table option of the LinearizationPage. Its sibling AngledBottom method
        /// follows the same two-slot pattern with a different file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name carries an FMR_FMU suffix, while the other linearization image
            // carries only FMR.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
            return result;
        }
        
        /// <summary>
        /// Two-slot image attributes for the configuration backup display page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif");
            return result;
        }


        /// <summary>
        /// Safety settings expert page image, using the same two-slot layout as the other plain
        /// page images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
            return result;
        }
        
        /// <summary>
        /// AngledBottom counterpart of the linearization table method. The layout is identical and
        /// only the file differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return result;
        }
        
        /// <summary>
        /// Sensor properties page 1 image. Pages 1, 2 and 4 all point to
        /// Sens_out_com_PP_FP_sensdiag.gif, so the three methods return equivalent but separately
        /// allocated arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return result;
        }


        /// <summary>
        /// Sensor properties page 2. Its file name is identical to pages 1 and 4, so changing the
        /// image for one page means editing only that page's literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_1400645238_764212595_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return result;
        }


        /// <summary>
        /// Display page image. It uses the same display1_FMR.gif file as the Display_1 method
        /// further down, despite the separate factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1430510812_15606053_1_Image_Attrs() {

            // Two slots, matching the two assignments that follow. The blank lines here do not
            // change the layout used by the other methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");

            return result;
        }
        
        /// <summary>
        /// Sensor properties page 4, the third factory that uses the shared sensdiag image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1447754103_764212595_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return result;
        }


        /// <summary>
        /// Image for the feed-through info page, using the Geraete_modulinformation.gif resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1452617722_1109142383_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return result;
        }


        /// <summary>
        /// Progress image for the MeasurementAdjustments4 page, the same file as the
        /// AdditionalSettings4a progress image. The following methods cover the echo-lost settings
        /// elements of this same page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return result;
        }
        
        /// <summary>
        /// The EchoHoldDelay element lives in the TRDExpertFMRBlockContainer, while the other
        /// elements of this page name the TRDAdvSetupFMRBlockContainer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            // This path has no colon suffix, so it names the parameter as a whole rather than one
            // keyed option. Compare the ErrorMode entries below.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"});
            return result;
        }


        /// <summary>
        /// The OnErrVal element uses 6_2_All_ValueEchoLostValue.gif. This is a different file from
        /// 6_2_All_ValueEchoLost.gif used by the FixedValue ErrorMode option, and the two
        /// near-identical names must not be swapped.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
            // Names the whole LE_OnErrVal_1 parameter, with no suffix.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1"});
            return result;
        }


        /// <summary>
        /// The RampSpeed element uses 6_2_All_RampAtEchoLostValue.gif, which is separate from the
        /// Ramp ErrorMode image 6_2_All_RampAtEchoLost.gif that differs only by the trailing Value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1"});
            return result;
        }
        
        /// <summary>
        /// First of four ErrorMode option images, all keyed on LE_ErrorMode_1. Their suffixes are
        /// Alarm 32794, FixedValue 33175, Hold 32928 and Ramp 33177. Each option must keep a
        /// distinct suffix, because the path before the colon is shared.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            // Suffix 32794 is the one that ties the Alarm image to this parameter path.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32794"});
            return result;
        }
        
        /// <summary>
        /// FixedValue option. The suffixes are not in numeric order across the four methods (32794,
        /// 33175, 32928, 33177), so they cannot be derived from method order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
            // Same parameter as the other ErrorMode entries. Only the suffix 33175 sets this
            // option apart.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33175"});
            return result;
        }
        
        /// <summary>
        /// Hold option, shown with the 6_2_All_LastValidValue.gif image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
            // Suffix 32928 falls numerically between the Alarm and FixedValue suffixes, even
            // though Hold is listed third.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32928"});
            return result;
        }
        
        /// <summary>
        /// Ramp option, the last of the four ErrorMode variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
            // Suffix 33177 differs from the FixedValue suffix 33175 by two, so a typo here would
            // silently key this image to another option.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33177"});
            return result;
        }


        /// <summary>
        /// Min/max values page 4 image, using Diagnostic_recorddata_maxmin.gif, with the plain
        /// two-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1465463947_1577583328_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return result;
        }
        
        /// <summary>
        /// Digital input page 2 image, again with only the constraint marker and a fixed path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1476509354_228015865_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            return result;
        }


        /// <summary>
        /// Display_1 image. Its file is the same as DisplayPage1, so both factories must be edited
        /// together to keep those pages in step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_1_1481614246_2020233203_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
            return result;
        }
        
        /// <summary>
        /// The only four-slot array in this class, and the only one that pairs a dynamic image path
        /// with a dependency. The dependency names SB_MediumType_1, while the visibility list names
        /// four different ResourceBlock2 parameters. The image and the displayed values are
        /// therefore tied to separate parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Image_Attrs() {
            // Four slots: constraint marker, dynamic image path, dependency, visibility. All four
            // are assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute is used here instead of the constant variant.
            // 1_3_Liq_DeviceInformation.gif is the only path given, and it is set as the initial
            // value.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            // The dependency pairs the DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep
            // type with the SB_MediumType_1 path. Renaming that type or the parameter path without
            // updating this line breaks the link.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"});
            // Lists four parameter paths in one array, unlike the single-path visibility entries
            // elsewhere. SB_MediumType_1 is not among them.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.ResourceBlock2BlockContainer.RB2_DevType_1",
                        "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1",
                        "Parameters.ResourceBlock2BlockContainer.RB2_FirmwareVersion_1",
                        "Parameters.ResourceBlock2BlockContainer.RB2_SerialNumber_1"});
            return result;
        }
        
        /// <summary>
        /// Progress image for DeviceInformation3. It uses ProgressBar1FMR.png, while the
        /// MeasurementAdjustments4 and AdditionalSettings4a progress methods use
        /// ProgressBar5FMR.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the number in the file name separates this progress image from the one used by
            // the other two progress factories.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
            return result;
        }
    }
}
