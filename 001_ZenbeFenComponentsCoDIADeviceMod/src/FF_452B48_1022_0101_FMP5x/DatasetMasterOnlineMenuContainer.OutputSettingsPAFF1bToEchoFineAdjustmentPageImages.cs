/*
 * Builds, with one static method per menu image, the decorator arrays that describe each image
 * entry. Every array opens with a NoConstraintsAttribute and then names a file in the
 * "ImageResources" set. Most arrays then add a ParameterSelectedForVisibilityAttribute that points
 * at a device parameter path. Two arrays instead use a DynamicEDDImagePathAttribute, paired with a
 * DependencyAttribute that names a dependency type and the parameter it watches. The methods share
 * no state and do not call one another, so they can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Values.Base;
using CoDIA.Extension.Frameworks.DataObjects.Values.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.BlocksObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase {
		/// <summary>
		/// In the analog-input entries, the instance number in the method name is one more than the
		/// AnalogInputBlockBlockContainer index, so Instance_4 points at [3]. This entry and
		/// Instance_5 use the same ...ChannelN.gif file, so only the container index in the
		/// visibility path tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image_Attrs() {
			// Each call builds a new array and new attribute objects, so a caller that changes the
			// returned array or its items affects only its own copy.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1"), 
			};
		}
		/// <summary>
		/// This entry matches Instance_4 except that the visibility path targets container [4] (5
		/// minus 1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1"), 
			};
		}
		/// <summary>
		/// The OutScale unit entries watch OutScale.AI_OutScale_UnitsIndex_1 under the same
		/// containers as the ModeBlk entries. Instance_1 maps to index [0] and has its own
		/// ...Channel1.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"), 
			};
		}
		/// <summary>
		/// Instance_2 maps to container [1]. It is the last OutScale entry with a channel-numbered
		/// file; from Instance_3 on, the shared ...ChannelN.gif is used.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"), 
			};
		}
		/// <summary>
		/// This is the first of three OutScale entries that reuse ...ChannelN.gif; instances 3, 4
		/// and 5 map to [2], [3] and [4]. Renaming that file means editing all three, plus the two
		/// ModeBlk entries that use it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"), 
			};
		}
		/// <summary>
		/// Instance_4 maps to index [3]. Apart from that index, it is identical to Instance_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"), 
			};
		}
		/// <summary>
		/// Instance_5 maps to index [4], the highest container index referenced in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"), 
			};
		}
		/// <summary>
		/// This array holds only two decorators. It names ProgressBar2.png but adds no visibility
		/// parameter and no dependency, so nothing in this array ties the image to a device value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"), 
			};
		}
		/// <summary>
		/// The visibility string lists two colon-separated numbers after SB_TankType_1, where every
		/// other TankType entry lists one. It shows the same ..._Metallic.gif as the
		/// TankType_Instance_1_Metallic array, so the two differ only in that number list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:33433:33432"), 
			};
		}
		/// <summary>
		/// This is one of two arrays with a dynamic image path. The file name given here is paired
		/// with a DependencyAttribute whose type is ..._TubeDiameter_Instance_1_Image_GlobalDep and
		/// whose watched parameter is SB_TankType_1. Its visibility path,
		/// Parameters.Local_TubeDiameter_1, sits directly under Parameters, while every other path
		/// here goes through a block container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_TankType_1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1"), 
			};
		}
		/// <summary>
		/// The two MediumGroup arrays read the same parameter, SB_MediumGroup_1, and differ only in
		/// the number after the colon (256 here, 316 in the next) and in the file. The brackets
		/// belong to the literal file name; they are not an index into a container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:256"), 
			};
		}
		/// <summary>
		/// This is the second MediumGroup array, tied to 316. Another medium image would follow the
		/// same shape, with its own number after the colon and its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:316"), 
			};
		}
		/// <summary>
		/// Four SpecialProcessCondition arrays follow, all keyed on
		/// TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1, each with a different number
		/// after the colon. This one names a file starting 2_1_Sol, while its three siblings use
		/// 2_2_Liq files or none.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33466"), 
			};
		}
		/// <summary>
		/// This entry is tied to 33443 on the same parameter. The file name does not echo the
		/// member-name suffix, so searching for that suffix will not find the image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33443"), 
			};
		}
		/// <summary>
		/// This entry is tied to 32989 and to none.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_None_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:32989"), 
			};
		}
		/// <summary>
		/// This entry is tied to 33439 and is the last of the four SpecialProcessCondition arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33439"), 
			};
		}
		/// <summary>
		/// Seven TankType variants follow. Each ties SB_TankType_1 to one number and names a
		/// different file, and no two of the seven share a number. This file name is the
		/// TubeDiameter dynamic file without its WithDiameter ending.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:32816"), 
			};
		}
		/// <summary>
		/// This entry uses 33302 in the visibility string with the coax file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Coax_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:33302"), 
			};
		}
		/// <summary>
		/// This entry uses 33288. It names the same metallic file as the TankType_Instance_1 array,
		/// whose visibility string carries 33433:33432 instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Metallic_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:33288"), 
			};
		}
		/// <summary>
		/// This entry uses 33444 with the mounted-outside file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_MountedOutside_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:33444"), 
			};
		}
		/// <summary>
		/// This entry uses 33441 with the non-metallic file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_NonMetallic_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:33441"), 
			};
		}
		/// <summary>
		/// This entry uses 33438. The rod and rope centering-disc arrays differ only in file and
		/// number (33438 vs 33437).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:33438"), 
			};
		}
		/// <summary>
		/// This entry uses 33437 and is the last of the TankType variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_TankType_1:33437"), 
			};
		}
		/// <summary>
		/// This is the second dynamic-image array. The gif named here comes with a
		/// DependencyAttribute on ..._GlobalDep that watches
		/// TRDExpertBlockContainer.STD_FieldbusType_1. It has no visibility attribute, so unlike
		/// the TubeDiameter array, no parameter path is attached for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_2086498335_2083967146_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoFineAdjustmentPage_2086498335_2083967146_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"), 
			};
		}
	}
}
