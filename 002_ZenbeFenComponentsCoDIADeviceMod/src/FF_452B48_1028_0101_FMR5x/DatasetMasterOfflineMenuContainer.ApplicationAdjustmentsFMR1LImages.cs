/*
 * Builds, for each image shown in one part of an offline device menu, a small fixed array of
 * decorator attributes that pairs an image file with its display rules. Each private static method
 * returns a newly allocated array: slot 0 holds a NoConstraintsAttribute, slot 1 a
 * ConstantEDDImagePathAttribute naming a file under "ImageResources", and, in all but the progress
 * image, slot 2 holds a ParameterSelectedForVisibilityAttribute tied to one parameter path. The
 * methods share no state, read no fields and can be called in any order. Sibling methods for one
 * parameter differ only in the file name and in the suffix after the colon in the parameter
 * string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region DatasetMasterOfflineMenuContainer related stuff

    #region General Constraints, Images

    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// This image uses the placeholder file "MissingImage.gif" and reads SB_TankType_1 with
        /// suffix 1274. None of the TankType methods further down uses that suffix, so within this
        /// file that tank type value is matched only by this placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Image_Attrs()
        {
            // The array length is fixed at three. Adding a decorator means raising this size too,
            // or the extra assignment throws IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            // In every method here, slot 0 holds the constraints and slot 1 the image path. Where
            // a visibility rule exists, it sits in slot 2, so keep this order when adding methods.
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            // The single string joins a parameter path and, after the colon, a numeric suffix. A
            // new string array with one entry is passed, so only one parameter value is named per
            // image.
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1274" });
            return img;
        }
        /// <summary>
        /// Unlike every other method in this file, this one builds only two slots and has no
        /// visibility entry. The progress bar image is therefore tied to no parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Progress_Image_Attrs()
        {
            // The size is two rather than three; copying a three-slot method into this one without
            // changing the size would overflow the array.
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[2];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return img;
        }
        /// <summary>
        /// The image file name mentions both stilling well and bypass pipe, but the visibility rule
        /// reads SB_TubeDiameter_1, not the tank type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
            // This path carries no colon suffix, unlike every other visibility string in this
            // file, so it names the parameter as a whole rather than one value of it.
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1" });
            return img;
        }
        /// <summary>
        /// The draining speed methods, from here down to NoFilter, all read
        /// SB_LiquidDrainingSpeedRange_1 under TRDAdvSetupFMRBlockContainer. They differ only in
        /// file name and suffix: Fast 721, Medium 720, Slow 719, Standard 728, VeryFast 722,
        /// NoFilter 33442.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:721" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:720" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:719" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:728" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:722" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
            // The NoFilter suffix 33442 lies far outside the 719 to 728 span used by the other
            // speed images. A range check on suffixes would therefore not cover it.
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:33442" });
            return img;
        }
        /// <summary>
        /// The filling speed methods mirror the draining ones, and each speed name uses the same
        /// suffix as its draining counterpart; for example, Fast is 721 in both. The path points at
        /// SB_LiquidFillingSpeedRange_1, and the suffixes are separate literals, so a change to one
        /// set does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:721" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:720" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:719" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:728" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:722" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:33442" });
            return img;
        }
        /// <summary>
        /// The two medium group images read SB_MediumGroup_1 under TRDSetupFMRBlockContainer. This
        /// one uses suffix 256, and the water based one below uses 316.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            // The brackets and the digit in "[1]" are part of the file name string handed to the
            // attribute, not an array index.
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:256" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            // This file name spells "Medium_Group" with an underscore, while the sibling above
            // spells "MediumGroup". Each is a separate literal, so both must match their resource
            // exactly as written.
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:316" });
            return img;
        }
        /// <summary>
        /// The sloped tank bottom images use a path that starts with "Parameters.Local_" instead of
        /// a block container name. There is one method per answer: No with suffix 32979, and Yes
        /// below with 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.Local_SlopedTankBottom_1:32979" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.Local_SlopedTankBottom_1:33138" });
            return img;
        }
        /// <summary>
        /// The tank type images, from here to the end, share the SB_TankType_1 path with the first
        /// method in the file. Their suffixes are 32816 for BypassPipe, 730 for
        /// LiquidWorkbenchTest, 33013 for OpenChannel, 1279 for SphereCylindrical and 33094 for
        /// StillingWell.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:32816" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:730" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33013" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            // The file name says only "Sphere" while the method name says SphereCylindrical.
            // Method names and file names are independent strings, so renaming one leaves the
            // other unchanged.
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1279" });
            return img;
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] img = new DataObjectDecoratorAttributeBase[3];
            img[0] = new NoConstraintsAttribute();
            img[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
            img[2] = new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33094" });
            // Each call builds a fresh array and fresh attribute objects. A caller that edits the
            // returned array changes only its own copy, never the result of a later call.
            return img;
        }
    }

    #endregion // General Constraints, Images

    #endregion // DatasetMasterOfflineMenuContainer related stuff
}
