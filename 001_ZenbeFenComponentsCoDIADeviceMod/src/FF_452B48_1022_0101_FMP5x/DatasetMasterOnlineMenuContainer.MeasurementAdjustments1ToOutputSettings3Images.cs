/*
 * Supplies, for this part of the partial DatasetMasterOnlineMenuContainer, static factory methods
 * that each build the decorator attribute array for one menu image. Every array begins with a
 * NoConstraintsAttribute and then an image path attribute that names a file in the ImageResources
 * folder. Some arrays add a DependencyAttribute, which takes a GlobalDep type and parameter paths,
 * and some add a ParameterSelectedForVisibilityAttribute with one parameter path. The methods
 * share no state and do not call one another, and each call returns a newly allocated array. In
 * this file every image that uses the dynamic path attribute also carries a DependencyAttribute,
 * and no image that uses the constant path attribute does.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Members;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DD;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.Attributes.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ComLayer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA = global::CoDIA;


    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the image tied to LE_Empty_1. It mirrors the Full method below
        /// and differs from it in only three things: the GlobalDep type, the image file, and the
        /// single visibility path. Its six dependency paths are the same strings, in the same
        /// order, as the Full method's.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs()
        {
            // The dependency list mixes paths from three block containers with
            // Local_TypeOfMedium_1, which sits directly under Parameters. The compiler checks the
            // typeof reference to the GlobalDep type but none of the path strings, so renaming a
            // parameter elsewhere leaves these strings as they are.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
                            "ImageResources",
                            "4_1_All_GPC_Empty.gif"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep),
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", 
                                    "Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", 
                                    "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
                                    "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", 
                                    "Parameters.TRDSetupBlockContainer.SB_TankType_1", 
                                    "Parameters.Local_TypeOfMedium_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDSetupBlockContainer.LE_Empty_1"})};
        }

        /// <summary>
        /// Holds the same six dependency paths as the Empty method above. Adding, removing or
        /// reordering an entry in one list leaves the other unchanged, so the two lists stay alike
        /// only if both are edited together.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs()
        {
            // The file name here is fixed text even though the path attribute is the dynamic kind.
            // The only thing in this array that ties the image to other parameters is the
            // DependencyAttribute that follows, with its own GlobalDep type.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
                            "ImageResources", "4_1_All_GPC_Full.gif"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep),
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", 
                                    "Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", 
                                    "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
                                    "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", 
                                    "Parameters.TRDSetupBlockContainer.SB_TankType_1", 
                                    "Parameters.Local_TypeOfMedium_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDSetupBlockContainer.LE_Full_1"})};
        }

        /// <summary>
        /// This is the smallest form in the file: just the constraint marker and a constant image
        /// path. It has no dependency and no visibility entry, so nothing in this array names a
        /// parameter.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs()
        {
            // Because the returned array holds only two elements, code that iterates over it finds
            // no DependencyAttribute or ParameterSelectedForVisibilityAttribute for this image.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "Sens_out_com_PP_FP_linear.gif")};
        }

        /// <summary>
        /// Uses the same image file and the same single dependency path, STD_FieldbusType_1, as the
        /// EchoThresholdPage method further down. The two arrays differ only in the GlobalDep type
        /// passed to DependencyAttribute.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                InterfaceExpertPage1_884456267_1883532946_1_Image_Attrs()
        {
            // The dependency list holds exactly one path, unlike the six-path lists of the Empty
            // and Full images. Only a change to STD_FieldbusType_1 is named as an input for this
            // image.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
                            "ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(InterfaceExpertPage1_884456267_1883532946_1_Image_GlobalDep),
                            new string[] {
                                    "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})};
        }

        /// <summary>
        /// Has the same two-element shape as the LinPage method: a constraint marker and a constant
        /// path to display2.gif, with no parameter tied to it.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                Display_2_900600838_2020233203_1_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "display2.gif")};
        }

        /// <summary>
        /// Has the same shape as InterfaceExpertPage1: one dependency path and the envelope image
        /// file. Each image still gets its own GlobalDep type, so the two arrays name different
        /// dependency classes even though they list the same parameter.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                EchoThresholdPage_943991638_1077126195_1_Image_Attrs()
        {
            // Changing the file name here does not change the InterfaceExpertPage1 image. The
            // shared name is repeated as a separate string literal in each method.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
                            "ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(EchoThresholdPage_943991638_1077126195_1_Image_GlobalDep),
                            new string[] {
                                    "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})};
        }

        /// <summary>
        /// This is the only image in the file stored as a .png file rather than a .gif. It is also
        /// the only OutputSettings3 entry with neither a dependency nor a visibility path.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "ProgressBar5.png")};
        }

        /// <summary>
        /// Begins the OutputSettings3 methods that pair one constant image with exactly one path
        /// under TRDAdvSetupBlockContainer. Here the path has no colon suffix. The MessageSelector,
        /// OutSignalInvert, StateFailsafeMode and StateMode groups further down all add one.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            // The visibility list holds a single entry. The image is therefore linked to
            // PFS_LimitCheckSelector_1 alone, and to no value of it in particular.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_AssignLimit.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1"})};
        }

        /// <summary>
        /// Uses the same three-element pattern as LimitCheckSelector, with its own file and the
        /// path PFS_StateOutValue_1. The array has no dependency entry.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_SwitchStatus.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateOutValue_1"})};
        }

        /// <summary>
        /// The off and on delays and the off and on values are four separate images. Each one is
        /// tied to its own parameter path, so the off-delay image and the off-value image are
        /// linked to different parameters.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_DelaySwitchOff.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1"})};
        }

        /// <summary>
        /// Pairs with the StateSwitchOffDelay method above. It follows the same pattern with the
        /// path PFS_StateSwitchOffValue_1 and the SwitchOff image.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_SwitchOff.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1"})};
        }

        /// <summary>
        /// Mirrors the StateSwitchOffDelay method. It uses the on-side image and the path
        /// PFS_StateSwitchOnDelay_1 but keeps the same element order.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_DelaySwitchOn.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1"})};
        }

        /// <summary>
        /// This is the last of the four switch on/off images. Like the others, it names a single
        /// unsuffixed path, here PFS_StateSwitchOnValue_1.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_SwitchOn.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1"})};
        }

        /// <summary>
        /// Ties the AssignStatusDO image to PFS_StateValueSelector_1 with no suffix. This is the
        /// last unsuffixed single-path method before the suffixed selector groups begin.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_AssignStatusDO.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1"})};
        }

        /// <summary>
        /// First of three MessageSelector methods that name the same path, PFS_MessageSelector_1.
        /// Each one adds a different number after the colon and uses a different image. That suffix
        /// is the only part of the visibility string that tells the three arrays apart.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            // The suffixes across the three MessageSelector methods are not in method order: 32902
            // here, 32901 for OnlyAlarm and 32993 for OnlyWarning. To find the method for a given
            // suffix, search for the number rather than relying on position.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32902"})};
        }

        /// <summary>
        /// Shares the MessageSelector path with the methods on either side. It differs in the
        /// suffix 32901 and the alarm-only image file.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            // Each suffixed entry keeps the parameter path and the number in one string joined by
            // a colon. Editing the path therefore means editing the prefix of every suffixed
            // string that shares it.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32901"})};
        }

        /// <summary>
        /// This is the third MessageSelector image. It uses suffix 32993, which is not next to the
        /// other two numbers, so the set of suffixes cannot be derived by counting up from the
        /// first.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32993"})};
        }

        /// <summary>
        /// OutSignalInvert is split into two images, No and Yes, on the same path with different
        /// colon suffixes. Each array here lists only one suffixed path, so another choice would
        /// need its own method, suffix and file.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            // The No image takes suffix 32979. The Yes image in the next method takes 33138, so
            // the two numbers are far apart rather than consecutive.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:32979"})};
        }

        /// <summary>
        /// Differs from the No method above only in its suffix and image file. The rest of the
        /// array is the same in both.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:33138"})};
        }

        /// <summary>
        /// First of three StateFailsafeMode images on the path PFS_StateFailsafeMode_1. The
        /// ActualStatus, SwitchClosed and SwitchOpen images differ only in their suffixes and
        /// files.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // Suffix 33004 here, 32834 for SwitchClosed and 32988 for SwitchOpen. As with the
            // other selector groups, the methods are not ordered by suffix.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_FailureModeActual.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:33004"})};
        }

        /// <summary>
        /// The SwitchClosed image uses suffix 32834. This is the smallest of the three numbers on
        /// this path, even though this method sits in the middle of the group.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_FailureModeClose.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32834"})};
        }

        /// <summary>
        /// Completes the StateFailsafeMode group with suffix 32988 and the FailureModeOpen image.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_FailureModeOpen.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32988"})};
        }

        /// <summary>
        /// The StateMode pair uses three-digit suffixes on PFS_StateMode_1, 181 here and 180 for
        /// the Message image. This differs from the five-digit suffixes on the other selector paths
        /// in this file.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            // The LimitCheck image takes suffix 181. Swapping the two StateMode suffixes would
            // link each image to the other's value with no compile error, because the suffixes are
            // plain string content.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:181"})};
        }

        /// <summary>
        /// This is the last method in the file. It mirrors the LimitCheck method above except for
        /// its suffix 180 and its image file, and like every method here it returns a new array on
        /// each call.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                            "ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                            new string[] {
                                    "Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:180"})};
        }
    }
}
