/*
 * Builds the decorator attribute sets for image elements of the online menu container. Each static
 * method returns a new array that pairs a NoConstraintsAttribute with a
 * ConstantEDDImagePathAttribute naming a file in the ImageResources folder. Images tied to a
 * device setting add a third entry, a ParameterSelectedForVisibilityAttribute whose single string
 * gives a parameter path and, after a colon, a suffix. The methods take no arguments, share no
 * state and can be called in any order. Each call allocates a fresh array, so a caller that
 * changes one result does not affect later calls.
 */
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Help;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Lookups;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lookups;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Fragments;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Generated code in charge of gathering all elements of the Device Model (Configuration Categories,
    /// Applications, Live List Containers...) including their children references.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region Dynamic attributes initialization methods

        /// <summary>
        /// Unconditional progress image: the array holds two entries and no visibility rule. The
        /// AdditionalSettings3b progress method at the end of the file returns the same
        /// ProgressBar5FMR.png file, so swapping the image for both pages means editing both
        /// literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "ProgressBar5FMR.png")
              };
        }

        /// <summary>
        /// Progress image for the application adjustments page. It has the same two-entry layout as
        /// the AdditionalSettings progress methods and differs only in pointing at
        /// ProgressBar2FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "ProgressBar2FMR.png")
              };
        }

        /// <summary>
        /// First of five bin-type images. All five name
        /// Parameters.TRDSetupFMRBlockContainer.SB_BinType_1 and differ only in the suffix after
        /// the colon: 1276 here, then 1275, 1277, 1278 and 734. No suffix repeats within the group,
        /// so each image is tied to a different entry of that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            // The visibility rule is a plain string and is not checked at compile time. Renaming
            // the container or the SB_BinType_1 parameter means updating this literal and its four
            // siblings by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_TankType_BufferSilo.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1276"})
              };
        }

        /// <summary>
        /// Same three-entry layout as the buffer image: NoConstraints, image path, then visibility.
        /// Only the file name and the suffix, 1275, change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_TankType_BunkerHalde.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1275"})
              };
        }

        /// <summary>
        /// Crusher image tied to suffix 1277 of SB_BinType_1; its file is
        /// 2_1_Sol_TankType_CrusherBelt.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_TankType_CrusherBelt.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1277"})
              };
        }

        /// <summary>
        /// Silo image, suffix 1278. Together with 1275 to 1277, this suffix forms a consecutive run
        /// within the bin-type group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_TankType_Silo.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1278"})
              };
        }

        /// <summary>
        /// Workbench-test image with suffix 734, the only bin-type suffix outside the 1275 to 1278
        /// run. The suffix is passed exactly as written, and nothing here depends on the order of
        /// suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:734"})
              };
        }

        /// <summary>
        /// First of seven draining-speed images, all bound to SB_SolidDrainingSpeedRange_1. From
        /// top to bottom their suffixes are 33442, 726, 725, 724, 729, 727 and 723. The seven
        /// filling-speed methods further down reuse exactly these suffixes on
        /// SB_SolidFillingSpeedRange_1, each with the same file-name ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:33442"})
              };
        }

        /// <summary>
        /// Fast draining image, suffix 726. As an example of the pairing, the fast filling method
        /// in the next group also uses 726, but returns 2_1_Sol_MaxFillingSpeed_Fast.gif instead of
        /// the MaxDrainingSpeed file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:726"})
              };
        }

        /// <summary>
        /// Medium draining image, suffix 725, one below the fast image's 726.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:725"})
              };
        }

        /// <summary>
        /// Slow draining image, suffix 724. Methods in each speed group are listed in alphabetical
        /// order of their name endings rather than suffix order, which is why the suffixes do not
        /// run in sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:724"})
              };
        }

        /// <summary>
        /// Standard draining image. It uses 729, which lies outside the 723 to 727 run shared by
        /// the slow-to-fast variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:729"})
              };
        }

        /// <summary>
        /// Very fast draining image, suffix 727, the highest value in the 723 to 727 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:727"})
              };
        }

        /// <summary>
        /// Very slow draining image, suffix 723, and the last of the draining group. The filling
        /// group below restarts the same seven-image sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:723"})
              };
        }

        /// <summary>
        /// Filling group: it mirrors the draining group entry for entry. Only "Draining" becomes
        /// "Filling" in the method name, the file name and the parameter name. The two groups are
        /// separate literals, so changing a suffix in one leaves the other untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:33442"})
              };
        }

        /// <summary>
        /// Fast filling image, suffix 726, the counterpart of the fast draining image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:726"})
              };
        }

        /// <summary>
        /// Medium filling image, suffix 725.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:725"})
              };
        }

        /// <summary>
        /// Slow filling image, suffix 724.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:724"})
              };
        }

        /// <summary>
        /// Standard filling image, suffix 729, matching the standard draining image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:729"})
              };
        }

        /// <summary>
        /// Very fast filling image, suffix 727.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:727"})
              };
        }

        /// <summary>
        /// Very slow filling image, suffix 723. This is the last method in the file that adds a
        /// visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:723"})
              };
        }

        /// <summary>
        /// Each method from here to the end returns only the two-entry array, so its image is
        /// attached with no dependence on any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
              };
        }

        /// <summary>
        /// Uses Sens_out_com_FP_conf_info_out.gif, the same file as the digital-input page method
        /// below. The two arrays are built independently, so renaming the file in one leaves the
        /// other page on the old image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page2_243103414_1331284272_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "Sens_out_com_FP_conf_info_out.gif")
              };
        }

        /// <summary>
        /// Unconditional image for the device information page, taken from
        /// Geraete_modulinformation.gif in ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "Geraete_modulinformation.gif")
              };
        }

        /// <summary>
        /// Second use of Sens_out_com_FP_conf_info_out.gif, with the same two-entry layout as the
        /// analog-output page method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage4_264888107_228015865_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "Sens_out_com_FP_conf_info_out.gif")
              };
        }

        /// <summary>
        /// Unconditional image for the third simulation expert page, using
        /// simulation_Schaltausgang.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "simulation_Schaltausgang.gif")
              };
        }

        /// <summary>
        /// Last method of the region. Its array matches the AdditionalSettings6 progress method
        /// entry for entry: both return ProgressBar5FMR.png with no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute (@"ImageResources", "ProgressBar5FMR.png")
              };
        }

        #endregion Dynamic attributes initialization methods
    }
}
