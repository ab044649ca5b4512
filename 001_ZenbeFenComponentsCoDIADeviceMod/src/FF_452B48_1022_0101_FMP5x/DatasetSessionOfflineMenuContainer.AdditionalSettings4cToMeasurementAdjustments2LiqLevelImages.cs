/*
 * Static factory methods of this partial class build arrays of decorator attributes for images on
 * the pages of an offline session menu. Each method allocates a new array on every call. Slot 0
 * always holds a NoConstraintsAttribute, and slot 1 holds an image-path attribute that names a
 * file in the "ImageResources" set. Some methods add a third attribute that ties the image to a
 * parameter path. The methods take no arguments and share no state, so they need no call order and
 * each one always yields arrays with equal content.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// Returns three attributes: the no-constraint marker, the constant image
        /// "6_3_All_MeasurementVariableFieldbus.gif", and a ParameterSelectedForVisibilityAttribute
        /// bound to the diagnostic block's LE_SimulatMode_1 path. The SimulatValue method below
        /// uses the same image file, so replacing that file changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs()
        {
            // The array length must match the number of slots filled below. Adding a fourth
            // attribute without raising this size from 3 to 4 throws IndexOutOfRangeException at
            // array[3]. A size larger than the slots filled leaves null entries in the returned
            // array.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds a NoConstraintsAttribute in every method here, so the first element is
            // the same kind in every array this file builds.
            array[0] = new NoConstraintsAttribute();
            // The first argument names the resource set and is the same string in every method.
            // The second is the file name as written: .gif here, and .png only for the two
            // progress-bar images.
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            // The parameter list holds a single string. This path has no colon suffix, unlike the
            // Local_ choice paths further down.
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"
            });
            return array;
        }

        /// <summary>
        /// Same layout and image as SimulatMode. It differs only in the bound path
        /// LE_SimulatValue_1, so the two images differ only by the parameter each is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"
            });
            return array;
        }

        /// <summary>
        /// Pairs the switch-output image with PFS_StateSimulationMode_1. The next method reuses the
        /// same image for PFS_StateSimulationValue_1, which mirrors the LE_ pair above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"
            });
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"
            });
            return array;
        }

        /// <summary>
        /// Two-slot layout with no parameter attribute: only the constraint marker and a constant
        /// path. The file simulationPPFP.gif is also used by SimulationPage3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_963903459_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return array;
        }

        /// <summary>
        /// Differs from every other method here in two ways. Slot 1 uses
        /// DynamicEDDImagePathAttribute instead of the constant kind, and slot 2 is a
        /// DependencyAttribute rather than a parameter-selection attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_977023431_543276517_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_outswitch.gif");
            // The dependency pairs the type
            // StatusOutPageExpert_977023431_543276517_1_Image_GlobalDep with the expert block's
            // STD_FieldbusType_1 path. Renaming the type breaks the build through typeof, but a
            // mistyped path string still compiles, so edits to the path need extra care.
            array[2] = new DependencyAttribute(typeof(StatusOutPageExpert_977023431_543276517_1_Image_GlobalDep), new string[]
            {
                "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"
            });
            return array;
        }

        /// <summary>
        /// Uses simulation_Schaltausgang.gif, which is separate from the simulationPPFP.gif image
        /// that pages 1 and 3 share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_987457891_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return array;
        }

        /// <summary>
        /// Diagnostic_devicecheck.gif is used by no other method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1000971847_554285168_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return array;
        }

        /// <summary>
        /// Builds the same contents as SimulationPage1 in a separate method. Changing the image
        /// name in one does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1011012324_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1015789636_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1034965482_615456446_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return array;
        }

        /// <summary>
        /// LevelPage and AdvancedSetupPage use different files, advsetuplevel.gif and advsetup.gif.
        /// Despite the similar names, these are separate resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1035634767_2005041571_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1040572080_1376269021_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
            return array;
        }

        /// <summary>
        /// One of two methods here that use a .png file. Neither progress method carries a
        /// parameter attribute, so only the marker and the path are attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return array;
        }

        /// <summary>
        /// Starts the choice-variant pattern. Each variant binds to the same Local_ parameter but
        /// adds its own numeric suffix after the colon. Apart from the image file, that suffix is
        /// the only thing that tells the variants apart. Every No variant in this file uses 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif");
            // The path and the ":32979" suffix form one array element. The attribute receives them
            // as a single string, so they must stay together in one literal.
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_AssignAIChannels_1:32979"
            });
            return array;
        }

        /// <summary>
        /// Yes variant with suffix 33138. Every Yes variant in this file uses that same suffix, for
        /// AssignAIChannels, DistanceCorrect and RecordMapping alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_AssignAIChannels_1:33138"
            });
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1128524187_1498167994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1136842493_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return array;
        }

        /// <summary>
        /// Uses ProgressBar4.png, while the output-settings method above uses ProgressBar5.png.
        /// Swapping the names swaps which page shows which file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return array;
        }

        /// <summary>
        /// Binds to Local_DistanceToMediumSurface_1 with no colon suffix, like the
        /// filtered-distance method that follows. The choice variants further down are different:
        /// they always carry a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceToMediumSurface_1"
            });
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_FilteredDistance_1"
            });
            return array;
        }

        /// <summary>
        /// DistanceCorrect has three variants: No, PleaseSelect and Yes. All three use the same
        /// parameter, each with its own suffix and image file. Adding a variant means writing a new
        /// method with its own suffix string and matching the three-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceCorrect_1:32979"
            });
            return array;
        }

        /// <summary>
        /// The PleaseSelect variant uses suffix 451, the same as the PleaseSelect variants of
        /// RecordMapping and TankEmpty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceCorrect_1:451"
            });
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceCorrect_1:33138"
            });
            return array;
        }

        /// <summary>
        /// RecordMapping repeats the DistanceCorrect pattern with the 4_2_Liq_RecordNewMap images
        /// and the same three suffixes: 32979 for No, 451 for PleaseSelect and 33138 for Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_RecordMapping_1:32979"
            });
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_RecordMapping_1:451"
            });
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_RecordMapping_1:33138"
            });
            return array;
        }

        /// <summary>
        /// TankEmpty's No variant uses 32979 like the other No variants, paired with the
        /// uncovered-tank image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_TankEmpty_1:32979"
            });
            return array;
        }

        /// <summary>
        /// A PleaseSelect variant with suffix 451 and the question image, matching the other
        /// PleaseSelect cases in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_TankEmpty_1:451"
            });
            // Each call returns a new array, so changing one returned array does not affect what
            // later calls return.
            return array;
        }
    }
}
