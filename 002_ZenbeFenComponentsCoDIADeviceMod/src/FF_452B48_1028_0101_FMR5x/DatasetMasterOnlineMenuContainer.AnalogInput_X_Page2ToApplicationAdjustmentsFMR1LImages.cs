/*
 * Builds the decorator attribute arrays that describe the image entries of this online device
 * model, in three region groups: ExtendedParametersBlockContainer, DeviceInformationPage2 and
 * AdvancedParametersFMRBlockContainer. Every factory is a private static method that allocates a
 * new array, puts a NoConstraintsAttribute at index 0 and a ConstantEDDImagePathAttribute naming a
 * file under "ImageResources" at index 1, then returns it. Nineteen of the twenty-seven factories
 * also set a ParameterSelectedForVisibilityAttribute at index 2, which receives a one-element
 * string array holding a dotted parameter path, usually followed by a colon and a number. The
 * methods share no fields and need no call order. Each call returns new objects, so editing one
 * result affects no other.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataViews.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataViews.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataViews.Attributes.Server;
using CoDIA.Extension.Frameworks.EDDDataObjects.Differences;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reflection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tags;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validations.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validations.Online;
using CoDIA.Extension.Frameworks.DataObjects.DataViews.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataViews.Server;
using CoDIA.Extension.Frameworks.DataObjects.Differences;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Tags;
using CoDIA.Extension.Frameworks.DataObjects.Validations.Offline;
using CoDIA.Extension.Frameworks.DataObjects.Validations.Online;
using CoDIA.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DataViews;
using CoDIA.Frameworks.DeviceApplicationModules.DataViews.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DataViews.Attributes.Server;
using CoDIA.Frameworks.DeviceApplicationModules.DataViews.Factories;
using CoDIA.Frameworks.DeviceApplicationModules.DataViews.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DataViews.Server;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Tags;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region Data Objects

	#region Containers
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
    {
		#region ExtendedParametersBlockContainer

		#region Logic

		#region Parameter Attributes AnalogInput_X_Page2_293800276_508652112_1_Image


        /// <summary>
        /// Returns a two-element array with no parameter link, so only the constraint and
        /// image-path decorators describe this entry. Nothing is cached: every call allocates a
        /// fresh array and fresh attribute objects, so a caller that changes the returned array or
        /// its slots changes nothing seen by later callers or by the other factories here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_1_Image_Attrs() {

			// The length must match the highest index assigned below plus one. Adding a third
			// decorator without raising this size from 2 to 3 would make the new assignment throw
			// IndexOutOfRangeException.
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			// In every factory of this file, index 0 holds NoConstraintsAttribute and index 1 the
			// image path, so code that reads these arrays by position finds the same order in
			// each.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument is the resource folder, shared by all factories here. The second
			// is the file name, and this same name is used by all five AnalogInput factories and
			// by the FBus_ResourceBlock factory, six methods in all.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");

			return attributes;
		}
		#endregion

		#region Parameter Attributes AnalogInput_X_Page2_293800276_508652112_2_Image


        /// <summary>
        /// Builds the same content as the _1 factory above and differs only in its method name.
        /// Changing the image for the AnalogInput page entries means editing each of the five
        /// methods, since no shared helper or field holds the file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_2_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");

			return attributes;
		}
		#endregion

		#region Parameter Attributes AnalogInput_X_Page2_293800276_508652112_3_Image


        /// <summary>
        /// Identical in content to the _1 and _2 factories: two elements, no constraint beyond
        /// NoConstraintsAttribute, same resource folder and file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_3_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");

			return attributes;
		}
		#endregion

		#region Parameter Attributes AnalogInput_X_Page2_293800276_508652112_4_Image


        /// <summary>
        /// Same two decorators as the other AnalogInput factories; only the method name tells this
        /// entry apart from them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_4_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");

			return attributes;
		}
		#endregion

		#region Parameter Attributes AnalogInput_X_Page2_293800276_508652112_5_Image


        /// <summary>
        /// Last of the five AnalogInput factories; like the others it sets just indices 0 and 1, so
        /// any code that expects a visibility link at index 2 must not assume one here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_293800276_508652112_5_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");

			return attributes;
		}
		#endregion
		#endregion
		#endregion
		#region DeviceInformationPage2

		#region Logic

		#region Parameter Attributes FBus_ResourceBlock_Page2_296056465_407634635_1_Image


        /// <summary>
        /// Sits in the DeviceInformationPage2 group yet builds exactly the same two decorators as
        /// the AnalogInput factories, including the same image file name, so the two groups share
        /// one image file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page2_296056465_407634635_1_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");

			return attributes;
		}
		#endregion

		#region Parameter Attributes FFDeviceInfoPage2_314747331_544598785_1_Image


        /// <summary>
        /// The only factory here that names DeviceInfo.gif. It still has two elements and no
        /// parameter link, like the other DeviceInformationPage2 entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");

			return attributes;
		}
		#endregion
		#endregion
		#endregion
		#region AdvancedParametersFMRBlockContainer

		#region Logic

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Image


        /// <summary>
        /// Returns three elements, the extra one at index 2 linking this image to SB_TankType_1
        /// with 1274 after the colon. The BypassPipe factory at the end of the file uses the same
        /// parameter path with 32816, so the two images are tied to different values of one
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Image_Attrs() {

			// Size 3 here because index 2 is used for the parameter link; the declared size and
			// the last index set below must agree.
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file named here is MissingImage.gif, while the other factories in this region
			// each name a file of their own.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			// The single string has the form path, colon, number. The path starts with
			// "Parameters." and then names the block container and the parameter, the same shape
			// as most other links in this file.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1274"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Progress_Image


        /// <summary>
        /// Unlike its neighbours in this region, builds only two elements, so this progress image
        /// carries no parameter link; reading index 2 of its result would throw
        /// IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Progress_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TubeDiameter_Instance_1_Image


        /// <summary>
        /// The only link in this file that has no colon and no number, just the path to
        /// SB_TubeDiameter_1. Any code that splits these strings on ':' gets no value part for this
        /// entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TubeDiameter_Instance_1_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image


        /// <summary>
        /// First of six draining-speed factories that differ only in the image file and in the
        /// number after the colon on SB_LiquidDrainingSpeedRange_1. Across the six the numbers are
        /// 721, 720, 719, 728, 722 and 33442, all distinct, and no two of the six share an image
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
			// The path runs through TRDAdvSetupFMRBlockContainer, whereas the tank type, tube
			// diameter and medium group links go through TRDSetupFMRBlockContainer; the container
			// segment must match the parameter's actual location.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:721"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image


        /// <summary>
        /// Same parameter path as the Fast factory, but with 720 instead of 721 and a different
        /// image file; everything else in the array is unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:720"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image


        /// <summary>
        /// Uses 719 on the draining speed parameter, the lowest number of the six in this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:719"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image


        /// <summary>
        /// Uses 728, which is not next to the 719 to 722 run used by the Slow, Medium, Fast and
        /// VeryFast factories; the order of these methods does not follow the numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:728"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image


        /// <summary>
        /// Uses 722 with the VeryFast draining image; apart from the file name and number it
        /// matches the other draining factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:722"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image


        /// <summary>
        /// Uses 33442, the largest number in the draining group. The NoFilter filling factory below
        /// uses the same number on the filling parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1:33442"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image


        /// <summary>
        /// Mirrors the draining factory for the same speed: both use 721, but against different
        /// parameters. The Fast draining image is keyed by SB_LiquidDrainingSpeedRange_1:721, while
        /// this one is keyed by SB_LiquidFillingSpeedRange_1:721, so changing one path does not
        /// affect the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
			// The filling link also goes through TRDAdvSetupFMRBlockContainer, like the draining
			// links.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:721"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image


        /// <summary>
        /// Pairs with the Medium draining factory: both use 720, on the filling parameter here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:720"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image


        /// <summary>
        /// Uses 719, matching the Slow draining factory's number on the filling parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:719"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image


        /// <summary>
        /// Uses 728, the same number as the Standard draining factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:728"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image


        /// <summary>
        /// Uses 722, the same number as the VeryFast draining factory; only the parameter name and
        /// image file differ between the two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:722"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image


        /// <summary>
        /// Uses 33442, the same number as the NoFilter draining factory. With this method, all six
        /// filling numbers equal the six draining numbers, one for one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1:33442"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image


        /// <summary>
        /// The two medium group factories link SB_MediumGroup_1, with 256 here and 316 in the next
        /// method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name contains square brackets; they are passed unchanged as part of the
			// name string, and no escaping is applied here.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:256"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image


        /// <summary>
        /// Uses 316 on SB_MediumGroup_1; its file name also contains square brackets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1:316"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_No_Image


        /// <summary>
        /// The sloped bottom links use the path Parameters.Local_SlopedTankBottom_1, which has no
        /// block-container segment, unlike every other link in this file. The No and Yes factories
        /// differ only in image file and value, 32979 here and 33138 in the next.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_No_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_SlopedTankBottom_1:32979"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_Yes_Image


        /// <summary>
        /// Uses 33138 on the same local parameter as the No factory above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_SlopedTankBottom_1:33138"});

			return attributes;
		}
		#endregion

		#region Parameter Attributes ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_BypassPipe_Image


        /// <summary>
        /// Last factory of the file. It shares the SB_TankType_1 path with the first
        /// ApplicationAdjustmentsFMR1L image factory but uses 32816 instead of 1274, so each of the
        /// two images is tied to its own value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs() {

			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:32816"});

			return attributes;
		}
		#endregion
		#endregion
		#endregion

	}
    #endregion
    #endregion
}
