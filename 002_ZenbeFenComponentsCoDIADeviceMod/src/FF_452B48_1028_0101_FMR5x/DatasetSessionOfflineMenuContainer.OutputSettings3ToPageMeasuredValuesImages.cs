/*
 * Builds the decorator attribute arrays that attach a fixed image to pictures on several offline
 * session menu pages: output settings, simulation, status output and measured values. Each private
 * static method builds a new array on every call, so a caller can keep or change one result
 * without touching later ones. Each array starts with a NoConstraintsAttribute and a
 * ConstantEDDImagePathAttribute, which pairs the group name "ImageResources" with one file name.
 * Most arrays also add a ParameterSelectedForVisibilityAttribute holding a single parameter path,
 * which ties the image to that parameter. The methods share no state, so they can be called in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// The visibility string is the bare parameter path with no colon suffix, unlike most PFS
        /// entries below. The attribute receives it exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            // NoConstraintsAttribute is the first element here and in every other array in this
            // file. The image file is always passed separately from the "ImageResources" group
            // argument.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" })
            };
        }
        /// <summary>
        /// Binds the bare PFS_StateValueSelector_1 path. The three StateValueSelector methods near
        /// the end bind the same parameter with colon-suffixed strings and different images, so
        /// these two forms of the path must not be confused when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1" })
            };
        }
        /// <summary>
        /// First of three images on PFS_MessageSelector_1. The three differ only in the number
        /// after the colon and in the file name, so each suffix must stay paired with its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            // Uses suffix 32902. The path and number travel together as one literal string inside
            // a one-element array.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32902" })
            };
        }
        /// <summary>
        /// Same parameter as above with suffix 32901 and the alarm-only file. Swapping suffixes
        /// between these methods would attach the wrong picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32901" })
            };
        }
        /// <summary>
        /// Third MessageSelector image, with suffix 32993. No two of the three methods share a
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32993" })
            };
        }
        /// <summary>
        /// First of two images on PFS_OutSignalInvert_1. "No" uses suffix 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:32979" })
            };
        }
        /// <summary>
        /// "Yes" uses suffix 33138 on the same parameter. Only the suffix and file name differ from
        /// the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:33138" })
            };
        }
        /// <summary>
        /// First of three images on PFS_StateFailsafeMode_1. Its suffix 33004 also appears in the
        /// StateMode Off and StateValueSelector Off methods, but the parameter names differ, so the
        /// three full strings are distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:33004" })
            };
        }
        /// <summary>
        /// SwitchClosed uses suffix 32834 and the file ending in "Close", not "Closed".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32834" })
            };
        }
        /// <summary>
        /// SwitchOpen uses suffix 32988 and completes the failsafe group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32988" })
            };
        }
        /// <summary>
        /// Start of five images on PFS_StateMode_1, with suffixes 181, 180, 33004, 33006 and 183 in
        /// method order. Each suffix maps to a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:181" })
            };
        }
        /// <summary>
        /// Message uses suffix 180 with the diagnostic file, one below LimitCheck's 181.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:180" })
            };
        }
        /// <summary>
        /// Off uses suffix 33004, the same number used for off and actual-status images on other
        /// parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33004" })
            };
        }
        /// <summary>
        /// On uses suffix 33006. Its file name lacks the "Function" part seen in the other
        /// StateMode files, and the string is used literally.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33006" })
            };
        }
        /// <summary>
        /// StateValue uses suffix 183 and the digital-output file. This is the last StateMode
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:183" })
            };
        }
        /// <summary>
        /// Companion to the bare StateValueSelector binding at the top. DiagDiscreteInInst1 uses
        /// suffix 776.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:776" })
            };
        }
        /// <summary>
        /// DiagDiscreteInInst2 uses suffix 777, one above Inst1, with its own status file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:777" })
            };
        }
        /// <summary>
        /// Off closes the StateValueSelector group with suffix 33004.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:33004" })
            };
        }
        /// <summary>
        /// The progress image has only two attributes. No visibility parameter is attached, so
        /// nothing in this array links it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs()
        {
            // The file here is a .png, while the parameter-bound images above are .gif files. The
            // extension is part of the literal name.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }
        /// <summary>
        /// From here the visibility paths come from TRDDiagnosticFMRBlockContainer, not the
        /// advanced setup container, and they carry no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs()
        {
            // The same file is used by the SimulatValue method below, so two parameters show one
            // picture.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1" })
            };
        }
        /// <summary>
        /// Shares the fieldbus image with SimulatMode but binds LE_SimulatValue_1. Only the
        /// parameter path tells the two arrays apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1" })
            };
        }
        /// <summary>
        /// StateSimulationMode and the StateSimulationValue method below both use
        /// 6_3_All_SwitchOutputStatus.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1" })
            };
        }
        /// <summary>
        /// Binds PFS_StateSimulationValue_1 and otherwise matches the StateSimulationMode array
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1" })
            };
        }
        /// <summary>
        /// Page-level image with only two attributes and no visibility binding. The simulation page
        /// file is fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_963903459_2146429826_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
            };
        }
        /// <summary>
        /// Expert status output page image. Like the other page images, it has no parameter
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_977023431_543276517_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
            };
        }
        /// <summary>
        /// The measured values page image uses DeviceInfo.gif and has only the two common
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_998334174_1604518171_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }
    }
}
