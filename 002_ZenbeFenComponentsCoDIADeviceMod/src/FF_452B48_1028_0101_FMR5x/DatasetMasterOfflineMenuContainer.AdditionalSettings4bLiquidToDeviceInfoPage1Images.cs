/*
 * Builds the attribute lists that describe the images on this offline device model's pages. Each
 * list names a resource group and an image file, and some lists also tie the image to a parameter
 * value or to other parameters. Each method is private and static and returns a newly allocated
 * array holding new attribute objects, so no state is shared. They can be called in any order and
 * any number of times, and changing one returned array never affects another. Entries for images
 * marked dynamic also carry a DependencyAttribute on two setup parameters.
 */
using CoDIA.Infrastructure.Data.Info;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Groups;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BaseModules.References;
using CoDIA.Interfaces.DataObjects.Framework;
using CoDIA.Interfaces.DataObjects.ProtocolSpecific.HART;
using CoDIA.Interfaces.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataObjects.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase
	{
        /// <summary>
        /// This method and the Yes variant below select on the same parameter path,
        /// Local_VerifySettingsSimulation_1. They differ only in the suffix after the colon and in
        /// the image file. The two entries stay apart only while those suffixes stay different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // Every method here builds its array in the same order: NoConstraintsAttribute first,
            // then the image path, then any DependencyAttribute, then any
            // ParameterSelectedForVisibilityAttribute. Keeping new entries in this order keeps the
            // lists uniform and easy to compare.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:32979"})};
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // The path and the colon suffix form one selector string, and the array passed holds
            // only that string, so this image is keyed to one value. If you change this suffix,
            // check the No variant above so the two entries don't end up carrying the same string.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:33138"})};
        }
        /// <summary>
        /// This list has only two attributes, with no selector and no dependency, so nothing in it
        /// ties the image to a parameter value. The same holds for every two-attribute list below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1582453652_867508818_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")};
        }
        /// <summary>
        /// The AdditionalSettings5d group has a page image here and a separate progress image in
        /// the next method; both are fixed files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")};
        }
        /// <summary>
        /// Progress images are .png files, while page images are .gif files. The number in the
        /// progress file name is 5 here, 3 for the MeasurementAdjustments3b group and 1 for the
        /// DeviceInformation1 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        /// <summary>
        /// This file name is also used by DistancePage1. Each method holds its own string literal,
        /// so renaming the file means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1636736807_467992811_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
        }
        /// <summary>
        /// This is a fixed page image with no selector, so nothing in this list links it to any
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1671847659_615456446_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1715071360_572641053_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")};
        }
        /// <summary>
        /// This fixed image is separate from diagnostic_expert.gif, which DiagnosticsExpertPage
        /// uses further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1721129583_1194905140_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }
        /// <summary>
        /// This is the progress image for the MeasurementAdjustments3b group, which has seven
        /// further image entries below, each tied to a parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};
        }
        /// <summary>
        /// This is the first of three entries in this group that use DynamicEDDImagePathAttribute
        /// rather than ConstantEDDImagePathAttribute. The file name, brackets included, is passed
        /// exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // The DependencyAttribute receives the GlobalDep type named after this entry and two
            // paths: SB_MediumType_1 from TRDAdvSetupFMRBlockContainer and SB_TankType_1 from
            // TRDSetupFMRBlockContainer. The selector names a different parameter,
            // SB_HighBlockDistance_1. The image is therefore related to medium and tank type
            // through the dependency, and to the distance parameter through the selector.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep),new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"})};
        }
        /// <summary>
        /// This entry repeats the same two dependency paths as HighBlockDistance and
        /// PrimLevOut_Val. Because each method holds them as literals, renaming either parameter
        /// means changing all three lists together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            // Unlike the limiter entries, this selector string has no colon suffix and names the
            // parameter alone, LE_LevCorrOffs_1 in TRDAdvSetupFMRBlockContainer.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep),new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"})};
        }
        /// <summary>
        /// This entry reuses 4_2a_LimiterMode_high.gif, the same file as the LimiterMode High
        /// entry. Its selector is different, though: it names LE_LimitHi_1 with no suffix, not
        /// LE_LimiterMode_1 with one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1"})};
        }
        /// <summary>
        /// This mirrors LimitHi above. It uses the low image and selects on LE_LimitLo_1, again
        /// sharing its file with the LimiterMode Low entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1"})};
        }
        /// <summary>
        /// This selector path goes one level deeper than the others, through PrimLevOut inside
        /// TRDSetupFMRBlockContainer. A change to that nesting has to be made in this string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // This is the third dynamic entry. Its dependency type and two paths follow the same
            // pattern as HighBlockDistance and LevCorrOffs.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"})};
        }
        /// <summary>
        /// This is the first of four variants, High, Low, LowHigh and Off, that share
        /// LE_LimiterMode_1 and differ in their colon suffix and image file. A new variant needs
        /// its own method with a suffix not used by the other three. Otherwise two entries would
        /// carry the same selector string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33192"})};
        }
        /// <summary>
        /// This variant has the same shape as High, with the low image and its own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33193"})};
        }
        /// <summary>
        /// The LowHigh variant maps to 4_2a_LimiterMode_lowhigh.gif, a file no other entry here
        /// uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33212"})};
        }
        /// <summary>
        /// The Off variant's image file is named with none rather than off. When tracing this image
        /// from its file, search for the file name, not the method suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33004"})};
        }
        /// <summary>
        /// This is a fixed setup page image with no selector; the list holds just the two
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1747662374_809068640_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif")};
        }
        /// <summary>
        /// This fixed image has no dependency, so the list stays the same whatever the parameter
        /// values are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1782478922_1405021314_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        /// <summary>
        /// This is a fixed simulation page image, distinct from Diagnostic_simulation.gif, which
        /// SimulationExpertPage4 uses above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")};
        }
        /// <summary>
        /// This shares Sens_out_com_PP_FP_envelope.gif with FirstEchoFactorPage below. Each keeps
        /// its own literal, so both must change if the file is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
        }
        /// <summary>
        /// This is a fixed image for the external input page, and no other entry here uses its
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtInputPage_1809379453_1166902720_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_extInp.gif")};
        }
        /// <summary>
        /// The DeviceInformation1 group has a page image here and a progress image in the next
        /// method, matching the two-entry pattern of AdditionalSettings5d.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
        }
        /// <summary>
        /// This progress file carries the number 1. It is a .png like the other two progress
        /// images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")};
        }
        /// <summary>
        /// This has the same image file as GasPhaseCompensationPage above. The two lists are
        /// otherwise identical too, each with just the two attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
        }
        /// <summary>
        /// This has the same envelope image as MappingExpertPage2, built as a separate
        /// two-attribute list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
        }
        /// <summary>
        /// This is a fixed image for the safety settings page, with no selector and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")};
        }
        /// <summary>
        /// This fixed expert diagnostics image is separate from the plain diagnostic.gif used by
        /// PageDeviceCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")};
        }
        /// <summary>
        /// This is the last entry, a fixed device info image with the same two-attribute shape as
        /// the other plain page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }
	}
}
