/*
 * Supplies image metadata for entries of this offline session container: each private static
 * method returns a new array of DataObjectDecoratorAttributeBase objects that pairs an image file
 * from the ImageResources group with the attributes that govern when it applies. Every array
 * starts with a NoConstraintsAttribute and then a constant image path, except three methods that
 * use a dynamic image path paired with a DependencyAttribute naming a _GlobalDep type and the
 * parameter paths it lists. Most arrays end with a ParameterSelectedForVisibilityAttribute holding
 * one parameter path, and seven methods carry none. The methods share no state, so they can be
 * called in any order and any number of times.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase
    {
        
        /// <summary>
        /// Output-scale units image for analog input block container index 1. The Instance number
        /// in these four method names is one above the container index they reference: Instance_2
        /// maps to [1], Instance_3 to [2], Instance_4 to [3] and Instance_5 to [4].
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image_Attrs()
        {
            // Only this instance uses the AssignAIChannel2 image, while instances 3 to 5 share
            // AssignAIChannelN. The parameter path is a plain string, so renaming the parameter
            // will not raise a compile error here; it has to be updated by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"})};
        }
        
        /// <summary>
        /// Traced example: calling this yields an image of 5_3_All_AssignAIChannelN.gif and a
        /// visibility path of
        /// Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1, which is
        /// the Instance_3 minus one index rule in action.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"})};
        }
        
        /// <summary>
        /// Same shape as Instance_3, pointing at container index 3. The image file string is
        /// repeated in each method, so changing the shared ChannelN image means editing all three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"})};
        }
        
        /// <summary>
        /// Last of the OutScale units images, pointing at container index 4. Like the other three,
        /// its visibility path has no colon suffix after the parameter name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"})};
        }
        
        /// <summary>
        /// Returns just the constraint marker and a constant image path. Unlike the tank, medium
        /// and process-condition images, it carries neither a visibility attribute nor a
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// Tank type image whose visibility path carries two colon-separated numeric suffixes after
        /// SB_TankType_1, whereas each per-choice tank type method further down carries exactly
        /// one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Image_Attrs()
        {
            // It names the same file as the Metallic variant further down but with a different
            // suffix, so the two arrays are independent and editing one file name leaves the other
            // as it is.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:33433:33432"})};
        }
        
        /// <summary>
        /// The only method in this class whose array holds a dynamic image path, a
        /// DependencyAttribute and a visibility attribute together, so it has four elements rather
        /// than two or three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // The dependency lists Parameters.TRDSetupBlockContainer.SB_TankType_1, while
            // visibility refers to a different parameter, Parameters.Local_TubeDiameter_1, which
            // has no colon suffix. The typeof argument is checked at compile time, unlike the path
            // strings beside it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif") , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_GlobalDep), new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1"}) , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TubeDiameter_1"})};
        }
        
        /// <summary>
        /// First of two MediumGroup images. Both point at SB_MediumGroup_1 in
        /// TRDSetupBlockContainer and differ only in their image file and numeric suffix, here 256.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            // The bracketed [1] is part of the image file name string, not an index into any
            // container.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:256"})};
        }
        
        /// <summary>
        /// Second MediumGroup image, with suffix 316 on the same parameter. Keep the suffixes of
        /// the two variants distinct, or both visibility attributes will carry the same value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            // The file name again embeds [1] as literal text, the same pattern the other
            // MediumGroup image uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:316"})};
        }
        
        /// <summary>
        /// First of four SpecialProcessCondition images. All four point at
        /// SB_SpecialProcessCondition_1 in TRDAdvSetupBlockContainer rather than
        /// TRDSetupBlockContainer, and each uses its own suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
            // Suffix 33466 selects this variant. Its image name begins with 2_1_Sol, while the
            // other three process-condition images begin with 2_2_Liq or have no prefix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33466"})};
        }
        
        /// <summary>
        /// Same parameter path as its three siblings, with suffix 33443 and the OilWaterCondensate
        /// image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
            // Only the image file and the suffix differ from the sibling methods, so adding
            // another condition means copying this shape with a new suffix and file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33443"})};
        }
        
        /// <summary>
        /// Process-condition variant that uses none.gif as its image and 32989 as its suffix, the
        /// lowest suffix of the four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            // This array still has the full three-attribute layout even though its image file is
            // the plain none.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:32989"})};
        }
        
        /// <summary>
        /// Process-condition variant with suffix 33439 and the ProbeNearBottom image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33439"})};
        }
        
        /// <summary>
        /// First of seven per-choice tank type images. Each points at SB_TankType_1 with a single
        /// distinct suffix: 32816, 33302, 33288, 33444, 33441, 33438 and 33437, none of which
        /// equals the pair used by TankType_Instance_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            // Note the contrast with the TubeDiameter method, which names a similar file with a
            // WithDiameter suffix and uses a dynamic path and dependency rather than this constant
            // one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:32816"})};
        }
        
        /// <summary>
        /// Tank type variant with suffix 33302 and the Coax image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:33302"})};
        }
        
        /// <summary>
        /// Suffix 33288. This is the second method naming 2_2_Liq_TankType_Metallic.gif; the other
        /// uses the two-number suffix 33433:33432.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:33288"})};
        }
        
        /// <summary>
        /// Tank type variant with suffix 33444 and the MountedOutside image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:33444"})};
        }
        
        /// <summary>
        /// Tank type variant with suffix 33441 and the NonMetallic image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:33441"})};
        }
        
        /// <summary>
        /// Tank type variant with suffix 33438. The RopeCenteringDisc method that follows uses the
        /// neighbouring 33437, so take care not to swap the two when editing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:33438"})};
        }
        
        /// <summary>
        /// Last tank type variant, with suffix 33437 and the RopeCenteringDisc image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_TankType_1:33437"})};
        }
        
        /// <summary>
        /// Builds a dynamic image path plus a DependencyAttribute that lists
        /// Parameters.TRDExpertBlockContainer.STD_FieldbusType_1, with no visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_2086498335_2083967146_1_Image_Attrs()
        {
            // This array matches the EOPPage one element by element except for the typeof
            // argument, so that type is the only thing telling the two apart. Point it at the
            // matching _GlobalDep type when copying.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif") , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoFineAdjustmentPage_2086498335_2083967146_1_Image_GlobalDep), new string[] {"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// Same image file and dependency parameter as the EchoFineAdjustmentPage array, but tied
        /// to its own EOPPage _GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EOPPage_2099931542_1848128627_1_Image_Attrs()
        {
            // Each call builds a fresh array and fresh attribute objects, so changes a caller
            // makes to one result do not show up in results from later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif") , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EOPPage_2099931542_1848128627_1_Image_GlobalDep), new string[] {"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// Two-element array: the constraint marker and a constant image path, with no parameter
        /// reference at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_2100531965_1361085974_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")};
        }
        
        /// <summary>
        /// Same two-element layout as the SafetySettingsPage array, differing only in the image
        /// file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_2103587940_1866338017_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Another two-element page image array with a constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingSetupPage_2120911302_809068640_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
        }
        
        /// <summary>
        /// Last of the seven arrays without a visibility attribute, pairing the constraint marker
        /// with the 6_0_All_Final.gif constant image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")};
        }
    }
}
