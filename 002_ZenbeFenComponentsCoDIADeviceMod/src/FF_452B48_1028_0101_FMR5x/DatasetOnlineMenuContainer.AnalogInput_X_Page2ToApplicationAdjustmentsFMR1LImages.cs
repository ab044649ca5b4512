/*
 * Builds, through private static factory methods on the partial DatasetOnlineMenuContainer class,
 * arrays of decorator attributes that attach a constant image file to an entry. Every method
 * allocates a fresh array, puts a NoConstraintsAttribute in slot 0 and a
 * ConstantEDDImagePathAttribute in slot 1, and returns the array. Methods with a third slot also
 * add a ParameterSelectedForVisibilityAttribute. That attribute holds one parameter reference
 * string, which is usually a dotted parameter path followed by a colon and a number. No field or
 * other state is shared, and the methods never call one another, so they can be invoked in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.Type.EDDTypes;
	
	
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDSupport;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDDSupport;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


	using global::CoDIA.Extension.Services.QueryService.Device;

	using global::CoDIA.Extension.Services.QueryService.Connection;

	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
	{
		/// <summary>
		/// Returns a new two-element array on each call, so a caller that changes or replaces
		/// entries in it does not affect the result of any later call. The four methods that
		/// follow, and the resource-block method after them, build exactly the same content with
		/// the same image file. Each keeps its own literal copy of the file name, so editing the
		/// name here changes only this method's result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_1_Image_Attrs()
		{
		    // The array length must equal the number of slots filled below. Adding an attribute
		    // without raising the size throws IndexOutOfRangeException at run time. Raising the
		    // size without filling the new slot leaves a null entry in the returned array.
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    // Slot 0 holds NoConstraintsAttribute in every factory in this file, and slot 1 always
		    // holds the image path, so the slot order is the same across all of them.
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    // The first constructor argument is "ImageResources" in every method here; only the
		    // second argument, the file name, varies from one factory to the next.
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			// The array is handed over as built, with no copy kept, so the caller owns it.
			return attributeBaseArray;
		}
		/// <summary>
		/// Same two slots and same image file as the previous method; a separate instance is built
		/// per call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_2_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeBaseArray;
		}
		/// <summary>
		/// Identical in content to the two methods above; its result is independent of theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_3_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeBaseArray;
		}
		/// <summary>
		/// Same layout and file as the other AnalogInput_X_Page2 factories; only the method name
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_4_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeBaseArray;
		}
		/// <summary>
		/// Last of the AnalogInput_X_Page2 image factories, built the same way as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_5_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeBaseArray;
		}
		/// <summary>
		/// Built exactly like the AnalogInput_X_Page2 factories, with the same image file, but as a
		/// separate method, so edits to it do not reach them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page2_296056465_407634635_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
			return attributeBaseArray;
		}
		/// <summary>
		/// Two-slot variant with its own image file and no visibility attribute, so no parameter
		/// reference is attached to this image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
			return attributeBaseArray;
		}
		/// <summary>
		/// Three-slot array: after the image path it adds a visibility attribute that refers to
		/// SB_TankType_1 under TRDSetupFMRBlockContainer with suffix 1274. The same parameter path
		/// appears in the bypass-pipe factory at the end of the file with suffix 32816. The two
		/// images are therefore tied to one parameter reference through different suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Image_Attrs()
		{
		    // Size 3 matches the three assignments below; the third slot is what separates this
		    // layout from the two-slot factories.
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
		    // The string array passed here has exactly one element. Both the dotted path and the
		    // number after the colon are plain literal text, so a typo in either compiles without
		    // error.
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1274"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Two-slot array without a visibility attribute, so this image carries no parameter
		/// reference. It is also the only factory here whose file is a .png rather than a .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Progress_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[2];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
			return attributeBaseArray;
		}
		/// <summary>
		/// Its visibility reference names SB_TubeDiameter_1 with no colon and number after it,
		/// unlike every other reference string in this file. Keep that form in mind when comparing
		/// or editing the reference strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1"});
			return attributeBaseArray;
		}
		/// <summary>
		/// First of six draining-speed factories. Each has the same three-slot layout and refers to
		/// SB_LiquidDrainingSpeedRange_1 under TRDAdvSetupFMRBlockContainer, and they differ only
		/// in file name and suffix. The suffixes are 721, 720, 719, 728, 722 and 33442 for Fast,
		/// Medium, Slow, Standard, VeryFast and NoFilter in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
		    // Suffix 721 here is the same one the filling-speed Fast factory uses further down.
		    // The draining and filling sets pair each name with the same suffix, so a change to
		    // one set's suffix has to be made in the other as well to keep them matching.
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:721"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Medium variant: same layout as the Fast one, differing only in its file name and suffix
		/// 720.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:720"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Slow variant, suffix 719, the lowest of the consecutive 719 to 722 run used by Slow,
		/// Medium, Fast and VeryFast.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:719"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Standard variant: its suffix 728 sits outside the 719 to 722 run of the other speed
		/// variants, so it cannot be derived from their order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:728"});
			return attributeBaseArray;
		}
		/// <summary>
		/// VeryFast variant, suffix 722, one above the Fast variant's 721.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:722"});
			return attributeBaseArray;
		}
		/// <summary>
		/// NoFilter variant with suffix 33442, far from the other speed suffixes. The filling set
		/// below uses the same number for its NoFilter image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:33442"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Filling-speed set: it mirrors the draining set above slot for slot, but refers to
		/// SB_LiquidFillingSpeedRange_1 instead, and uses the same suffix for each matching name.
		/// For example, Fast is 721 both here and in the draining Fast factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:721"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Medium filling image, suffix 720, as in the draining Medium factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:720"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Slow filling image, suffix 719, matching its draining counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:719"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Standard filling image, suffix 728, the same out-of-run value that the draining Standard
		/// factory uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:728"});
			return attributeBaseArray;
		}
		/// <summary>
		/// VeryFast filling image, suffix 722, paired with the draining VeryFast factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:722"});
			return attributeBaseArray;
		}
		/// <summary>
		/// NoFilter filling image, suffix 33442, the last of the six filling-speed factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:33442"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Medium-group pair: both this method and the next refer to SB_MediumGroup_1 under
		/// TRDSetupFMRBlockContainer, this one with suffix 256 and the next with 316.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    // The square brackets are literal characters inside the file name string, not an index
		    // or a format placeholder.
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:256"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Its file name is spelled "Medium_Group" with an underscore, while the previous method's
		/// is "MediumGroup", so a search for one spelling will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:316"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Sloped-tank-bottom pair: their reference starts with Parameters.Local_SlopedTankBottom_1
		/// directly, rather than going through a block container path as the other references do.
		/// The suffix is 32979 here and 33138 in the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.Local_SlopedTankBottom_1:32979"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Yes counterpart of the previous method, with the same parameter reference and suffix
		/// 33138; only the file name and the suffix differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.Local_SlopedTankBottom_1:33138"});
			return attributeBaseArray;
		}
		/// <summary>
		/// Bypass-pipe image tied to SB_TankType_1 with suffix 32816. The MissingImage factory uses
		/// that same parameter reference with suffix 1274, so these two factories must keep
		/// referring to the same path if either is edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributeBaseArray=new DataObjectDecoratorAttributeBase[3];
		    attributeBaseArray[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		    attributeBaseArray[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
		    attributeBaseArray[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]
									{
									"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:32816"});
			return attributeBaseArray;
		}
	}
	
}
