/*
 * Builds the decorator attribute arrays that attach an image from the "ImageResources" location to
 * pages and wizard steps of an offline device model. Each private static method allocates a new
 * array on every call. Slot 0 always holds a NoConstraintsAttribute and slot 1 always holds an
 * image path attribute naming one file. Methods with a third slot add either a
 * DependencyAttribute, which links the image to a dependency type and a parameter path, or a
 * ParameterSelectedForVisibilityAttribute, which links it to one parameter path. The methods share
 * no state and can be called in any order.
 */
using ZenbeFen.Components.CoDIA.Interfaces.Infrastructure;
using ZenbeFen.Components.CoDIA.Interfaces.Framework;
using ZenbeFen.Components.CoDIA.Interfaces.ProtocolSpecific;
using ZenbeFen.Components.CoDIA.Infrastructure.Utilities;
using ZenbeFen.Components.CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddAccessors.FF.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.FFAccessors.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        
        /// <summary>
        /// Plain two-entry shape, repeated by every method here whose array length is 2: no
        /// constraints plus a constant image path, with no dependency or visibility attribute in a
        /// third slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1000971847_554285168_1_Image_Attrs()
        {
            // The array length must match the number of slots filled below. A larger length leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // assignment that overruns it.
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            // The first argument, "ImageResources", is identical in every method of this file;
            // only the second argument, the file name, varies between them.
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Same two-entry shape as above; only the file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1011012324_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Same two-entry shape. This is one of the two linearization methods, alongside
        /// LinPage_PyramidExpert further down; each names its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1015789636_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Same two-entry shape, naming a different simulation image from SimulationPage3 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_1034566756_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Same two-entry shape, naming the image for the level page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1035634767_2005041571_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Same two-entry shape, naming the image for the advanced setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1040572080_1376269021_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Together with the next method, the only ones here that use DynamicEDDImagePathAttribute
        /// instead of ConstantEDDImagePathAttribute. Both pair it with a DependencyAttribute in
        /// slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
            // The DependencyAttribute receives the Type of a GlobalDep class named after this
            // method, plus a one-element array holding a single parameter path. The trailing _1 of
            // the path matches the _1 in the method and type names.
            returnAttributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1" });
            return returnAttributes;
        }

        /// <summary>
        /// Twin of the method above. It uses the same file "AD_page1.gif", but its method suffix
        /// _2, its GlobalDep type and its path ending DIAG_PresentInstance_2 all point to the
        /// second instance. Keep all three in step when editing either twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
            returnAttributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image_GlobalDep), new string[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2" });
            return returnAttributes;
        }

        /// <summary>
        /// Static image for the AdditionalSettings5a step, separate from that step's progress image
        /// defined next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1057248997_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Progress image for AdditionalSettings5a. It names "ProgressBar5FMR.png", the same file
        /// the AdditionalSettings4dLiquid progress method uses. The OutputSettingsPAFF1a and
        /// MeasurementAdjustments2LiqLevel steps use ProgressBar4FMR.png and ProgressBar3FMR.png
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1057248997_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return returnAttributes;
        }

        /// <summary>
        /// Progress image for the OutputSettingsPAFF1a step; same two-entry shape as the other
        /// progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return returnAttributes;
        }

        /// <summary>
        /// First of a No/Yes pair over "Parameters.Local_AssignAIChannels_1". Each adds a
        /// ParameterSelectedForVisibilityAttribute whose single string is the parameter path, a
        /// colon and a numeric suffix. The pair differs only in the file name and that suffix, so
        /// any rename of the parameter must be made in both strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif");
            // Path and suffix travel as one "path:suffix" string. The suffix 32979 used here
            // recurs in every method in this file whose name ends in _No_Image_Attrs.
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignAIChannels_1:32979" });
            return returnAttributes;
        }

        /// <summary>
        /// Yes member of the AssignAIChannels pair; same parameter path, different image and
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif");
            // The suffix 33138 used here recurs in every method in this file whose name ends in
            // _Yes_Image_Attrs.
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignAIChannels_1:33138" });
            return returnAttributes;
        }

        /// <summary>
        /// Same two-entry shape, naming the image for the diagnostic list page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1128524187_1498167994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Same two-entry shape, naming the pyramid linearization image that pairs with the
        /// cylindrical one above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1136842493_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif");
            return returnAttributes;
        }

        /// <summary>
        /// Methods from here through the TankEmpty set share the MeasurementAdjustments2LiqLevel
        /// page prefix. The progress image comes first, then the per-parameter images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return returnAttributes;
        }

        /// <summary>
        /// This method and the FilteredDistance method next are the only visibility attributes here
        /// whose path carries no colon suffix. Each names the parameter alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            // Unlike the suffixed strings elsewhere, this entry is just the parameter path.
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
            return returnAttributes;
        }

        /// <summary>
        /// Same three-entry shape as DistanceToMediumSurface above, tied to the filtered distance
        /// parameter path instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" });
            return returnAttributes;
        }

        /// <summary>
        /// DistanceCorrect, RecordMapping and TankEmpty each come as three methods (No,
        /// PleaseSelect and Yes) over one parameter path. Within a set they differ only in the
        /// image file and the colon suffix, and the suffixes repeat identically across the three
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" });
            return returnAttributes;
        }

        /// <summary>
        /// PleaseSelect member of the DistanceCorrect set; its image file name ends in _Question
        /// rather than _No or _Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif");
            // The suffix 451 is shared by all three PleaseSelect methods in this file:
            // DistanceCorrect, RecordMapping and TankEmpty.
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" });
            return returnAttributes;
        }

        /// <summary>
        /// Yes member of the DistanceCorrect set, using the same suffix as every other _Yes method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" });
            return returnAttributes;
        }

        /// <summary>
        /// RecordMapping set begins here, built exactly like the DistanceCorrect set but over
        /// "Parameters.Local_RecordMapping_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" });
            return returnAttributes;
        }

        /// <summary>
        /// PleaseSelect member of the RecordMapping set, using the shared 451 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" });
            return returnAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" });
            return returnAttributes;
        }

        /// <summary>
        /// TankEmpty set begins here, again No, PleaseSelect and Yes over one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" });
            return returnAttributes;
        }

        /// <summary>
        /// PleaseSelect member of the TankEmpty set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" });
            return returnAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" });
            return returnAttributes;
        }

        /// <summary>
        /// The AdditionalSettings4dLiquid methods close the file: a progress image plus a No/Yes
        /// pair for DeactivateAllSimulation, with no PleaseSelect member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[2];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return returnAttributes;
        }

        /// <summary>
        /// No member of the DeactivateAllSimulation pair. Its twin below shares the parameter path
        /// "Parameters.Local_DeactivateAllSimulation_1", so a change to that path must be made in
        /// both strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" });
            return returnAttributes;
        }

        /// <summary>
        /// Yes member of the pair, differing from the method above only in the file name and the
        /// suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[3];
            returnAttributes[0] = new NoConstraintsAttribute();
            returnAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif");
            returnAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" });
            return returnAttributes;
        }
    }
}
