/*
 * Builds the decorator attribute sets for images shown on menu pages of the online session
 * container, with one private static factory method per image. Every method returns a new array
 * whose first entry is a NoConstraintsAttribute and whose second names a file in the
 * "ImageResources" folder. Static images use ConstantEDDImagePathAttribute. Dynamic images use
 * DynamicEDDImagePathAttribute plus a DependencyAttribute that ties a per-image GlobalDep type to
 * the fieldbus type parameter path. The OutputSettingsPAFF1b entries add a
 * ParameterSelectedForVisibilityAttribute aimed at one of five analog input block instances, and
 * the methods share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Blocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterObjects;
using CoDIA.Extension.Frameworks.DataObjects.ParameterObjects.ParameterAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.NEW;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional dynamic image given by user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs()
        {
            // A new array is allocated on every call, so a caller can change the returned array
            // without affecting later calls. The DependencyAttribute pairs this image's own
            // GlobalDep type with the path
            // "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1", and that exact string
            // recurs in every dynamic image here. Renaming the parameter therefore means editing
            // each occurrence by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FirstEchoFactorPage_1863796694_2138608354_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional dynamic image given by user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs()
        {
            // Follows the same three-entry layout as the echo factor image:
            // NoConstraintsAttribute, then a dynamic path with "Sens_out_com_PP_FP_safety.gif" as
            // its given file, then a dependency on the fieldbus type parameter. Only the file name
            // and the GlobalDep type differ. Adding another dynamic image means supplying all
            // three entries, including a matching GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SafetySettingsExpertPage1_1875840312_1741620868_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// diagnostic_expert.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs()
        {
            // A static image has only two entries. It has no DependencyAttribute, so nothing in
            // this array links the image to any parameter value, and the constant path attribute
            // always names "diagnostic_expert.gif" in "ImageResources".
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// DeviceInfo.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs()
        {
            // Same two-entry static layout as the diagnostics image. The file name in the remarks
            // above repeats the string passed here, so the two must be kept in step if the image
            // file is renamed.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// Sens_out_com_PP_FP_linear.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Attrs()
        {
            // The cylindrical linearisation page gets a constant path. The sibling pages in this
            // file that show "Sens_out_com_PP_FP_*" images use dynamic paths with a dependency,
            // but this one carries no dependency and no visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// ResetDragInd.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Attrs()
        {
            // Static image for the ResetMinMaxValues page. The same page also has a separate
            // progress image method below, so the page is decorated by two independent arrays, one
            // per image.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// ProgressBar6.png
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs()
        {
            // Progress image for the ResetMinMaxValues page. "ProgressBar6.png" is a PNG, while
            // the page's main image is a GIF, so the file extension has to be given in full. The
            // same file is reused by the AdditionalSettings5b progress image.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 6_4_All_BackupDisplay.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Attrs()
        {
            // Main static image for the AdditionalSettings5b page. The numeric suffix in the
            // method name matches the ResetMinMaxValues one only in its middle part, so method
            // names here cannot be matched to pages by their numbers alone.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// ProgressBar6.png
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs()
        {
            // Produces an array whose entries are the same as the ResetMinMaxValues progress
            // array, "ProgressBar6.png" with no dependency or visibility attribute. Changing the
            // image for one page means editing only its own method, since the two arrays are built
            // separately.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional dynamic image given by user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Attrs()
        {
            // Dynamic image for the first info page, with "Sens_out_com_PP_FP_info_dist.gif" as
            // its given file. The third entry uses InfoPage1's own GlobalDep type but the same
            // fieldbus type parameter path as every other dynamic image in this container.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InfoPage1_1988975448_1414535467_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional dynamic image given by user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Attrs()
        {
            // First of three level expert pages that all pass "Sens_out_com_PP_FP_level.gif" and
            // the same parameter path. They differ only in the GlobalDep type, so each page's
            // dependency can be handled by its own type.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelExpertPage1_2017947030_1433955863_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional dynamic image given by user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Attrs()
        {
            // Second level expert page. Its array is identical to page 1's apart from the
            // GlobalDep type, LevelExpertPage2_..._GlobalDep, in the DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelExpertPage2_2019083574_1433955863_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional dynamic image given by user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Attrs()
        {
            // Third level expert page, again with the shared level GIF and the fieldbus type
            // parameter path. A fourth level page would need a new GlobalDep type as well as a new
            // method of this shape.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelExpertPage3_2020220117_1433955863_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// advsetupinterface.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_2028111343_1176196481_1_Image_Attrs()
        {
            // Static image for the interface page. It has only the constant path to
            // "advsetupinterface.gif" after the NoConstraintsAttribute, with no dependency or
            // visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// ProgressBar5.png
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Attrs()
        {
            // Progress image for the OutputSettingsPAFF1b page. It uses "ProgressBar5.png", not
            // the ProgressBar6 file used on the ResetMinMaxValues and AdditionalSettings5b pages.
            // It is the one OutputSettingsPAFF1b array without a visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannel1.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Attrs()
        {
            // The first of fifteen per-instance arrays on this page, for the BlockChar, Channel
            // and ModeBlk parameters. Instance numbers in method names start at 1 while container
            // indices start at 0, so Instance_1 points at AnalogInputBlockBlockContainer[0]. Each
            // array adds a ParameterSelectedForVisibilityAttribute naming that block's
            // AI_BlockChar_BlockTag_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannel2.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Attrs()
        {
            // Instance_2 maps to container index [1] and is the last instance with its own
            // numbered image, "5_3_All_AssignAIChannel2.gif". Higher instances fall back to the
            // shared "N" image.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannelN.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Attrs()
        {
            // Worked mapping: Instance_3 gives index 3 − 1 = 2, so the path is
            // "[2].BlockChar.AI_BlockChar_BlockTag_1". The image is the shared
            // "5_3_All_AssignAIChannelN.gif", which instances 3 to 5 of every parameter group use.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannelN.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Attrs()
        {
            // Instance_4 points at container index [3] and reuses the shared "N" image. Only the
            // index in the parameter path tells this array apart from instances 3 and 5.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannelN.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Attrs()
        {
            // Instance_5 points at index [4], the highest analog input block index named anywhere
            // here. The container must therefore hold at least five blocks for this path to name
            // an existing entry.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannel1.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Attrs()
        {
            // The Channel group repeats the BlockChar pattern but aims the visibility attribute at
            // "AI_Channel_1" directly on the block, with no sub-object in between. Instance_1 maps
            // to index [0] with image "5_3_All_AssignAIChannel1.gif".
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannel2.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Attrs()
        {
            // Channel Instance_2 maps to index [1] and shows "5_3_All_AssignAIChannel2.gif", the
            // same image the BlockChar Instance_2 array uses for the same block.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannelN.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Attrs()
        {
            // Channel Instance_3 maps to index [2]. From here on the image is the shared "N" file,
            // matching the BlockChar arrays for the same blocks.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannelN.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Attrs()
        {
            // Channel Instance_4 maps to index [3]. The array differs from instances 3 and 5 only
            // by that index.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannelN.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Attrs()
        {
            // Channel Instance_5 maps to index [4], the last block in the Channel group. Its image
            // is the shared "N" GIF.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannel1.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Attrs()
        {
            // The ModeBlk group aims the visibility attribute at "ModeBlk.AI_ModeBlk_Target_1"
            // inside each block. Instance_1 maps to index [0] and shows the channel-1 image, like
            // the other groups.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannel2.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Attrs()
        {
            // ModeBlk Instance_2 maps to index [1] with "5_3_All_AssignAIChannel2.gif". Keeping
            // images in step across groups means editing every array for a given instance, since
            // each array names its file separately.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1")
            };
        }
        /// <summary>
        /// Getting CoDIA-EDD-Metadata for the additional static image given by user.
        /// </summary>
        /// <remarks>
        /// 5_3_All_AssignAIChannelN.gif
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image_Attrs()
        {
            // ModeBlk Instance_3 maps to index [2] and uses the shared "N" image. The ModeBlk
            // arrays here stop at this instance, while the BlockChar and Channel groups run to
            // Instance_5.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1")
            };
        }
    }
}
