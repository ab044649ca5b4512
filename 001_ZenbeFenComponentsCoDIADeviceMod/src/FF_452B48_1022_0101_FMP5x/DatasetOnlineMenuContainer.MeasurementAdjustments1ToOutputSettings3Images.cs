/*
 * Supplies the attribute arrays that decorate image items on this device's online menu container,
 * covering measurement adjustment, linearisation, interface, display, echo-threshold and
 * output-settings pages. Each private static method builds a fresh array whose first entry is
 * always a NoConstraintsAttribute, followed by an image path attribute naming a file in the
 * "ImageResources" set. Four methods use a dynamic image path and pair it with a
 * DependencyAttribute that names a GlobalDep type and the parameter paths it reads; the rest use a
 * constant path. Most methods also add a ParameterSelectedForVisibilityAttribute tying the image
 * to one parameter path. No fields are shared, so the methods can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public partial class DatasetOnlineMenuContainer : OnlineSessionBase
  {

    /// <summary>
    /// Builds the attributes for the empty-level image: a dynamic image path given
    /// 4_1_All_GPC_Empty.gif, a dependency on six parameter paths handled through the matching
    /// GlobalDep type, and visibility tied to LE_Empty_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs()
    {
      // A new array is allocated on every call, so changing a returned array never affects a later
      // call. The order NoConstraints, image path, dependency, visibility is kept in every method
      // of this class that has those entries.
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif"),
        new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "Parameters.TRDSetupBlockContainer.SB_TankType_1", "Parameters.Local_TypeOfMedium_1" }),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.LE_Empty_1" })
      };
    }

    /// <summary>
    /// Mirrors the Empty method with the same six dependency paths in the same order. Only the
    /// image file, the GlobalDep type and the visibility path differ (LE_Full_1 instead of
    /// LE_Empty_1). Editing one path list alone makes the two images depend on different
    /// parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif"),
        new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "Parameters.TRDSetupBlockContainer.SB_TankType_1", "Parameters.Local_TypeOfMedium_1" }),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.LE_Full_1" })
      };
    }

    /// <summary>
    /// Uses a constant image path with neither a dependency nor a visibility attribute, so nothing
    /// in this array links the linearisation image to a parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
      };
    }

    /// <summary>
    /// Uses the same image file and the same single dependency path, STD_FieldbusType_1, as the
    /// echo-threshold method below. The two differ only in the GlobalDep type passed to
    /// DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_884456267_1883532946_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
        new DependencyAttribute(typeof(InterfaceExpertPage1_884456267_1883532946_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
      };
    }

    /// <summary>
    /// Constant display image with no parameter link, built in the same two-entry shape as the
    /// linearisation array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Display_2_900600838_2020233203_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")
      };
    }

    /// <summary>
    /// Shares its image and fieldbus-type dependency path with InterfaceExpertPage1 but names its
    /// own GlobalDep type, so each page keeps a separate dependency class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_943991638_1077126195_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
        new DependencyAttribute(typeof(EchoThresholdPage_943991638_1077126195_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
      };
    }

    /// <summary>
    /// The progress image is the only OutputSettings3 array without a visibility attribute. It has
    /// just the two entries: NoConstraints and a constant ProgressBar5.png path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
      };
    }

    /// <summary>
    /// From here on, each OutputSettings3 array links a constant 5_4_All_ image to one PFS_
    /// parameter path of TRDAdvSetupBlockContainer through ParameterSelectedForVisibilityAttribute.
    /// The arrays differ only in the file name and the path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1" })
      };
    }

    /// <summary>
    /// Same three-entry shape, with the switch-status image bound to PFS_StateOutValue_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateOutValue_1" })
      };
    }

    /// <summary>
    /// The switch-off delay and switch-off value methods form a pair with the switch-on delay and
    /// switch-on value methods further down. Each binds its own image to its own PFS_ parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1" })
      };
    }

    /// <summary>
    /// Bound to PFS_StateSwitchOffValue_1. The image and parameter names must be changed together
    /// if either is renamed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1" })
      };
    }

    /// <summary>
    /// The switch-on counterpart of the switch-off delay method, differing only in file and
    /// parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1" })
      };
    }

    /// <summary>
    /// The switch-on counterpart of the switch-off value method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1" })
      };
    }

    /// <summary>
    /// The last plain-path entry. The paths in the methods below add a colon and a numeric suffix
    /// after the parameter name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1" })
      };
    }

    /// <summary>
    /// The three MessageSelector methods all name PFS_MessageSelector_1 and differ only in the
    /// number after the colon and in the image file. For example, this method uses suffix 32902
    /// with the alarm-and-warning image. A suffix moved between methods would swap which image goes
    /// with which entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32902" })
      };
    }

    /// <summary>
    /// Same parameter as the alarm-and-warning variant, with suffix 32901 and the alarm-only image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32901" })
      };
    }

    /// <summary>
    /// Same parameter again, with suffix 32993 and the warning-only image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32993" })
      };
    }

    /// <summary>
    /// The No and Yes variants of PFS_OutSignalInvert_1 share the parameter path and differ only in
    /// suffix and image. This one pairs 32979 with InvertOutputSignalNo.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:32979" })
      };
    }

    /// <summary>
    /// Pairs suffix 33138 with InvertOutputSignalYes.gif on the same invert parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:33138" })
      };
    }

    /// <summary>
    /// The three StateFailsafeMode methods share PFS_StateFailsafeMode_1. This one pairs 33004 with
    /// the actual-status failure-mode image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:33004" })
      };
    }

    /// <summary>
    /// Pairs 32834 with the closed-switch failure-mode image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32834" })
      };
    }

    /// <summary>
    /// Pairs 32988 with the open-switch failure-mode image, the third and last failsafe variant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32988" })
      };
    }

    /// <summary>
    /// The two StateMode methods share PFS_StateMode_1 and carry much smaller suffixes than the
    /// other selector paths in this class. This one pairs 181 with the limit-function image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:181" })
      };
    }

    /// <summary>
    /// Pairs suffix 180 with the diagnostic-function image, the other StateMode variant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:180" })
      };
    }

  }

}
