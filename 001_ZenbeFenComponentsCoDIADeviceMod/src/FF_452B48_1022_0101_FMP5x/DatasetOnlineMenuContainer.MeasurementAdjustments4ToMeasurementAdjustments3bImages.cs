/*
 * Builds the decorator-attribute arrays for the image elements of the online menu pages. Every
 * method is private, static and takes no parameters, and it builds a fresh array on each call.
 * Each array puts NoConstraintsAttribute first and an image-path attribute from the
 * "ImageResources" group second. A constant-path image either stands alone or adds a visibility
 * attribute naming one parameter. A dynamic-path image also carries a DependencyAttribute, which
 * pairs a companion GlobalDep type with the parameter paths listed next to it. The methods share
 * no state, so their call order does not matter.
 */
using DeviceModel;
using CoDIA.BasicDataTypeEnumerations;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Framework.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.ProtocolSpecific.FF;
using CoDIA.Extension.DataObjects.Framework;
using CoDIA.Extension.DataObjects.DataReferences;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Framework.ProtocolSpecific.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Framework.ProtocolSpecific.ReadbackDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Framework.Common.CommonDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Framework.Common.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.CollectionElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Common.Utils.ErrorUtilities;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FF.FFH1;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FF.EDDDataObjects;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FF.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        #region Attributes Methods
        /// <summary>
        /// Starts a group of four ErrorMode images for MeasurementAdjustments4. All four name the
        /// same parameter, LE_ErrorMode_1, but each adds a different number after the colon and
        /// pairs it with its own GIF. A new choice should copy this shape and use a suffix the
        /// other three do not use. Otherwise two images would name the identical selection string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:32794"),
                });
        }
        /// <summary>
        /// Differs from the Alarm method above only in the GIF name and the colon suffix. The
        /// parameter path before the colon must stay identical across the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:33175"),
                });
        }
        /// <summary>
        /// The parameter path and suffix are plain string literals, so the compiler cannot check
        /// them. A typo here leaves this image pointing at a selection that does not match its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:32928"),
                });
        }
        /// <summary>
        /// Closes the ErrorMode group. The four suffixes are not in the same order as the methods,
        /// so match each image to its entry by value, not by position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:33177"),
                });
        }
        /// <summary>
        /// A page image with only a constant path and no visibility or dependency entry.
        /// TrendExpertPage further down uses the same GIF, so renaming the file affects both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1465463947_403459352_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
                });
        }
        /// <summary>
        /// Has the same two-element shape as the page image above. With no visibility entry,
        /// nothing in this array ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_1481614246_2020233203_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif"),
                });
        }
        /// <summary>
        /// The first dynamic image in the file. It uses DynamicEDDImagePathAttribute and, like
        /// every dynamic image here, adds a DependencyAttribute that names its own GlobalDep type
        /// and SB_MediumType_1. Its visibility attribute is the only one that lists several
        /// parameters: four from ResourceBlock2BlockContainer, none with a colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute("Parameters.ResourceBlock2BlockContainer.RB2_DevType_1", "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1", "Parameters.ResourceBlock2BlockContainer.RB2_FirmwareVersion_1", "Parameters.ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
                });
        }
        /// <summary>
        /// The progress images in this file use ProgressBar1, ProgressBar4 and ProgressBar6. None
        /// of them carries a visibility or dependency entry. This one belongs to the
        /// DeviceInformation3 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Progress_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
                });
        }
        /// <summary>
        /// Uses the same dependency list as the DeviceInformation3 page image, with only
        /// SB_MediumType_1. Its visibility entry points to SU_Length_1 in TRDSetupBlockContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SU_Length_1"),
                });
        }
        /// <summary>
        /// The typeof argument must name an existing GlobalDep type, or this file does not compile.
        /// The same holds for every DependencyAttribute below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"),
                });
        }
        /// <summary>
        /// Its visibility parameter sits in TRDExpertInfoBlockContainer, while the Length and
        /// LevelWithConversion images use TRDSetupBlockContainer. If a parameter moves, its path
        /// string must be updated by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"),
                });
        }
        /// <summary>
        /// A constant page image with no visibility or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_1492000861_764212595_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
                });
        }
        /// <summary>
        /// Same constant-only shape as the probe-length image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1573477735_1176196481_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif"),
                });
        }
        /// <summary>
        /// Shares ProgressBar6.png with the AdditionalSettings5d progress image below, so changing
        /// that file changes both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
                });
        }
        /// <summary>
        /// Starts a No/Yes pair. Both images point at Local_VerifySettingsSimulation_1, which sits
        /// directly under Parameters rather than in a block container. They differ only in the
        /// colon suffix and the GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979"),
                });
        }
        /// <summary>
        /// The Yes counterpart. Its suffix must stay different from the No image, or both entries
        /// would carry the same selection string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138"),
                });
        }
        /// <summary>
        /// A constant image with no visibility entry, for the linearisation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1582453652_867508818_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif"),
                });
        }
        /// <summary>
        /// Reuses the GIF of MinMaxValuesPage4, so the two pages show the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1589378220_1280258931_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
                });
        }
        /// <summary>
        /// A constant-only page image, with no parameter tied to it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1626723728_1677643191_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
                });
        }
        /// <summary>
        /// The AdditionalSettings5d page image, constant only. Its progress image follows in a
        /// separate method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"),
                });
        }
        /// <summary>
        /// Shares ProgressBar6.png with AdditionalSettings4bLiquid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Progress_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
                });
        }
        /// <summary>
        /// A constant-only image for the device-check page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1721129583_1194905140_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"),
                });
        }
        /// <summary>
        /// Uses ProgressBar4.png, the only use of that file in this set of methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
                });
        }
        /// <summary>
        /// The first dependency list with two parameters, SB_MeasurementMode_1 before
        /// SB_MediumType_1. The LevCorrOffs image below uses the same two paths in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                });
        }
        #region MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs
        /// <summary>
        /// Same shape as HighBlockDistance: a dynamic path, a two-parameter dependency list with
        /// its own GlobalDep type, and a visibility entry for LE_LevCorrOffs_1. It is the only
        /// method wrapped in its own region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                });
        }
        #endregion
        /// <summary>
        /// Uses a constant path but still carries a visibility entry. The entry names LE_LimitHi_1
        /// in TRDExpertBlockContainer, with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimitHi_1"),
                });
        }
        /// <summary>
        /// The low-limit counterpart of LimitHi and the last method in the Attributes Methods
        /// region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image_Attrs()
        {
            return (new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.LE_LimitLo_1"),
                });
        }
        #endregion
    }
}
