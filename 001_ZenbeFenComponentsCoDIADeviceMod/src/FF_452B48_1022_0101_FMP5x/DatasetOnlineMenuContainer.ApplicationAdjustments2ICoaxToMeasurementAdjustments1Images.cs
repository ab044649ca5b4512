/*
 * Builds the decorator attribute arrays that attach images to pages, progress indicators and
 * parameter illustrations of an online menu container, with one private static method per element.
 * Every method allocates a new array. Slot 0 holds a NoConstraintsAttribute and slot 1 an
 * image-path attribute naming a file in the ImageResources folder. Some methods then add a
 * DependencyAttribute, a visibility attribute bound to a dotted parameter path, or both. The
 * methods share no state and never call one another, so each can be edited on its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        
        /// <summary>
        /// Three slots: constraint, constant image and visibility. It uses the same visibility
        /// parameter as the non-Coax UpperRestrictedArea method further down, but its file name has
        /// an extra Coax_ segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            // The array size must equal the number of slots filled below. A larger size leaves a
            // null entry at the end, and a smaller one throws IndexOutOfRangeException at the last
            // assignment. Every method in this file follows this rule.
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            // The name is fully qualified, which pins it to the DataObjects.Attributes namespace
            // even though several attribute namespaces are imported. Every method here repeats
            // this qualified form in slot 0.
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Constant image: the folder comes first, then the file name. The verbatim @ string
            // has no escapes, so the folder name is passed exactly as written.
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
            // The visibility path is a plain string literal, so the compiler cannot check that it
            // names a real parameter. A typo here only shows up at run time.
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            // A new array is allocated on each call, so two callers never receive the same
            // instance.
            return attributeBases;
        }

        /// <summary>
        /// A progress image with two slots only. It has no visibility or dependency attribute, so
        /// nothing here ties the image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar2.png");
            return attributeBases;
        }

        /// <summary>
        /// Its visibility parameter, SB_TankFullnessProperty_1, is also the second dependency input
        /// of the UpperMediumFixDC image below. Renaming that parameter affects both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "2_2I_Int_TankLevel.gif");
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            return attributeBases;
        }

        /// <summary>
        /// Constant image tied to SB_TubeDiameter_1. The file name uses the 2_2IC prefix where its
        /// neighbours use 2_2I; it is kept exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1");
            return attributeBases;
        }

        /// <summary>
        /// This is the only method here with four slots. It combines a dynamic image, a dependency
        /// and a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // The size is 4 because the dependency takes slot 2 and pushes visibility to slot 3.
            // Removing the dependency means resizing the array to 3 and moving the visibility
            // assignment down.
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[4];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Dynamic rather than constant image attribute. In this file every dynamic image
            // attribute is followed by a DependencyAttribute, and no constant one is.
            attributeBases[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
            // The dependency type comes first, then two inputs in this order: the probe type from
            // TRDAdvSetupBlockContainer and the tank fullness property from
            // TRDSetupBlockContainer. Neither input is the parameter used for visibility in slot
            // 3.
            attributeBases[2] = new DependencyAttribute(typeof(ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), @"Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", @"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            // Visibility is bound to SB_UpperMediumFixDC_1, a different parameter from the two
            // dependency inputs above.
            attributeBases[3] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            return attributeBases;
        }

        /// <summary>
        /// Non-Coax variant. It shares the SB_UpperRestrictedArea_1 visibility path with the first
        /// method, and its file name differs only by the missing Coax_ segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif");
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            return attributeBases;
        }

        /// <summary>
        /// Page image with two slots and a fixed file, no visibility or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_662396510_397366100_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "system.gif");
            return attributeBases;
        }

        /// <summary>
        /// Same two-slot shape as the SystemPage method, with a different constant file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_667023259_809068640_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "setupFST_FMP.gif");
            return attributeBases;
        }

        /// <summary>
        /// Uses the same file, Sens_out_com_PP_FP_linear.gif, as the LinPage_TableExpert method.
        /// Changing the image for one page means editing only that method's literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_669440992_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return attributeBases;
        }

        /// <summary>
        /// Dynamic page image. Unlike the parameter images, it has no visibility attribute, so its
        /// array has three slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_672599193_1414535467_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            // Its single dependency input is STD_FieldbusType_1 in TRDExpertBlockContainer. The
            // SensorDiagnosticPage2, InterfaceExpertPage2 and MediumPage images use the same
            // input, each with its own dependency type.
            attributeBases[2] = new DependencyAttribute(typeof(InfoPage2_672599193_1414535467_1_Image_GlobalDep), @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return attributeBases;
        }

        /// <summary>
        /// Same three-slot layout as InfoPage2: dynamic image, then a dependency on the fieldbus
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_694164537_1337435381_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            // The type passed to typeof belongs to this page only. The parameter path is identical
            // to the one in the InfoPage2 method.
            attributeBases[2] = new DependencyAttribute(typeof(SensorDiagnosticPage2_694164537_1337435381_1_Image_GlobalDep), @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return attributeBases;
        }

        /// <summary>
        /// Dynamic image with the same fieldbus-type dependency, paired with the
        /// InterfaceExpertPage2 dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_701973355_1883532946_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            attributeBases[2] = new DependencyAttribute(typeof(InterfaceExpertPage2_701973355_1883532946_1_Image_GlobalDep), @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return attributeBases;
        }

        /// <summary>
        /// Constant two-slot page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_716280854_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "newsetuplinear_FMR_FMU.gif");
            return attributeBases;
        }

        /// <summary>
        /// Shares its image file with the LinPage_SphereExpert method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return attributeBases;
        }

        /// <summary>
        /// Page image and, in the next method, progress image for AdditionalSettings5c. Each of the
        /// two is built by its own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return attributeBases;
        }

        /// <summary>
        /// Progress image using ProgressBar6.png. The Welcome progress image uses ProgressBar.png,
        /// and the ApplicationAdjustments2I one uses ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png");
            return attributeBases;
        }

        /// <summary>
        /// ProgressBar4.png is also used by the MeasurementAdjustments3a and
        /// MeasurementAdjustments1 progress methods. Each method still allocates its own attribute
        /// instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar4.png");
            return attributeBases;
        }

        /// <summary>
        /// Visibility is bound to a parameter in TRDAdvSetupBlockContainer whose name starts with
        /// LE_ rather than SB_.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_3a_Liq_GPCLevelOffset.gif");
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            return attributeBases;
        }

        /// <summary>
        /// The visibility path has one more segment than the others, going through PrimLevOut
        /// inside TRDSetupBlockContainer. It must keep that nesting to name the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_3a_Liq_GPCLevel.gif");
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");
            return attributeBases;
        }

        /// <summary>
        /// Constant two-slot trend page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "Trend.gif");
            return attributeBases;
        }

        /// <summary>
        /// Dynamic image with a dependency on STD_FieldbusType_1, like the other expert pages
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_811860808_1181138047_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_medium.gif");
            attributeBases[2] = new DependencyAttribute(typeof(MediumPage_811860808_1181138047_1_Image_GlobalDep), @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return attributeBases;
        }

        /// <summary>
        /// A second ProgressBar4.png progress image, built independently of the
        /// MeasurementAdjustments3a1 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar4.png");
            return attributeBases;
        }

        /// <summary>
        /// Visibility comes from TRDAdvSetupBlockContainer. Its sibling for the present calibration
        /// distance uses TRDExpertBlockContainer instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_3a_Liq_GPCBlockingDistance.gif");
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            return attributeBases;
        }

        /// <summary>
        /// Same page prefix as the HighBlockDistance image, but the visibility parameter lives in a
        /// different block container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif");
            attributeBases[2] = new ParameterSelectedForVisibilityAttribute(
            "Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1");
            return attributeBases;
        }

        /// <summary>
        /// Constant two-slot display page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage_821768572_2016078477_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "display1_FMP.gif");
            return attributeBases;
        }

        /// <summary>
        /// Constant image for the second display page, independent of the DisplayPage method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_427257950_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "display2.gif");
            return attributeBases;
        }

        /// <summary>
        /// Welcome page image. The following method builds the page's progress image separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "1_0_All_Welcome.gif");
            return attributeBases;
        }

        /// <summary>
        /// Progress image whose file name has no number suffix, unlike the numbered ProgressBar
        /// files elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar.png");
            return attributeBases;
        }

        /// <summary>
        /// Constant two-slot backup page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "setupdispbackup.gif");
            return attributeBases;
        }

        /// <summary>
        /// The third ProgressBar4.png progress image. Like every method here, it returns a freshly
        /// built two-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[2];
            attributeBases[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributeBases[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar4.png");
            return attributeBases;
        }
    }
}
