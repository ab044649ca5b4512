/*
 * Builds, for each image on two menu pages, an array of decorator attributes that pairs a fixed
 * image file from the ImageResources set with the device parameter path named for its visibility.
 * Each private static method allocates a new array and new attribute objects on every call, so no
 * state is shared between calls or between image entries, and a caller may change a returned array
 * without affecting later results. Slot 0 always holds an argument-free NoConstraintsAttribute,
 * slot 1 the image path, and slot 2, where present, a ParameterSelectedForVisibilityAttribute
 * built from a one-element string array. The OutputSettings3 factories point at paths under
 * TRDAdvSetupFMRBlockContainer, the AdditionalSettings4c factories at
 * TRDDiagnosticFMRBlockContainer, and the progress image carries no visibility attribute at all.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the three attributes for the StateOutValue image, 5_4_All_SwitchStatus.gif, tied
        /// to the plain path PFS_StateOutValue_1. Like the next five factories, its path has no
        /// colon suffix, unlike the per-option factories further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs() {
            // The length must equal the highest index written plus one: writing retVal[3] would
            // throw IndexOutOfRangeException, and a length of 4 with three writes would hand
            // callers a null in the last slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Created with no arguments here as in every factory of this part, so slot 0 carries
            // no per-image data and only the later slots tell the entries apart.
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument names the resource set and the second the file inside it; both
            // are string literals, so the chosen picture never depends on a device value read at
            // run time.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            // The path is wrapped in a new single-element array, so each call yields its own
            // array; the trailing _1 in the parameter name lines up with Instance_1 in the method
            // name.
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1" }); 
            return retVal;
        }

        /// <summary>
        /// Same three-slot layout as the StateOutValue factory, differing only in the gif,
        /// 5_4_All_DelaySwitchOff.gif, and in the visibility path PFS_StateSwitchOffDelay_1, which
        /// again has no colon suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the entry for 5_4_All_SwitchOff.gif, tied to the plain path
        /// PFS_StateSwitchOffValue_1; the switch-on counterpart below mirrors it with On in both
        /// the gif and the path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the entry for 5_4_All_DelaySwitchOn.gif, tied to PFS_StateSwitchOnDelay_1. It
        /// pairs with the SwitchOffDelay factory above, and a change to one path usually has to be
        /// checked against its twin.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the entry for 5_4_All_SwitchOn.gif, tied to the plain path
        /// PFS_StateSwitchOnValue_1, in the same shape as the StateSwitchOffValue factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" }); 
            return retVal;
        }

        /// <summary>
        /// Plain-path factory for PFS_StateValueSelector_1 with 5_4_All_AssignStatusDO.gif. The
        /// same parameter comes back below with the colon suffixes 776, 777 and 33004, each with a
        /// different AssignStatus gif, so one parameter name feeds several image entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1" }); 
            return retVal;
        }

        /// <summary>
        /// From here on the visibility string adds a colon and a number after the parameter path.
        /// Here PFS_MessageSelector_1:32902 goes with the AlarmAndWarning gif; the three
        /// MessageSelector factories share the text before the colon, so only the number after it
        /// tells their visibility strings apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            // The colon and number are part of one string literal in one array element, not a
            // separate argument, so a change to either the path or the suffix means editing this
            // single literal.
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32902" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the OnlyAlarm entry, 5_4_All_AssignDiagnosticBehaviorAlarm.gif with suffix 32901.
        /// The suffixes of the three MessageSelector factories (32901, 32902, 32993) are not
        /// consecutive, so none of them can be derived from another.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32901" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the OnlyWarning entry, 5_4_All_AssignDiagnosticBehaviorWarning.gif, keyed by
        /// PFS_MessageSelector_1:32993; apart from gif and suffix it matches the two
        /// MessageSelector factories above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32993" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the No entry for PFS_OutSignalInvert_1, using 5_4_All_InvertOutputSignalNo.gif
        /// and the suffix 32979; the Yes factory below uses the same path with 33138.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:32979" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the Yes entry for signal inversion, 5_4_All_InvertOutputSignalYes.gif keyed by
        /// PFS_OutSignalInvert_1:33138, the second of the two OutSignalInvert factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:33138" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the ActualStatus entry, 5_4_All_FailureModeActual.gif with
        /// PFS_StateFailsafeMode_1:33004. The suffix 33004 also appears below with PFS_StateMode_1
        /// and PFS_StateValueSelector_1; since the path before the colon differs, the three strings
        /// stay distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:33004" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the SwitchClosed entry, 5_4_All_FailureModeClose.gif keyed by
        /// PFS_StateFailsafeMode_1:32834, the second of three StateFailsafeMode factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32834" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the SwitchOpen entry, 5_4_All_FailureModeOpen.gif keyed by
        /// PFS_StateFailsafeMode_1:32988; with the two factories above it covers three suffixes of
        /// the same parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32988" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the LimitCheck entry with 5_4_All_SwitchOutputFunctionLimit.gif. Five factories
        /// share PFS_StateMode_1 and differ by suffix: 181 here, then 180, 33004, 33006 and 183, so
        /// their order in this file does not follow their numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:181" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the Message entry, 5_4_All_SwitchOutputFunctionDiagnostic.gif keyed by
        /// PFS_StateMode_1:180, the lowest suffix among the StateMode factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:180" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the Off entry, 5_4_All_SwitchOutputFunctionOff.gif keyed by
        /// PFS_StateMode_1:33004, the same number used with the StateFailsafeMode and
        /// StateValueSelector paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33004" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the On entry, 5_4_All_SwitchOutputOn.gif keyed by PFS_StateMode_1:33006; its
        /// suffix differs from the Off entry's 33004 by two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33006" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the StateValue entry, 5_4_All_SwitchOutputFunctionDigitalOutput.gif keyed by
        /// PFS_StateMode_1:183, the last of the five StateMode factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:183" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the DiagDiscreteInInst1 entry, 5_4_All_AssignStatusAD1.gif with
        /// PFS_StateValueSelector_1:776; the Inst2 factory below uses the next number, 777, and AD2
        /// in its gif name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:776" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the DiagDiscreteInInst2 entry, 5_4_All_AssignStatusAD2.gif keyed by
        /// PFS_StateValueSelector_1:777, in the same shape as the Inst1 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:777" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the Off entry for the value selector, 5_4_All_AssignStatusOFF.gif keyed by
        /// PFS_StateValueSelector_1:33004; together with the plain-path factory above,
        /// PFS_StateValueSelector_1 feeds four entries in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:33004" }); 
            return retVal;
        }

        /// <summary>
        /// Only factory with a two-element array: it returns NoConstraintsAttribute and
        /// ProgressBar5FMR.png with no visibility attribute, and it is the only PNG among these
        /// images. Reading index 2 of its result would throw IndexOutOfRangeException, so code
        /// handling all these arrays alike must check Length.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return retVal;
        }

        /// <summary>
        /// Moves to TRDDiagnosticFMRBlockContainer and to a 6_3 image name; the path
        /// LE_SimulatMode_1 has no colon suffix and carries an LE_ prefix instead of the PFS_
        /// prefix used above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name is the same one the SimulatValue factory uses, so both entries show
            // one picture and differ only in the visibility path in slot 2.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1" }); 
            return retVal;
        }

        /// <summary>
        /// Builds the SimulatValue entry with the shared 6_3_All_MeasurementVariableFieldbus.gif
        /// and the plain path LE_SimulatValue_1, in the same three-slot layout as the SimulatMode
        /// factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            retVal[2]  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1" }); 
            return retVal;
        }
    }
}
