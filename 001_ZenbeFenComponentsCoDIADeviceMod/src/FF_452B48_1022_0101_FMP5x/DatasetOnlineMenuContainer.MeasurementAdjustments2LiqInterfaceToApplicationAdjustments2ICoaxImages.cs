/*
 * Supplies the decorator sets for images shown on the pages of an online menu. Each set comes from
 * a private static factory that builds a new DataObjectDecoratorAttributeBase array on every call.
 * Every array opens with a NoConstraintsAttribute, followed by a path attribute that names a file
 * in the ImageResources group. Most paths are constant; each of the five dynamic paths comes with
 * a DependencyAttribute naming a GlobalDep type and the parameter paths it follows. Many sets add
 * a ParameterSelectedForVisibilityAttribute naming a parameter, sometimes with a number after a
 * colon. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// First of two images tied to Local_DistanceCorrect_1. The pair use the same parameter
        /// path and differ only in the file and in the number after the colon (451 here, 33138 in
        /// the next method). Keep the path identical across the pair, because the suffix is the
        /// only thing that tells the two entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // A fresh array is built on each call, so a caller that changes its copy affects no
            // other caller and no later call.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")};
        }
        
        /// <summary>
        /// Second of the Local_DistanceCorrect_1 pair, with suffix 33138. The same suffix reappears
        /// in the RecordMapping, TankEmpty and DeactivateAllSimulation sets below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")};
        }
        
        /// <summary>
        /// One of three images tied to Local_RecordMapping_1, with suffixes 32979, 451 and 33138 in
        /// file order. TankEmpty below repeats the same three suffixes, so the two groups line up
        /// entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")};
        }
        
        /// <summary>
        /// The 451 entry of the RecordMapping group. Its file differs from its siblings only in the
        /// last word of the name, which follows the same pattern as the TankEmpty images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")};
        }
        
        /// <summary>
        /// The 33138 entry of the RecordMapping group. Its visibility string matches the Yes
        /// entries of the other Local_ parameters in form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")};
        }
        
        /// <summary>
        /// First of three images tied to Local_TankEmpty_1, again with suffixes 32979, 451 and
        /// 33138. Adding or renaming one of these entries means keeping the file name, the method
        /// name and the suffix in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")};
        }
        
        /// <summary>
        /// The 451 entry of the TankEmpty group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")};
        }
        
        /// <summary>
        /// The 33138 entry of the TankEmpty group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")};
        }
        
        /// <summary>
        /// Two-element set: a constant path with no visibility or dependency attribute, so no
        /// parameter in these attributes governs this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// Uses ProgressBar6.png, the same file as AdditionalSettings4dSolid below. The other
        /// progress images differ by page: ProgressBar1 for DeviceInformation2 and ProgressBar2 for
        /// ApplicationAdjustments2ICoax.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Constant image that shares DeviceInfo.gif with PageMeasuredValues below. Renaming that
        /// file affects both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }
        
        /// <summary>
        /// Dynamic path whose dependency follows STD_FieldbusType_1 in TRDExpertBlockContainer.
        /// GasPhaseCompensationPage uses the same file and the same parameter but names its own
        /// GlobalDep type, so each page keeps a separate dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_331712633_1288760303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
                    new DependencyAttribute(typeof(DistancePage3_331712633_1288760303_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// Second page using ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// First of two images tied to Local_DeactivateAllSimulation_1, with suffixes 32979 and
        /// 33138. This pairing matches the first and last suffixes of the RecordMapping and
        /// TankEmpty groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")};
        }
        
        /// <summary>
        /// The 33138 entry of the DeactivateAllSimulation pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")};
        }
        
        /// <summary>
        /// Constant image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_368210350_480799350_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")};
        }
        
        /// <summary>
        /// Constant image for the pyramid linearization page. The linear variant at
        /// LinearizationPage_Linear uses a different file and is likewise unbound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_369417637_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")};
        }
        
        /// <summary>
        /// Same file and the same STD_FieldbusType_1 dependency as DistancePage3, but with its own
        /// GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_396803823_775810866_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
                    new DependencyAttribute(typeof(GasPhaseCompensationPage_396803823_775810866_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// Dynamic path with an envelope image as its file name, depending on STD_FieldbusType_1
        /// like the other single-parameter dynamic sets in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_425019503_604510066_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                    new DependencyAttribute(typeof(EchoTrackingPage_425019503_604510066_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// Constant image for the linear linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_488452448_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")};
        }
        
        /// <summary>
        /// Shares DeviceInfo.gif with FFDeviceInfoPage2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_490333285_2377315_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }
        
        /// <summary>
        /// Dynamic path following STD_FieldbusType_1. This is the fourth set here that depends on
        /// that parameter alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_547111994_764212595_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
                    new DependencyAttribute(typeof(SensorPropertiesPage4_547111994_764212595_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// DeviceInformation2 has two image sets, this page image and the ProgressBar1 image in the
        /// next method, each built separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeAUTO-OOS.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        
        /// <summary>
        /// Constant image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_580272366_1045914440_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }
        
        /// <summary>
        /// Progress image for ApplicationAdjustments2ICoax, using ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// Unlike the Local_ entries, the visibility string here is a bare parameter path inside
        /// TRDSetupBlockContainer, with no colon suffix. SB_TankFullnessProperty_1 also appears in
        /// the dependency of UpperMediumFixDC below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1")};
        }
        
        /// <summary>
        /// Another bare-path visibility entry, tied to SB_TubeDiameter_1 in TRDSetupBlockContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1")};
        }
        
        /// <summary>
        /// The only set in this class that combines three things: a dynamic path, a dependency on
        /// two parameters, and a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                    new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1")};
        }
    }
}
