using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Deviation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObject;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObject.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Services.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {      
        /// <summary>
        /// Each *_Image_Attrs method returns the decorators for one page image.
        /// NoConstraintsAttribute comes first in every list, and the visibility or dependency entry
        /// comes last. Keep that order when adding a new image so all entries stay uniform. This
        /// entry uses container index [1] and the "Channel2" image, while indexes [2] to [4] share
        /// "ChannelN", so the image does not follow the index number directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),

                // Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1" })
            };
        }

        /// <summary>
        /// Shares the "ChannelN" image with instances 4 and 5. The visibility path has no ":code"
        /// suffix, so the image depends only on this block's units parameter being selected, not on
        /// its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),

                // Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1" })
            };
        }

        /// <summary>
        /// Same image as instances 3 and 5. Only the block index in the visibility path differs, so
        /// copy and adjust that index when adding another channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),

                // Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1" })
            };
        }

        /// <summary>
        /// Last of the shared "ChannelN" entries. It points at container index [4].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),

                // Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1" })
            };
        }


        /// <summary>
        /// There is no visibility attribute here, so this image is shown whenever its page is
        /// shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }

        /// <summary>
        /// The visibility path lists two codes after the parameter name, while the other tank type
        /// entries list one. This entry uses the same image file as the Metallic entry, which is
        /// keyed to a different code. Check both entries before changing either the image or the
        /// codes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),

                // Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:33433:33432" })
            };
        }

        /// <summary>
        /// This is the only tank type image built with DynamicEDDImagePathAttribute. The file name
        /// given is the starting image. The dependency type is tied to SB_TankType_1, so a change
        /// to the tank type goes through that type. Visibility, by contrast, depends on
        /// Local_TubeDiameter_1, not on the tank type code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
                new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),

				// Dependency
				new DependencyAttribute(typeof(ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1" }),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TubeDiameter_1" })
            };
        }


        /// <summary>
        /// The ":256" suffix selects the enumeration value for which the image appears. The
        /// bracketed "[1]" belongs to the resource file name, not to an array index, so keep it
        /// exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:256" })
            };
        }

        /// <summary>
        /// Paired with the entry above on the same parameter, SB_MediumGroup_1, but keyed to a
        /// different code. Each image is visible only for its own code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:316" })
            };
        }

		/// <summary>
		/// The special process condition images all read SB_SpecialProcessCondition_1 from
		/// TRDAdvSetupBlockContainer, not from TRDSetupBlockContainer as the tank type and medium
		/// images do. Keep that container path when adding a new condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),

				// Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33466" })
            };
		}

		/// <summary>
		/// Visible only for its own code on the special process condition parameter. Two of these
		/// entries should never share one code, or two images would show at once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33443" })
			};
		}


		/// <summary>
		/// Even the "none" choice has an explicit image and code, so the page keeps an image slot
		/// for that selection as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "none.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:32989" })
			};
		}

		/// <summary>
		/// Keyed to its own code on the same parameter as the other special process condition
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33439" })
			};
		}


		/// <summary>
		/// One entry exists per tank type code. Adding a tank type option needs a new method like
		/// this, or the page shows no image for that option.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),

                // Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:32816" })
            };
        }

        /// <summary>
        /// Keyed to a single code on SB_TankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),

                // Visibility
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:33302" })
            };
        }

		/// <summary>
		/// Same image file as TankType_Instance_1, but keyed to a different code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Metallic_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:33288" })
			};
		}

		/// <summary>
		/// Keyed to a single code on SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_MountedOutside_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:33444" })
			};
		}

		/// <summary>
		/// Keyed to a single code on SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_NonMetallic_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:33441" })
			};
		}

		/// <summary>
		/// Keyed to a single code on SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:33438" })
			};
		}

		/// <summary>
		/// Keyed to a single code on SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),

				// Visibility
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1:33437" })
			};
		}

		/// <summary>
		/// Uses a dynamic image path with a dependency type bound to STD_FieldbusType_1. The file
		/// name given is the starting image. There is no visibility attribute, so the image is
		/// always present on this page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_2086498335_2083967146_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),

				// Dependency
				new DependencyAttribute(typeof(EchoFineAdjustmentPage_2086498335_2083967146_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// Built the same way as the echo fine adjustment image: same starting file and same
		/// fieldbus type parameter, but with its own dependency type. Changing one page's image
		/// does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EOPPage_2099931542_1848128627_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {

				// Get rid of empty columns etc
				new NoConstraintsAttribute(),

				// Add the image file as an attribute
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),

				// Dependency
				new DependencyAttribute(typeof(EOPPage_2099931542_1848128627_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
			};
		}


		/// <summary>
		/// A constant image with no visibility condition, so it always shows on this page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_2100531965_1361085974_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")
            };
        }

        /// <summary>
        /// A constant image with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_2103587940_1866338017_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }

        /// <summary>
        /// A constant image with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2120911302_809068640_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
				new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")
            };
        }

        /// <summary>
        /// A constant image with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // Get rid of empty columns etc
                new NoConstraintsAttribute(),

                // Add the image file as an attribute
                new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")
            };
        }
    }
}
