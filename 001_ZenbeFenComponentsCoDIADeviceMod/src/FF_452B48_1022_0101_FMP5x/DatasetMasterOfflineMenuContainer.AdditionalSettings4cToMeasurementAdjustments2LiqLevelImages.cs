/*
 * Builds the decorator attribute arrays for each picture shown on this device model's offline menu
 * pages, one static method per picture. Every method makes a fresh array in the same order: a
 * NoConstraintsAttribute, then an image path attribute with the resource group "ImageResources"
 * and a file name, and for some pictures a third attribute that ties the picture to a parameter
 * path. The methods share no state and need no call order. Because they are private, only other
 * parts of this partial class can call them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


using BaseAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EddAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Rules = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EddDataObjectAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Decorator attributes of the images shown in the offline menu.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// The simulation mode and simulation value pictures use the same file. Only the parameter
        /// path in the third attribute tells them apart; here it is LE_SimulatMode_1 in the
        /// diagnostic block container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs()
        {
            // Each call allocates a new array, so a caller that changes the returned array does
            // not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1" })
            };
        }

        /// <summary>
        /// This array matches the simulation mode one above except for its visibility path,
        /// LE_SimulatValue_1, so keep the two in step when one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1" })
            };
        }

        /// <summary>
        /// The state simulation pair shares 6_3_All_SwitchOutputStatus.gif. Its parameter paths
        /// carry the PFS_ prefix rather than the LE_ prefix of the pair above, though both pairs
        /// sit in the same diagnostic block container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1" })
            };
        }

        /// <summary>
        /// This array is identical to the state simulation mode array except that it names
        /// PFS_StateSimulationValue_1 as the visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1" })
            };
        }

        /// <summary>
        /// Page-level pictures like this one have only two attributes and no parameter path, so
        /// nothing in the array links the picture to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_963903459_2146429826_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
            };
        }

        /// <summary>
        /// This is the only method here whose picture uses the dynamic image path attribute rather
        /// than the constant one. It is also the only one that adds a dependency rule instead of a
        /// visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_977023431_543276517_1_Image_Attrs()
        {
            // The dependency attribute takes the StatusOutPageExpert GlobalDep type and the single
            // parameter path STD_FieldbusType_1 from the expert block container. The file name is
            // what this dynamic path attribute is created with.
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_outswitch.gif"),
                new Rules.DependencyAttribute(typeof(StatusOutPageExpert_977023431_543276517_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
            };
        }

        /// <summary>
        /// This array has the same two-attribute form as the first simulation page and differs only
        /// in its picture file, simulation_Schaltausgang.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_987457891_2146429826_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")
            };
        }

        /// <summary>
        /// This picture is a fixed image for the expert device check page, with no parameter or
        /// dependency attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1000971847_554285168_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")
            };
        }

        /// <summary>
        /// The content is the same as SimulationPage1's array, simulationPPFP.gif with no
        /// parameter. Each method still returns its own array instance, so the two never share one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1011012324_2146429826_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
            };
        }

        /// <summary>
        /// This is a fixed picture with no parameter link. The picture shown comes from the file
        /// name, setuplinsphere.gif, and not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1015789636_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
            };
        }

        /// <summary>
        /// This is a fixed picture for the second expert simulation page and is not tied to any
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1034965482_615456446_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
            };
        }

        /// <summary>
        /// This is a fixed picture for the level page, with the same attribute shape as the other
        /// page-level images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1035634767_2005041571_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif")
            };
        }

        /// <summary>
        /// This is a fixed picture for the advanced setup page and is not tied to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1040572080_1376269021_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")
            };
        }

        /// <summary>
        /// This progress image is a PNG, like the one for the liquid level adjustments page further
        /// down. The two differ only in the file name, ProgressBar5.png here and ProgressBar4.png
        /// there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
            };
        }

        /// <summary>
        /// This parameter path ends in a colon and a number, unlike the plain paths elsewhere. The
        /// No and Yes arrays for AssignAIChannels match in everything except that number and the
        /// picture file, so the suffix is the only thing that separates their visibility keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignAIChannels_1:32979" })
            };
        }

        /// <summary>
        /// This pairs with the No variant above. The suffix 33138 here against 32979 there is the
        /// only difference in the parameter key, and the file name ends in Yes instead of No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignAIChannels_1:33138" })
            };
        }

        /// <summary>
        /// This is a fixed picture for the diagnostic list page, with two attributes and no
        /// visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1128524187_1498167994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
            };
        }

        /// <summary>
        /// This is a fixed picture for the expert pyramid linearization page and is not tied to any
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1136842493_867508818_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
            };
        }

        /// <summary>
        /// This progress image belongs to the liquid level adjustments pages that the methods below
        /// describe, and it has no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Local_ paths have no block container segment, unlike the TRD paths earlier. Here there
        /// is no colon suffix, so the visibility key is the whole parameter name as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })
            };
        }

        /// <summary>
        /// This array has the same shape as the distance-to-surface array. Only the file,
        /// 4_2_Liq_Distance.gif, and the key Local_FilteredDistance_1 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })
            };
        }

        /// <summary>
        /// DistanceCorrect has three variants with the suffixes 32979, 451 and 33138. RecordMapping
        /// below reuses the same three suffixes, and the two TankEmpty variants use 32979 and 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })
            };
        }

        /// <summary>
        /// This is the 451 variant of DistanceCorrect. Its file name has no Yes or No ending,
        /// unlike its two siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })
            };
        }

        /// <summary>
        /// This is the 33138 variant, and its file name ends in Yes, which matches the Yes variant
        /// of AssignAIChannels, which carries the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })
            };
        }

        /// <summary>
        /// The RecordMapping group repeats the DistanceCorrect pattern: the same three suffixes map
        /// to files ending in No, Question and Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })
            };
        }

        /// <summary>
        /// This is the 451 variant of RecordMapping. Its file ends in Question, whereas the 451
        /// variant of DistanceCorrect has no ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })
            };
        }

        /// <summary>
        /// This is the 33138 variant of RecordMapping. Apart from the file name and the parameter
        /// name, it matches the DistanceCorrect Yes array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
            };
        }

        /// <summary>
        /// TankEmpty follows the same suffix pattern. Here the 32979 key selects the file ending in
        /// No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
            };
        }

        /// <summary>
        /// This is the 451 variant of TankEmpty. Its file ends in Question, like the 451 variant of
        /// RecordMapping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new BaseAttributes.NoConstraintsAttribute(),
                new EddAttributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
                new EddDataObjectAttributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
            };
        }
    }
}
