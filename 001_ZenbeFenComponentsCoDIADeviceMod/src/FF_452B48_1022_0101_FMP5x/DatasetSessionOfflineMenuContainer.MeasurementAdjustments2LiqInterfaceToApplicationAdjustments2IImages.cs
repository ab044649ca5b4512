/*
 * Supplies static factories that each return the decorator attributes for one image on an
 * offline-session menu page, as part of a partial container class. Every factory allocates a new
 * array sized exactly to the attributes it fills. Slot 0 holds a NoConstraintsAttribute and slot 1
 * holds an image path attribute naming a file under ImageResources. Some factories add a
 * DependencyAttribute that ties a dynamic image path to a dependency type and parameter paths.
 * Others add a ParameterSelectedForVisibilityAttribute listing parameter references. The methods
 * share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// Builds the three-attribute set for the RecordMapping Yes image; every slot is assigned
        /// before return, so the array holds no null entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // A fresh array and fresh attribute objects are created on each call, so a caller that
            // changes an entry does not affect what later calls return.
            var attributes = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 is NoConstraintsAttribute and slot 1 is the image path in every factory here,
            // so all sets share one layout.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument is the resource folder, ImageResources throughout this file, and
            // the second is the file name within it.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_RecordNewMapYes.gif");
            // The reference is a parameter path, a colon and a number; the Yes images for
            // TankEmpty and DeactivateAllSimulation use the same suffix 33138, and their No images
            // use 32979.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_RecordMapping_1:33138" });
            return attributes;
        }

        /// <summary>
        /// TankEmpty has three image factories, No, PleaseSelect and Yes. They differ only in the
        /// image file and in the suffix after the colon on the same Parameters.Local_TankEmpty_1
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyNo.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:32979" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyQuestion.gif");
            // The PleaseSelect variant uses suffix 451 rather than the 32979 or 33138 of its No
            // and Yes siblings.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:451" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyYes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:33138" });
            return attributes;
        }

        /// <summary>
        /// Two-slot sets such as this one carry no visibility or dependency attribute, only a
        /// constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif");
            return attributes;
        }

        /// <summary>
        /// AdditionalSettings3b and AdditionalSettings4dSolid both point at ProgressBar6.png, so
        /// replacing that file changes both progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
            return attributes;
        }

        /// <summary>
        /// Returns the same DeviceInfo.gif path as the PageMeasuredValues factory further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif");
            return attributes;
        }

        /// <summary>
        /// Uses a dynamic image path paired with a DependencyAttribute; in this file every dynamic
        /// path has such a partner, and no constant one does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_331712633_1288760303_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif");
            // The dependency names this page's own GlobalDep type plus the STD_FieldbusType_1
            // path. The GasPhaseCompensation, EchoTracking and SensorProperties factories list
            // that same single path with their own types.
            attributes[2] = new DependencyAttribute(typeof(DistancePage3_331712633_1288760303_1_Image_GlobalDep), new string[] { @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
            return attributes;
        }

        /// <summary>
        /// DeactivateAllSimulation follows the TankEmpty pattern with two files: No with suffix
        /// 32979 and Yes with suffix 33138 on Parameters.Local_DeactivateAllSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_DeactivateAllSimulation_1:32979" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_DeactivateAllSimulation_1:33138" });
            return attributes;
        }

        /// <summary>
        /// A constant status-output image with no visibility or dependency attribute attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_368210350_480799350_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif");
            return attributes;
        }

        /// <summary>
        /// The two linearization pages differ only in the file: setuplinpyramidbottom.gif here and
        /// setuplincylindrical.gif for the Linear page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_369417637_1085615038_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinpyramidbottom.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_396803823_775810866_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Starts from the same file as DistancePage3, Sens_out_com_PP_FP_info_dist.gif, but
            // its DependencyAttribute names a different GlobalDep type.
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif");
            attributes[2] = new DependencyAttribute(typeof(GasPhaseCompensationPage_396803823_775810866_1_Image_GlobalDep), new string[] { @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" });
            return attributes;
        }

        /// <summary>
        /// A dynamic image starting from Sens_out_com_PP_FP_envelope.gif, with the same
        /// STD_FieldbusType_1 dependency path as the other page-level dynamic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_425019503_604510066_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif");
            attributes[2] = new DependencyAttribute(typeof(EchoTrackingPage_425019503_604510066_1_Image_GlobalDep), new string[] { @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_488452448_1085615038_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplincylindrical.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_490333285_2377315_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif");
            return attributes;
        }

        /// <summary>
        /// A dynamic image starting from Sens_out_com_PP_FP_sensdiag.gif, paired with its own
        /// GlobalDep type and the STD_FieldbusType_1 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_547111994_764212595_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif");
            attributes[2] = new DependencyAttribute(typeof(SensorPropertiesPage4_547111994_764212595_1_Image_GlobalDep), new string[] { @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" });
            return attributes;
        }

        /// <summary>
        /// DeviceInformation2 has two image factories, this page graphic and a progress image.
        /// Neither adds a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_All_FF_BlockModeAUTO-OOS.gif");
            return attributes;
        }

        /// <summary>
        /// Progress images in this file use ProgressBar1.png here, ProgressBar2.png for both
        /// ApplicationAdjustments2 pages and ProgressBar6.png for both AdditionalSettings pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png");
            return attributes;
        }

        /// <summary>
        /// A constant diagnostics image with only the two base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_580272366_1045914440_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif");
            return attributes;
        }

        /// <summary>
        /// Shares ProgressBar2.png with the ApplicationAdjustments2I progress factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_TankLevel.gif");
            // This visibility reference is a plain parameter path with no colon suffix, unlike the
            // Local_ references used by the Yes, No and PleaseSelect images above.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The Coax and non-Coax pages use the same tube-diameter file,
            // 2_2IC_IntCap_TubeDiameter.gif, while their tank-level files differ:
            // 2_2I_Int_Coax_TankLevel.gif versus 2_2I_Int_TankLevel.gif.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // This is the only four-slot set in the file: a dynamic path with its dependency plus
            // a visibility attribute. Shrinking the array makes the slot 3 assignment throw
            // IndexOutOfRangeException.
            var attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
            // This dependency lists two parameter paths, SB_AntennaProbeType_1 and
            // SB_TankFullnessProperty_1, rather than the single STD_FieldbusType_1 path used by
            // the page-level dynamic images.
            attributes[2] = new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { @"Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", @"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" });
            // The visibility reference SB_UpperMediumFixDC_1 is separate from both dependency
            // paths, so this image is tied to three parameters in all.
            attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1" });
            return attributes;
        }

        /// <summary>
        /// A constant image whose visibility attribute references SB_UpperRestrictedArea_1, with no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1" });
            return attributes;
        }

        /// <summary>
        /// Mirrors the ApplicationAdjustments2ICoax progress factory and returns the same
        /// ProgressBar2.png path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png");
            return attributes;
        }

        /// <summary>
        /// Same visibility parameter as the Coax tank-level factory, SB_TankFullnessProperty_1, but
        /// the non-Coax image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_TankLevel.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Identical in content to the Coax tube-diameter factory: same file and same
            // SB_TubeDiameter_1 visibility reference.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1" });
            return attributes;
        }
    }
}
