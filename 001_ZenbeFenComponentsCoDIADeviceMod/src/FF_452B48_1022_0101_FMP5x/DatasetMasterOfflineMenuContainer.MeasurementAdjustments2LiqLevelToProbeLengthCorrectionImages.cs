/*
 * Supplies the decorator attribute sets that configure the image items on several offline menu
 * pages of this device dataset. Each private static method builds and returns a new array, so
 * callers never share an instance, and the methods hold no state, so the order of calls does not
 * matter. Every array starts with NoConstraintsAttribute, then gives an image path under the
 * "ImageResources" group. Some arrays then add a visibility condition tied to a parameter
 * selection, or a dependency on the fieldbus-type parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.DataTypes.DeviceAccess.Types;
using CoDIA.DataTypes.GraphicItems;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.CIParameterCriteria;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.KeyCriteria;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDD.DataObjects.Modularity;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.ObjectModel.ObjectCreation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        #region Block Containers

        ///<summary>
        /// Measurement Adjustments 2 - Liq Level
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // Pairs the liquid "tank empty: yes" image with the same parameter and value string
            // ("Local_TankEmpty_1:33138") that the solids variant further down uses. A page
            // therefore distinguishes liquid from solid only by which of these methods is
            // attached, not by the condition.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
            };
        }

        ///<summary>
        /// Additional Settings 4d - Liquid
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image_Attrs()
        {
            // Holds only the two base entries with no visibility condition, so this progress image
            // is always part of the page. It uses ProgressBar6, the same file as the Additional
            // Settings 4a progress image, which ties both pages to one step of the sequence.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        ///<summary>
        /// Additional Settings 4d - Liquid
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            // The visibility string names the parameter and, after the colon, a selection value.
            // The sibling "Yes" method uses the same parameter with a different value, so each
            // image is linked to its own selection of that one parameter.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })
            };
        }

        ///<summary>
        /// Additional Settings 4d - Liquid
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            // This is the counterpart of the "No" image above. Only the file name and the value
            // after the colon differ, so adding a further selection means copying this pattern
            // with a new file and value.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })
            };
        }

        ///<summary>
        /// Sensor Properties - page 3
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1169835129_764212595_1_Image_Attrs()
        {
            // Unlike most entries here, the path uses DynamicEDDImagePathAttribute. A
            // DependencyAttribute names a dependency type and the fieldbus-type parameter, which
            // links the image to that parameter instead of fixing it. The file name given is the
            // path the attribute is constructed with.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
                new  DependencyAttribute(typeof(SensorPropertiesPage3_1169835129_764212595_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
            };
        }

        ///<summary>
        /// Application Adjustments 1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_Progress_Image_Attrs()
        {
            // Progress image with no condition, using ProgressBar2. The progress methods in this
            // file use ProgressBar2, ProgressBar4 and ProgressBar6 for different page groups.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }

        ///<summary>
        /// Application Adjustments 1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            // The visibility string lists two values after the parameter path ("…:32938:32940"),
            // so this interface-mode image is linked to either selection. The liquid variant below
            // lists one value for the same parameter.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32938:32940" })
            };
        }

        ///<summary>
        /// Application Adjustments 1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            // Shares the measurement-mode parameter with the method above but lists a different
            // single value, so the two operation-mode images are tied to separate selections of
            // one parameter.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32949" })
            };
        }

        ///<summary>
        /// Basic Setup
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1179226733_809068640_1_Image_Attrs()
        {
            // Plain page image: only the base entries, with no visibility or dependency, so it is
            // not conditioned on any parameter.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif")
            };
        }

        ///<summary>
        /// Lin-% Page (Base Expert)
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs()
        {
            // Plain page image for the linearisation page, built the same way as the other
            // unconditioned images: no-constraints entry plus a constant path.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
            };
        }

        ///<summary>
        /// Min/Max Values Page 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1189185162_403459352_1_Image_Attrs()
        {
            // Unconditioned image for the min/max values page. Changing the picture means only
            // changing the file name string here.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }

        ///<summary>
        /// Management Page
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] ManagementPage_1213954854_325107654_1_Image_Attrs()
        {
            // Unconditioned image for the management page. Like every constant-path entry, the
            // file must exist in the "ImageResources" group under this exact name.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs()
        {
            // Progress image using ProgressBar4, with no visibility condition, for the Measurement
            // Adjustments 2 page group.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The visibility string names only the parameter, with no ":value" suffix. This
            // differs from the Yes/No/PleaseSelect images, which each carry a value after the
            // colon.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // Like the distance-to-surface image, the condition has no value suffix, so it refers
            // to the filtered-distance parameter as a whole rather than to one selection of it.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // First of three images for the distance-correct parameter. The No, PleaseSelect and
            // Yes variants differ only in the file name and the value after the colon.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The PleaseSelect variant of the distance-correct image, using its own value after
            // the colon. Its file name has no Yes/No suffix.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // The Yes variant of the distance-correct image. Its value suffix is the same one used
            // by every other Yes image in this file.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // First of three record-mapping images. The value after the colon matches the one used
            // by the other No images here.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The PleaseSelect variant for record mapping. It uses the "Question" image file and
            // the same value suffix as the other PleaseSelect images.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // The Yes variant for record mapping, completing the No/PleaseSelect/Yes set for this
            // parameter.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // Solids "tank empty: no" image. It conditions on the same parameter that the liquid
            // variant at the top of this file uses.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The PleaseSelect variant of the tank-empty image, using the "Question" file and the
            // same value suffix as the other PleaseSelect entries.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
            };
        }

        ///<summary>
        /// Measurement Adjustments 2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The solids Yes image. Its parameter and value string is identical to the liquid
            // tank-empty Yes method, so the two differ only in the image file.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
                new  ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
            };
        }

        ///<summary>
        /// Envelope Curve - page 1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1253090085_1633818365_1_Image_Attrs()
        {
            // Built like the sensor-properties image: a dynamic image path plus a
            // DependencyAttribute on the fieldbus-type parameter, with a separate dependency type
            // for this page.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                new  DependencyAttribute(typeof(EnvelopeCurvePage1_1253090085_1633818365_1_Image_GlobalDep), new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" })
            };
        }

        ///<summary>
        /// Additional Settings 4a
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs()
        {
            // Unconditioned envelope-curve image for Additional Settings 4a, with a constant path
            // and no visibility condition.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif")
            };
        }

        ///<summary>
        /// Additional Settings 4a
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs()
        {
            // Progress image for Additional Settings 4a. It uses the same ProgressBar6 file as the
            // Additional Settings 4d progress image.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        ///<summary>
        /// Probe Length Correction
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_1300823077_985280435_1_Image_Attrs()
        {
            // Unconditioned image for the probe length correction page, with only the two base
            // entries.
            return new DataObjectDecoratorAttributeBase[]{
                new  NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")
            };
        }

        #endregion
    }
}
