/*
 * Builds the fixed decorator arrays that attach images to entries of the online menu container,
 * such as pages, actions and progress indicators. Every method is static, takes no input and
 * returns a newly allocated array whose first element is a NoConstraintsAttribute and whose second
 * is a ConstantEDDImagePathAttribute naming a file under "ImageResources". The
 * OutputSettingsPAFF1b block-tag, channel and mode-target methods add a third element, a
 * ParameterSelectedForVisibilityAttribute holding one parameter path into
 * AnalogInputBlockBlockContainer. The methods share no state, so they can be called in any order
 * and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        #region Get attributes methods
        /// <summary>
        /// Progress image for the DeviceInformation1 entry, using ProgressBar1FMR.png. Each call
        /// builds a new array, so a caller that changes the returned array changes only its own
        /// copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs()
        {
            // The explicit length 2 must match the number of initializer elements. Adding a
            // decorator without raising it, or raising it without adding one, is a compile error.
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")
            };
        }
        /// <summary>
        /// Returns the same two decorators, naming the same info_dist image, as
        /// InfoPage1_1988975448_1414535467_1_Image_Attrs. Each method hard-codes its own file name,
        /// so renaming the file means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
            };
        }
        /// <summary>
        /// Uses the same envelope image as WeightingCurvePage_1901779984_1422666623_1_Image_Attrs.
        /// The two methods are separate, so a change here does not carry over to the
        /// weighting-curve page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
            };
        }
        /// <summary>
        /// Image for the safety settings expert page. It is the only method in this file that names
        /// setupsafetysettings_FMR.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")
            };
        }
        /// <summary>
        /// Image for the diagnostics expert page, built in the same two-element form as the other
        /// page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
            };
        }
        /// <summary>
        /// Image for the DeviceInfoPage1 entry, pointing at DeviceInfo.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }
        private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_1901779984_1422666623_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
            };
        }
        /// <summary>
        /// Image for the cylindrical linearisation expert page, using setuplinsphere_FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
            };
        }
        /// <summary>
        /// ResetMinMaxValues has two methods. This one gives the entry's own image, and the method
        /// with "_Progress_" in its name gives its progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
            };
        }
        /// <summary>
        /// Progress image for ResetMinMaxValues. Unlike the other progress methods in this file,
        /// the file name has no FMR suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }
        /// <summary>
        /// Image for the AdditionalSettings5b entry. It is paired with the progress method that
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
            };
        }
        /// <summary>
        /// Progress image for AdditionalSettings5b, using ProgressBar5FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
            };
        }
        /// <summary>
        /// LevelExpertPage1, LevelExpertPage2 and LevelExpertPage3 return arrays with identical
        /// contents. Each call still builds its own instances, so the pages share no decorator
        /// object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
            };
        }
        /// <summary>
        /// Same level image as LevelExpertPage1; only the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
            };
        }
        /// <summary>
        /// Third copy of the level-page decorators, again naming Sens_out_com_PP_FP_level.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
            };
        }
        /// <summary>
        /// Image for the ExpertPage entry, pointing at system.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_2024087463_1074393018_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "system.gif")
            };
        }
        /// <summary>
        /// Progress image for OutputSettingsPAFF1b, using ProgressBar4FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
            };
        }
        /// <summary>
        /// First of the block-tag group. Instance_N points at AnalogInputBlockBlockContainer[N-1],
        /// so Instance_1 reads element [0]. Instances 1 and 2 get their own images (Channel1,
        /// Channel2), and instances 3 to 5 share AssignAIChannelN.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Attrs()
        {
            // The length is 3 because this group appends the parameter-selection decorator after
            // the usual two.
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1"}
                )
            };
        }
        /// <summary>
        /// Instance_2 maps to container index [1] and uses the dedicated Channel2 image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"}
                )
            };
        }
        /// <summary>
        /// Instance_3 maps to index [2]. It is the first instance to fall back to the shared
        /// AssignAIChannelN.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1"}
                )
            };
        }
        /// <summary>
        /// Instance_4 maps to index [3], again with the shared N image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"}
                )
            };
        }
        /// <summary>
        /// Instance_5 maps to index [4], the highest container index used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1"}
                )
            };
        }
        /// <summary>
        /// Channel group: the same instance-to-index rule (Instance_1 to [0]) and the same image
        /// choice as the block-tag group. Here the path ends at AI_Channel_1 directly under the
        /// container element instead of going through BlockChar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"}
                )
            };
        }
        /// <summary>
        /// Instance_2 maps to index [1] with the Channel2 image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"}
                )
            };
        }
        /// <summary>
        /// Instance_3 maps to index [2] and uses the shared N image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"}
                )
            };
        }
        /// <summary>
        /// Instance_4 maps to index [3] and uses the shared N image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"}
                )
            };
        }
        /// <summary>
        /// Instance_5 maps to index [4]. Its image and container index match the block-tag
        /// Instance_5; only the parameter member differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"}
                )
            };
        }
        /// <summary>
        /// Mode-target group: the path goes through ModeBlk to AI_ModeBlk_Target_1. The methods
        /// here cover instances 1 to 3, meaning container indexes [0] to [2].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1"}
                )
            };
        }
        /// <summary>
        /// Instance_2 maps to index [1] and uses the Channel2 image, the same as the other groups'
        /// second instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1"}
                )
            };
        }
        /// <summary>
        /// Instance_3 maps to index [2] and uses AssignAIChannelN.gif, the last method in this
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[1] {"Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1"}
                )
            };
        }
        #endregion
    }
}
