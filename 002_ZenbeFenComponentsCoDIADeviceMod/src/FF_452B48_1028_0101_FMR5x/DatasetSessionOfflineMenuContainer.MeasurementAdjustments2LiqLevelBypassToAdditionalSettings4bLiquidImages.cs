/*
 * Builds the decorator attributes for the images shown in an offline session menu container. Each
 * static method returns a new array that describes one image. Every array starts with a
 * NoConstraintsAttribute and an image path attribute that names a file in the ImageResources
 * folder. Some arrays also add a visibility attribute tied to parameter paths. Most images use a
 * constant path, while the device information images use a dynamic path plus a dependency
 * attribute on the medium type parameter. The methods share no state and need no call order,
 * because each call builds its array from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  using System;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
  using global::CoDIA.Extension.Frameworks.DataObjects.Types;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

  public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
  {
    /// <summary>
    /// Image for the "Yes" choice of the tank empty setting on the level bypass page. Its
    /// visibility path starts directly under Parameters with a Local_ prefix, not under a block
    /// container like most other paths here. It also ends with a colon and the number 33138.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {
      // Every method in this class puts NoConstraintsAttribute first and the image path attribute
      // second. Any visibility or dependency attributes come after those two.
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
        };

      // The array and its attribute objects are created fresh on every call. A caller that changes
      // the returned array does not affect later calls or any other method's result.
      return returnAttributes;
    }
    /// <summary>
    /// Envelope curve image for AdditionalSettings4a. It has no visibility attribute, so no
    /// parameter path is tied to it.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Progress bar image for AdditionalSettings4a. It uses the same ProgressBar5FMR.png file as
    /// the MeasurementAdjustments4 and AdditionalSettings4bLiquid progress images. Each method
    /// holds its own copy of the literal, so renaming the file means editing all three.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Linearization table image. It has only the two standard attributes and no visibility
    /// condition.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Image for the configuration backup display page. It is a plain constant image with no
    /// visibility condition.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Image for the second expert safety settings page. It has only the two standard attributes.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Linearization image for the angled bottom case. It follows the same constant, unconditioned
    /// pattern as the linearization table image.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Sensor properties pages 1, 2 and 4 all point to Sens_out_com_PP_FP_sensdiag.gif. A change
    /// meant for one page's image has to be made in each method where it should apply.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Same file as sensor properties pages 1 and 4. This method exists separately so each page
    /// gets its own attribute array.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    SensorPropertiesPage2_1400645238_764212595_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Display page image. It shares display1_FMR.gif with the Display_1 method further down.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    DisplayPage1_1430510812_15606053_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Third method that uses the shared sensor diagnostics image, this time for sensor properties
    /// page 4.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    SensorPropertiesPage4_1447754103_764212595_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Module information image for the feed-through info page. It has no visibility condition.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    FeedThroughInfoPage_1452617722_1109142383_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Progress bar image for MeasurementAdjustments4. It uses the same file as the
    /// AdditionalSettings4a and AdditionalSettings4bLiquid progress images.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Delay-time image tied to SB_EchoHoldDelay_1. That parameter lives under
    /// TRDExpertFMRBlockContainer, while the sibling images on this page use
    /// TRDAdvSetupFMRBlockContainer. Its path has no colon suffix.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Image tied to LE_OnErrVal_1, whose path has no suffix. Its file
    /// 6_2_All_ValueEchoLostValue.gif differs only by the trailing "Value" from the FixedValue
    /// error mode image, so the two are easy to mix up.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Image tied to LE_RampSpeed_1. Its file differs only by the trailing "Value" from the Ramp
    /// error mode image's 6_2_All_RampAtEchoLost.gif.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// This method and the three after it name the same LE_ErrorMode_1 path. They differ only in
    /// the number after the colon and in the image file. The numbers are 32794 here, then 33175,
    /// 32928 and 33177.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32794"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Second of the four ErrorMode images, with suffix 33175. Its image pairs with the OnErrVal
    /// value image above.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33175"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Third ErrorMode image, with suffix 32928. It shows the last valid value picture.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:32928"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Fourth ErrorMode image, with suffix 33177. Its image pairs with the RampSpeed image above.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1:33177"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Image for the fourth min/max values page. It is a constant image with no visibility
    /// condition.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    MinMaxValuesPage4_1465463947_1577583328_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Output information image for the second digital input page. It has only the two standard
    /// attributes.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    DigitalInputPage2_1476509354_228015865_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Uses the same display1_FMR.gif file as DisplayPage1. This is a separate method with its own
    /// literal.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    Display_1_1481614246_2020233203_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Unlike the constant images, this one uses DynamicEDDImagePathAttribute together with a
    /// DependencyAttribute. The dependency names its own handler type and a one-element array
    /// holding the SB_MediumType_1 path. The visibility attribute takes four resource block paths
    /// in one argument list instead of a single path.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    DeviceInformation3_1481819672_1721892083_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
            new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep), new String[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}),
            new ParameterSelectedForVisibilityAttribute("Parameters.ResourceBlock2BlockContainer.RB2_DevType_1", "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1", "Parameters.ResourceBlock2BlockContainer.RB2_FirmwareVersion_1", "Parameters.ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Progress bar image for DeviceInformation3. It uses ProgressBar1FMR.png, not the
    /// ProgressBar5FMR.png used by the three other progress methods.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    DeviceInformation3_1481819672_1721892083_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Dynamic distance unit image tied to SU_Length_1. As with each dynamic image here, it has its
    /// own GlobalDep type, but its dependency lists the same SB_MediumType_1 path as the other
    /// three.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif"),
            new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image_GlobalDep), new String[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Dynamic level unit image tied to SU_LevelWithConversion_1. Here the dependency parameter and
    /// the visibility parameter both sit under TRDAdvSetupFMRBlockContainer.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
            new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep), new String[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Dynamic temperature unit image. Its visibility path is under TRDExpertInfoBlockContainer,
    /// while its dependency still names the medium type parameter in TRDAdvSetupFMRBlockContainer.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
            new DependencyAttribute(typeof(DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep), new String[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1"}),
            new ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"),
        };

      return returnAttributes;
    }
    /// <summary>
    /// Progress bar image for AdditionalSettings4bLiquid. It is the third method that uses
    /// ProgressBar5FMR.png.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
    AdditionalSettings4bLiquid_1578846420_1721892083_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] returnAttributes =
        new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
        };

      return returnAttributes;
    }
  }
}
