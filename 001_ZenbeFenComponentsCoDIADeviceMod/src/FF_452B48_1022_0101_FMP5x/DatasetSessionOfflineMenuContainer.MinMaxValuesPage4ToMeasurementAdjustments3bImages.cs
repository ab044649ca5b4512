/*
 * Static factories, each building a new attribute array for one image item in the offline
 * session's menus. Every array starts with NoConstraintsAttribute and then an image path attribute
 * naming a file under "ImageResources". Constant images use ConstantEDDImagePathAttribute alone.
 * Dynamic images pair DynamicEDDImagePathAttribute's default file with a DependencyAttribute that
 * names a type and the parameter paths it depends on (medium type, and for
 * MeasurementAdjustments3b also measurement mode). Many arrays end with
 * ParameterSelectedForVisibilityAttribute and its parameter paths, some of which carry a numeric
 * suffix after a colon, kept as literal text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependences;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Services;
    
    
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        
        /// <summary>
        /// Returns two elements: NoConstraintsAttribute and a constant path to
        /// "Diagnostic_recorddata_maxmin.gif". TrendExpertPage_..._Image_Attrs names the same file
        /// in its own array, so renaming the file here leaves that page pointing at the old name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1465463947_403459352_1_Image_Attrs()
        {
            // The array is created inside the method, so each call returns a new instance;
            // changing one returned array cannot affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>
        /// Constant two-element set with no dependency or visibility entry, so nothing in this
        /// array ties the display image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_1481614246_2020233203_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
        }
        
        /// <summary>
        /// Four elements. The default file is given through DynamicEDDImagePathAttribute, and the
        /// DependencyAttribute registers its type against the single path SB_MediumType_1. The
        /// visibility attribute lists four ResourceBlock2 paths, the only array here with more than
        /// one such path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.ResourceBlock2BlockContainer.RB2_DevType_1", "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1", "Parameters.ResourceBlock2BlockContainer.RB2_FirmwareVersion_1", "Parameters.ResourceBlock2BlockContainer.RB2_SerialNumber_1")};
        }
        
        /// <summary>
        /// Constant "ProgressBar1.png". The other progress arrays use ProgressBar4.png for
        /// MeasurementAdjustments3b and ProgressBar6.png for both AdditionalSettings pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        
        /// <summary>
        /// Same four-element shape as the device information image: a dynamic default
        /// "1_3_Liq_DistanceUnit.gif", a dependency type keyed on SB_MediumType_1, and visibility
        /// tied to TRDSetupBlockContainer.SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SU_Length_1")};
        }
        
        /// <summary>
        /// Follows the length image's pattern. Only the default file, the dependency type and the
        /// visibility path differ, and the dependency still lists only SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1")};
        }
        
        /// <summary>
        /// Temperature variant of the same pattern. Its visibility path is in
        /// TRDExpertInfoBlockContainer, not TRDSetupBlockContainer like the length and level
        /// siblings, so a rename of either container must be matched in the right array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1")};
        }
        
        /// <summary>
        /// Constant two-element set pointing at "setupprobelength.gif", with no dependency or
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_1492000861_764212595_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")};
        }
        
        /// <summary>
        /// Constant two-element set for the automatic calculation page image, with no parameter
        /// links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1573477735_1176196481_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif")};
        }
        
        /// <summary>
        /// Constant "ProgressBar6.png". AdditionalSettings5d's progress array names the same file,
        /// so the two pages show the same progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// The No and Yes simulation arrays share the base path
        /// Parameters.Local_VerifySettingsSimulation_1. They differ only in the image file and in
        /// the suffix after the colon (32979 here, 33138 in the Yes array). Keep each suffix paired
        /// with its own image when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")};
        }
        
        /// <summary>
        /// Yes counterpart of the array above. It uses the same three-element layout with a
        /// constant image, so no DependencyAttribute is involved.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")};
        }
        
        /// <summary>
        /// Constant two-element set for the linear page image, with no dependency or visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1582453652_867508818_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")};
        }
        
        /// <summary>
        /// Same contents as MinMaxValuesPage4's array, including the file name. Because the arrays
        /// are built separately, changing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1589378220_1280258931_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>
        /// Constant two-element set naming "Geraete_modulinformation.gif" for the IO information
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1626723728_1677643191_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Constant image for the AdditionalSettings5d page. Its progress image comes from the
        /// separate array below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")};
        }
        
        /// <summary>
        /// Constant "ProgressBar6.png", identical to the AdditionalSettings4bLiquid progress array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Constant two-element set naming "diagnostic.gif" for the device check page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1721129583_1194905140_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }
        
        /// <summary>
        /// Constant "ProgressBar4.png" for the MeasurementAdjustments3b progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Dynamic default "4_3b_Liq_BlockingDistance.gif". Unlike the DeviceInformation3 images,
        /// its DependencyAttribute lists two paths, SB_MeasurementMode_1 and then SB_MediumType_1,
        /// so the dependency type is tied to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1")};
        }
        
        /// <summary>
        /// Same two dependency paths as the blocking distance image, here for the level offset
        /// file. Visibility is tied to TRDAdvSetupBlockContainer.LE_LevCorrOffs_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1")};
        }
        
        /// <summary>
        /// Uses a constant image, so there is no DependencyAttribute. The file
        /// "4_2a_LimiterMode_high.gif" is the same one used by the LimiterMode High array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimitHi_1")};
        }
        
        /// <summary>
        /// Low-limit counterpart of the array above. It shares "4_2a_LimiterMode_low.gif" with the
        /// LimiterMode Low array, but its visibility path is LE_LimitLo_1 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimitLo_1")};
        }
        
        /// <summary>
        /// Dynamic level image with the same two dependency paths as the other
        /// MeasurementAdjustments3b dynamic images. Its visibility path is one level deeper, under
        /// TRDSetupBlockContainer.PrimLevOut.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1")};
        }
        
        /// <summary>
        /// Both LimiterMode arrays use the base path LE_LimiterMode_1 and differ only in the file
        /// and in the suffix after the colon (33192 here, 33193 in the Low array).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192")};
        }
        
        /// <summary>
        /// Low counterpart of the array above. It has three elements with a constant image and no
        /// DependencyAttribute, matching the other limiter arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193")};
        }
    }
}
