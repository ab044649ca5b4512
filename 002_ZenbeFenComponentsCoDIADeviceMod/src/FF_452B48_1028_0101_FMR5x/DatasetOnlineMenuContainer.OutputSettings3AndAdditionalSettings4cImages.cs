/*
 * Supplies the decorator attribute arrays for images tied to output-switch parameters of the
 * TRDAdvSetupFMRBlockContainer and to simulation parameters of the TRDDiagnosticFMRBlockContainer.
 * Each private static method builds and returns an array that pairs a no-constraints marker with a
 * fixed image file from the ImageResources folder. For all but the progress image, the array also
 * holds a visibility attribute naming the parameter that the image goes with. The methods share no
 * state and need no call order. Each call allocates a new array, so a caller that changes its copy
 * does not affect later results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region Using

    using System;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ManualUserInterfaceExtensionMapping;

    #endregion Using

    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        #region Attribute functions

        /// <summary>
        /// The array holds three entries in this order: the no-constraints marker, the image
        /// location given as a resource folder plus a file name, and the visibility attribute whose
        /// string is the dotted path to PFS_StateOutValue_1. The methods from here through the
        /// plain StateValueSelector one keep this exact shape, with a bare parameter path and no
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1") };
            return datasetAttributes;
        }

        /// <summary>
        /// This has the same shape as the state-out image, and only the image file and the
        /// parameter name change. The file name and the parameter path form a matched pair, so when
        /// one of them is renamed the other must be checked as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1") };
            return datasetAttributes;
        }

        /// <summary>
        /// This is a plain path like the others above. The switch-off value image is tied to
        /// PFS_StateSwitchOffValue_1, which is separate from the switch-off delay parameter in the
        /// previous method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1") };
            return datasetAttributes;
        }

        /// <summary>
        /// The switch-on pair mirrors the switch-off pair above, with a delay image and a value
        /// image each bound to their own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1") };
            return datasetAttributes;
        }

        /// <summary>
        /// This visibility string names PFS_StateValueSelector_1 with no suffix. The
        /// DiagDiscreteInInst1, DiagDiscreteInInst2 and Off methods further down name the same
        /// parameter with a colon suffix appended, so the two forms must not be confused when
        /// editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1") };
            return datasetAttributes;
        }

        /// <summary>
        /// From here on, the visibility string appends a colon and a number to the parameter path.
        /// The whole text is passed as one string. The three MessageSelector methods differ only in
        /// that suffix (32902, 32901, 32993) and in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            // The suffix 32902 belongs to the AlarmAndWarning variant. Swapping suffixes between
            // the three MessageSelector methods would pair an image with the wrong selection while
            // still compiling.
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32902") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32901") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32993") };
            return datasetAttributes;
        }

        /// <summary>
        /// The two OutSignalInvert methods form a pair on the same parameter. They are
        /// distinguished only by the suffix, 32979 here and 33138 in the Yes variant, and by the No
        /// or Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:32979") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:33138") };
            return datasetAttributes;
        }

        /// <summary>
        /// The three StateFailsafeMode methods use the suffixes 33004, 32834 and 32988. The same
        /// number 33004 also appears in the StateMode Off and StateValueSelector Off methods. Each
        /// string is still distinct because the parameter path before the colon differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:33004") };
            return datasetAttributes;
        }

        /// <summary>
        /// This has the same parameter path as the actual-status image, with the suffix 32834 and
        /// the close image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32834") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32988") };
            return datasetAttributes;
        }

        /// <summary>
        /// Five StateMode methods share the path PFS_StateMode_1 and carry the suffixes 181, 180,
        /// 33004, 33006 and 183. Each suffix is paired with its own image file, and no two of the
        /// five reuse a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:181") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:180") };
            return datasetAttributes;
        }

        /// <summary>
        /// This Off variant uses the suffix 33004, the same number as the failsafe actual-status
        /// and value-selector Off images, but it is scoped to the PFS_StateMode_1 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33004") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33006") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:183") };
            return datasetAttributes;
        }

        /// <summary>
        /// The two DiagDiscreteInInst methods differ by one in their suffixes, 776 and 777, and map
        /// to the AD1 and AD2 images respectively.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:776") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:777") };
            return datasetAttributes;
        }

        /// <summary>
        /// This shares the suffix 33004 with the other Off images, applied here to
        /// PFS_StateValueSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:33004") };
            return datasetAttributes;
        }

        /// <summary>
        /// Only this method returns two entries instead of three, because it has no visibility
        /// attribute. Code that reads these arrays must not assume that a third element is present.
        /// It is also the only image here given as a .png rather than a .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
            return datasetAttributes;
        }

        /// <summary>
        /// The SimulatMode and SimulatValue methods point at the same image file,
        /// 6_3_All_MeasurementVariableFieldbus.gif. They bind it to different parameters of the
        /// TRDDiagnosticFMRBlockContainer, so the same picture is attached to either parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1") };
            return datasetAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs()
        {
            // This uses the same image and the same bare-path shape as the simulation mode entry,
            // and only the LE_SimulatValue_1 parameter name differs.
            DataObjectDecoratorAttributeBase[] datasetAttributes = { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1") };
            return datasetAttributes;
        }

        #endregion Attribute functions
    }
}
