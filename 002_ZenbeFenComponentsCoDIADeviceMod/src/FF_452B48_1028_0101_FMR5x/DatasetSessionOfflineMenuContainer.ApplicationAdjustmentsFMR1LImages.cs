/*
 * Builds the decorator lists that configure the image items in an offline menu container for one
 * device type, with one private static builder per image. Each builder allocates a new array, puts
 * a NoConstraintsAttribute at index 0 and a ConstantEDDImagePathAttribute into the
 * "ImageResources" folder at index 1. Most builders then add a
 * ParameterSelectedForVisibilityAttribute at index 2 that ties the image to one parameter path and
 * a suffix after a colon. The builders keep no state and do not call each other, so they can run
 * in any order, and each call returns a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// Implements the data content to allow a UIMenu to interact with devices on a FF_452B48_1028_0101_FMR5x Segment.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase {
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Image_Attrs() {
            // The array size must match the assignments that follow: a larger size leaves null
            // slots in the returned array, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            // Every builder in this class puts NoConstraintsAttribute first, so any code that
            // reads these arrays by position sees the same layout for all image items.
            result[0] = new NoConstraintsAttribute();
            // The first argument is "ImageResources" in every builder and the second is a file
            // name passed verbatim. This entry points at MissingImage.gif rather than at a picture
            // specific to one tank type.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            // The selector is one string: a parameter path, a colon and a suffix. SB_TankType_1 is
            // also used by the TankType builders below, which use the suffixes 32816, 730, 33013,
            // 1279 and 33094, while this one uses 1274. Changing a suffix changes which selection
            // shows this image.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1274"});
            // A new array is created on every call, so a caller that changes the returned array
            // does not affect later calls.
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_Progress_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Progress_Image_Attrs() {
            // Only two slots are allocated, unlike every other builder in this class, because no
            // visibility attribute is added for the progress image.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            // ProgressBar2FMR.png is the one PNG file in this class; every other entry names a
            // GIF. Because the name is passed as a literal, the extension must match the stored
            // resource exactly.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_TubeDiameter_Instance_1_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TubeDiameter_Instance_1_Image_Attrs() {
            // Three slots: constraint, image path and visibility, in the same order as the other
            // parameter-bound images.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            // The file name has the same 2_1_Liq_TankType prefix as the tank type pictures,
            // although visibility here is bound to the tube diameter parameter.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
            // This selector is the bare path SB_TubeDiameter_1 with no colon and suffix, which
            // makes it the one selector in this class without a value part.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            // The six LiquidDrainingSpeedRange builders share one shape and differ only in the
            // file name and the selector suffix. A new speed image needs both a matching file and
            // a new suffix.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            // The file names use MaxDrainingSpeed while the parameter is named
            // LiquidDrainingSpeedRange, so renaming one does not rename the other.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
            // The speed parameters sit under TRDAdvSetupFMRBlockContainer, while the tank type,
            // tube diameter and medium group parameters sit under TRDSetupFMRBlockContainer. Using
            // the wrong container in the path binds the image to a different parameter.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:721"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            // Same three-slot layout as the Fast draining builder above.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
            // Suffix 720 goes with the Medium draining image. The Medium filling image below uses
            // the same 720, so the draining and filling selectors match value for value and differ
            // only in the parameter name.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:720"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            // Three slots, laid out like the other draining speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
            // Slow uses 719, the lowest suffix in the draining group. Fast uses 721 and Medium
            // uses 720.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:719"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            // Three slots, laid out like the other draining speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
            // Standard uses 728, outside the run 719 to 722 used by Slow, Medium, Fast and
            // VeryFast. The suffixes do not follow the order in which the builders are listed.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:728"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            // Three slots, laid out like the other draining speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
            // VeryFast uses 722, the top of the 719 to 722 run.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:722"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            // Three slots, laid out like the other draining speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
            // NoFilter uses 33442, far from the other draining suffixes. The filling NoFilter
            // builder uses the same 33442.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:33442"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            // The six LiquidFillingSpeedRange builders mirror the draining ones: the same speed
            // names, the same suffixes and the same array layout.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            // MaxFillingSpeed file names stand beside the MaxDrainingSpeed ones, so each filling
            // image has a matching draining image.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
            // Suffix 721 matches the Fast draining selector. Only the parameter name
            // SB_LiquidFillingSpeedRange_1 tells the two apart.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:721"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            // Three slots, laid out like the other filling speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
            // 720 pairs with Medium here, as it does in the draining group.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:720"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            // Three slots, laid out like the other filling speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
            // 719 pairs with Slow, as in the draining group.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:719"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            // Three slots, laid out like the other filling speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
            // 728 pairs with Standard, as in the draining group.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:728"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            // Three slots, laid out like the other filling speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
            // 722 pairs with VeryFast, as in the draining group.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:722"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            // Three slots, laid out like the other filling speed builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
            // 33442 pairs with NoFilter, as in the draining group.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:33442"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
            // The two MediumGroup builders share the TRDSetupFMRBlockContainer path with the tank
            // type builders but use their own parameter, SB_MediumGroup_1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            // The square brackets belong to the file name literal and are not indexing, so the
            // resource must carry "[1]" in its stored name.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
            // Suffix 256 is used for this image and 316 for the water-based image below, so each
            // medium group picture is bound to its own value.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:256"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
            // Three slots, the same layout as the other MediumGroup builder.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            // This file name spells Medium_Group with an underscore, while the other medium image
            // uses MediumGroup. Each literal must match its resource exactly.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
            // Suffix 316 marks the water-based image, and 256 marks the other one above.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:316"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_No_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_No_Image_Attrs() {
            // The SlopedTankBottom builders come as a pair whose selectors use two different
            // suffixes on one parameter.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
            // This path is Parameters.Local_SlopedTankBottom_1 with no block container segment,
            // unlike every other selector here. 32979 is paired with the No image and 33138 with
            // the Yes image.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_SlopedTankBottom_1:32979"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_Yes_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs() {
            // Three slots, the same layout as the No builder above.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
            // 33138 goes with the Yes image. It must stay distinct from the 32979 of the No image
            // for the two selectors to tell the pictures apart.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_SlopedTankBottom_1:33138"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_TankType_Instance_1_BypassPipe_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs() {
            // The five TankType builders below, together with the first builder in this class, all
            // bind to SB_TankType_1 and differ only in file name and suffix.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
            // 32816 pairs with the bypass picture.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:32816"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_TankType_Instance_1_LiquidWorkbenchTest_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() {
            // Three slots, the same layout as the other TankType builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
            // 730 pairs with the workbench test picture, close to the 719 to 728 range seen on the
            // speed parameters but on a different parameter.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:730"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_TankType_Instance_1_OpenChannel_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_OpenChannel_Image_Attrs() {
            // Three slots, the same layout as the other TankType builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
            // 33013 pairs with the open channel picture.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33013"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_TankType_Instance_1_SphereCylindrical_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() {
            // Three slots, the same layout as the other TankType builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
            // 1279 pairs with the sphere picture. It sits next to the 1274 of the first builder,
            // which is bound to MissingImage.gif.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1279"});
            return result;
        }
        
        /// <summary>
        /// Get the DataObjectDecoratorAttributeBase list for FMR1L_320952691_1721892083_1_TankType_Instance_1_StillingWell_Image
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_StillingWell_Image_Attrs() {
            // Three slots, the same layout as the other TankType builders.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
            // 33094 pairs with the stilling well picture. The tube diameter image also uses the
            // StillingWell name in its file but is bound to a different parameter.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33094"});
            // Like every builder here, this one returns its freshly built array without caching
            // it.
            return result;
        }
    }
}
