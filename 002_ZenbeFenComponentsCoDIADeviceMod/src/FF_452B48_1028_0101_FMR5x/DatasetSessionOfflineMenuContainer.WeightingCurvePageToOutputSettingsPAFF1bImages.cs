/*
 * Supplies image decorations for pages and fields of the offline menu container through private
 * static methods of this partial class, each returning a fresh array of decorator attributes.
 * Every array starts with a NoConstraintsAttribute, followed by a ConstantEDDImagePathAttribute
 * that pairs the folder "ImageResources" with an image file name. The per-instance methods for the
 * output settings page add a third attribute, a ParameterSelectedForVisibilityAttribute holding
 * one parameter path into AnalogInputBlockBlockContainer, where instance N points at index N-1.
 * The methods share no state and none relies on another being called first, so they can be invoked
 * in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Impl;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.MethodDefaults;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Layout;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Methods;
using CoDIA.Extension.Frameworks.DataObjects.RAM;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.UOM;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	partial class DatasetSessionOfflineMenuContainer
	{
		/// <summary>
		/// Builds a new two-element array on every call, so a caller that modifies it does not
		/// affect later callers; the same holds for every method below. NoConstraintsAttribute
		/// takes no arguments, and the image attribute takes the folder name first and the file
		/// name second.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_1901779984_1422666623_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif")
						};
		}

		/// <summary>
		/// Has the same two-attribute shape as the weighting curve page, differing only in its file
		/// name, so changing this page's picture means editing just the second string argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","setuplinsphere_FMR_FMU.gif")
						};
		}

		/// <summary>
		/// Pairs with the Progress variant that follows: one page name gives two methods, one for
		/// the page image and one for a progress image, each naming its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif")
						};
		}

		/// <summary>
		/// Progress image for the reset page; it names a .png file while the page image above names
		/// a .gif, so each extension must stay as written if the resources are renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
						};
		}

		/// <summary>
		/// Main image for this settings page; its progress companion follows and names a different
		/// progress file from the reset page's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","6_4_All_BackupDisplay.gif")
						};
		}

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
						};
		}

		/// <summary>
		/// Info page image with the same two-element layout and no visibility attribute, so the
		/// array carries no parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif")
						};
		}

		/// <summary>
		/// Level expert pages 1, 2 and 3 return identical attribute sets naming the same image
		/// file, but each method holds its own string literal, so all three must be edited to keep
		/// them in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_level.gif")
						};
		}

		private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_level.gif")
						};
		}

		private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_level.gif")
						};
		}

		/// <summary>
		/// Expert page image, built with the same two-attribute layout as the other page methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExpertPage_2024087463_1074393018_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","system.gif")
						};
		}

		/// <summary>
		/// Progress image for the output settings page; apart from this method, the output settings
		/// entries that follow are per-instance images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png")
						};
		}

		/// <summary>
		/// First of five BlockChar_BlockTag instance methods. Each adds a
		/// ParameterSelectedForVisibilityAttribute whose single path is built from the container
		/// index and the member names, with instance 1 mapping to index 0 and instance 5 to index
		/// 4. Instances 1 and 2 use their own image files, while instances 3, 4 and 5 share the
		/// file ending in ChannelN.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel1.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1" })
						};
		}

		/// <summary>
		/// Differs from instance 1 only in its image file, Channel2, and its container index, [1].
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel2.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1" })
						};
		}

		/// <summary>
		/// From instance 3 onward the image file stays the same, so only the index changes: [2]
		/// here, then [3] and [4] in the next two methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1" })
						};
		}

		/// <summary>
		/// The Channel group follows the BlockChar_BlockTag pattern, but its path ends in
		/// AI_Channel_1 directly on the container element instead of passing through a nested
		/// member. For example, instance 4 yields
		/// "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel1.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel2.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" })
						};
		}

		/// <summary>
		/// The ModeBlk_Target group again has five instances with index equal to instance minus
		/// one, using the Channel1 image, then Channel2, then ChannelN for instances 3 to 5. Its
		/// path reaches AI_ModeBlk_Target_1 through the ModeBlk member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel1.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel2.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1" })
						};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1" })
						};
		}

		/// <summary>
		/// Instance 1 of the OutScale_UnitsIndex group points at container index 0 and the Channel1
		/// image, and its path reaches AI_OutScale_UnitsIndex_1 through the OutScale member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel1.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1" })
						};
		}

		/// <summary>
		/// Instance 2 of the OutScale_UnitsIndex group uses index [1] and the Channel2 image,
		/// matching the pattern of the other groups' second instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
						new NoConstraintsAttribute(),
						new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel2.gif"),
						new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1" })
						};
		}
	}
}
