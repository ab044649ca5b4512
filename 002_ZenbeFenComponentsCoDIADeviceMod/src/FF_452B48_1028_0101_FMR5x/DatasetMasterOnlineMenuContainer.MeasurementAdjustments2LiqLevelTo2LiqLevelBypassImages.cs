/*
 * Builds the decorator attribute lists for the images on several guided adjustment and setup
 * pages. Each private static method returns a new array for one image. Every array starts with a
 * NoConstraintsAttribute and a ConstantEDDImagePathAttribute that names a file in the
 * "ImageResources" group. Images that show for one parameter choice also carry a
 * ParameterSelectedForVisibilityAttribute with a parameter path, and some paths end in a colon and
 * a number. These methods share no state and need no call order, and because they are private only
 * code in this partial class can call them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region Images UI
        /// <summary>
        /// Sets the pattern for every method below: a new array on each call, so no caller shares
        /// or changes another's attribute instances. The elements always come in the same order:
        /// constraint marker, image path, then the optional visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The visibility path names the parameter and adds a number after the colon. The other
            // TankEmpty images use the same path with other numbers, so that number is all that
            // tells them apart.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_TankEmpty_Question.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")};
        }
        /// <summary>
        /// Same parameter path as the method above, with a different number after the colon and the
        /// "Yes" GIF instead of the question-mark GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")};
        }
        /// <summary>
        /// Progress images have only two elements and no visibility attribute, so nothing here
        /// links them to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png")};
        }
        /// <summary>
        /// The "No" and "Yes" images use one parameter path with different numbers after the colon.
        /// These numbers, 32979 with "No" and 33138 with "Yes", recur in the same pairing for
        /// DistanceCorrect, RecordMapping and TankEmpty below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:32979")};
        }
        /// <summary>
        /// Differs from the method above only in the GIF name and the number after the colon. If
        /// one pair's numbers change, check that each number still matches its image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:33138")};
        }
        /// <summary>
        /// A plain two-element list with one fixed PNG/GIF path and no parameter link, like the
        /// progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"newsetuplinear_FMR_FMU.gif")};
        }
        /// <summary>
        /// Uses the same "ProgressBar3FMR.png" file as the bypass progress method further down. The
        /// two methods build separate arrays, so editing one path leaves the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3FMR.png")};
        }
        /// <summary>
        /// Unlike the Yes/No images, this visibility path has no colon and number, so it names a
        /// parameter on its own and not one of its values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")};
        }
        /// <summary>
        /// Same two-part shape as the method above, with a different Local_ parameter and GIF, and
        /// again no number after the parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_Distance.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")};
        }
        /// <summary>
        /// Starts the DistanceCorrect set of three methods, "No", "PleaseSelect" and "Yes". All
        /// three share one parameter path and differ only in the GIF and the number after the
        /// colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")};
        }
        /// <summary>
        /// The question-mark image is paired with 451, the same number that goes with the
        /// question-mark TankEmpty images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_Distance_Question.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_Yes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")};
        }
        /// <summary>
        /// The RecordMapping set follows the same three-way number pattern as DistanceCorrect, with
        /// its own "RecordNewMap" GIF names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_RecordNewMap_No.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_RecordNewMap_Question.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_RecordNewMap_Yes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138")};
        }
        /// <summary>
        /// These TankEmpty paths are the same strings as in the LiqLevel methods at the top. Only
        /// the image file differs ("Sol" against "Liq"), so the visibility strings do not tell the
        /// two pages apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_TankEmpty_No.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979")};
        }
        /// <summary>
        /// The question-mark variant for this page again uses 451 after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_TankEmpty_Question.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_TankEmpty_Yes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")};
        }
        /// <summary>
        /// A fixed image with no visibility rule, named after an envelope graphic, for the first
        /// envelope curve page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1229619943_1633818365_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_envelope.gif")};
        }
        /// <summary>
        /// Same progress file as the MeasurementAdjustments2S progress method. Only the method name
        /// puts it on the bypass page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3FMR.png")};
        }
        /// <summary>
        /// Same parameter path as the Sol distance-to-surface method, with a bypass-specific GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_Bypass_DistanceToMediumSurface.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_Bypass_Distance.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")};
        }
        /// <summary>
        /// Reuses the exact GIF of the DistanceToMediumSurface method above. Its visibility path
        /// points into "TRDSetupFMRBlockContainer" and not at a Local_ parameter, and it has no
        /// colon and number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_MapEndX_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_Bypass_DistanceToMediumSurface.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_MapEndX_1")};
        }
        /// <summary>
        /// The bypass DistanceCorrect set keeps the Sol page's parameter path and numbers. Only the
        /// file names gain the "Liq_Bypass" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")};
        }
        /// <summary>
        /// As on the Sol page, the question-mark image uses the plain "Distance_Question" name and
        /// not a "DisplayedDistanceCorrect" name, and it is paired with 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_Bypass_Distance_Question.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451")};
        }
        /// <summary>
        /// Closes the bypass set. It mirrors the "No" method except for the "Yes" GIF and 33138
        /// after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")};
        }
        #endregion
    }
}
