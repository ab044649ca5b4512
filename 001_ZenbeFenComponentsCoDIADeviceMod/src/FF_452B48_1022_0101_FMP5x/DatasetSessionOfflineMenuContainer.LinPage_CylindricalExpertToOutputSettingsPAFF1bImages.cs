/*
 * Supplies image decorations for data objects of the offline session menu container. Each private
 * static method builds and returns a new array of framework decorator attributes that starts with
 * NoConstraintsAttribute, followed by an image path attribute naming a file in the ImageResources
 * folder. The constant image attributes carry a fixed file, while the dynamic ones are paired with
 * a DependencyAttribute on the fieldbus type parameter path. The per-instance methods add a
 * ParameterSelectedForVisibilityAttribute whose path picks one analog input block by zero-based
 * index. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectsAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDDataObjectsAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjectsDataObjectsAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using RulesAndDependencyAttributes = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using FFH1 = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : FFH1.OfflineSessionBase
	{
		/// <summary>
		/// Returns a constant image decoration with no dependency or visibility attribute, so
		/// nothing in the array links the linear picture to a parameter value.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Attrs()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later results.
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
			};
		}
		
		/// <summary>
		/// Pairs with the method below: this one gives the main image for the reset item, and the
		/// next one gives its progress image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
			};
		}
		
		/// <summary>
		/// Uses ProgressBar6.png, the same progress file as the additional settings item below,
		/// whereas the output settings progress image uses ProgressBar5.png.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}
		
		/// <summary>
		/// Constant image for the additional settings item; no dependency or visibility rule is
		/// attached.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
			};
		}
		
		/// <summary>
		/// Progress image counterpart of the method above, built the same way with the shared
		/// ProgressBar6.png file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}
		
		/// <summary>
		/// The image attribute here is dynamic rather than constant, and the DependencyAttribute
		/// names the matching GlobalDep type together with the single path
		/// Parameters.TRDExpertBlockContainer.STD_FieldbusType_1, tying this image to that
		/// parameter instead of fixing it.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"), 
				new RulesAndDependencyAttributes.DependencyAttribute(typeof(InfoPage1_1988975448_1414535467_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// The three level expert page methods differ only in the dependency type they reference;
		/// all use Sens_out_com_PP_FP_level.gif and depend on the same fieldbus type path as the
		/// info page above.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"), 
				new RulesAndDependencyAttributes.DependencyAttribute(typeof(LevelExpertPage1_2017947030_1433955863_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// Same image file and dependency path as page 1; only the referenced dependency type
		/// differs.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"), 
				new RulesAndDependencyAttributes.DependencyAttribute(typeof(LevelExpertPage2_2019083574_1433955863_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// Third level page, again differing from the first two only in the dependency type it
		/// references.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"), 
				new RulesAndDependencyAttributes.DependencyAttribute(typeof(LevelExpertPage3_2020220117_1433955863_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}
		
		/// <summary>
		/// Constant interface page image with no visibility or dependency rule.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] InterfacePage_2028111343_1176196481_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")
			};
		}
		
		/// <summary>
		/// Progress image for the output settings group, using ProgressBar5.png rather than the
		/// ProgressBar6.png used by the reset and additional settings items.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
			};
		}
		
		/// <summary>
		/// Begins the per-instance decorations. For each parameter kind, instance numbers 1 to 5
		/// map to analog input block indices 0 to 4, and the visibility attribute names the
		/// parameter at that index. Example: instance 1 here names
		/// AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1 and shows
		/// 5_3_All_AssignAIChannel1.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1" })
			};
		}
		
		/// <summary>
		/// Instance 2 maps to index 1 and uses the channel 2 image; from instance 3 on, a shared
		/// ChannelN image is used.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1" })
			};
		}
		
		/// <summary>
		/// Instance 3 maps to index 2 and is the first to use 5_3_All_AssignAIChannelN.gif, which
		/// instances 4 and 5 share, so only the index in the visibility path tells these three
		/// apart.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1" })
			};
		}
		
		/// <summary>
		/// Index 3; the method suffix and the bracketed index move together, with the index always
		/// one less than the instance number.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1" })
			};
		}
		
		/// <summary>
		/// Index 4, the last block tag instance in this series.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1" })
			};
		}
		
		/// <summary>
		/// Same instance-to-index scheme as the block tag methods, but the visibility path points
		/// directly at AI_Channel_1 of each block rather than at a BlockChar member.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" })
			};
		}
		
		/// <summary>
		/// Index 1 with the channel 2 image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" })
			};
		}
		
		/// <summary>
		/// Index 2; from here on the channel series uses the shared ChannelN image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" })
			};
		}
		
		/// <summary>
		/// Index 3, with the shared ChannelN image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" })
			};
		}
		
		/// <summary>
		/// Index 4, the last channel instance.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" })
			};
		}
		
		/// <summary>
		/// Target mode series: the visibility path goes through the ModeBlk member of each block to
		/// AI_ModeBlk_Target_1, with the same images and index scheme as the other series.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1" })
			};
		}
		
		/// <summary>
		/// Index 1 with the channel 2 image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1" })
			};
		}
		
		/// <summary>
		/// Index 2 with the shared ChannelN image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1" })
			};
		}
		
		/// <summary>
		/// Index 3 with the shared ChannelN image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1" })
			};
		}
		
		/// <summary>
		/// Index 4, the final target mode instance.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1" })
			};
		}
		
		/// <summary>
		/// Units index series, following the same scheme: instance 1 names
		/// OutScale.AI_OutScale_UnitsIndex_1 of block index 0 and uses the channel 1 image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(), 
				new EDDDataObjectsAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"), 
				new EDDDataObjectsDataObjectsAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1" })
			};
		}
		
	}
}
