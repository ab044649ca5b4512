/*
 * Builds the decorator attribute arrays that attach an image from the ImageResources set to
 * elements of the offline session menu container. Each private static method returns a freshly
 * allocated array. The array always starts with a NoConstraintsAttribute and then names one image
 * file. Most images use a ConstantEDDImagePathAttribute, and those tied to a parameter add a
 * ParameterSelectedForVisibilityAttribute whose string holds a parameter path, optionally followed
 * by colon-separated values. Two page images instead pair a DynamicEDDImagePathAttribute with a
 * DependencyAttribute on the fieldbus type parameter. Parameter paths and file names are plain
 * strings, so the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

    /// <summary>
    /// This class features properties to map to all the online parameters available in the field device
    /// offline session menu container.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {

        #region DataObject editor attributes for Input Image
        /// <summary>
        /// Yes image of the tank-empty question on the liquid page. The selector joins the
        /// Local_TankEmpty_1 parameter path and one value with a colon. The solid-page Yes builder
        /// below uses the identical selector string but a different file. Changing the value here
        /// therefore does not keep the two pages in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // A new array is built on every call, so callers never share or mutate a common
            // instance. NoConstraintsAttribute is placed first here as in every other builder of
            // this class.
            return new DataObjectDecoratorAttributeBase[] {                                     
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })};
        }        

        /// <summary>
        /// Progress image with no visibility selector, so only the NoConstraints rule accompanies
        /// it. It names ProgressBar6.png, the same file as the 4a progress builder further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};            
        }

        /// <summary>
        /// No image of the deactivate-all-simulation pair. It shares its parameter path with the
        /// Yes builder that follows and differs only in the value after the colon and in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })};            
        }

        /// <summary>
        /// Yes image of the deactivate-all-simulation pair. If its colon value were set equal to
        /// the No builder's, both images would be tied to the same parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })};            
        }                

        /// <summary>
        /// Uses a DynamicEDDImagePathAttribute rather than a constant path, and registers a
        /// dependency. The dependency links the SensorPropertiesPage3 GlobalDep type to the path
        /// Parameters.TRDExpertBlockContainer.STD_FieldbusType_1. If that parameter path is
        /// renamed, this string must be edited by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1169835129_764212595_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {                
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
                new DependencyAttribute(typeof(SensorPropertiesPage3_1169835129_764212595_1_Image_GlobalDep),new string[]{ "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})};
        }

        /// <summary>
        /// ProgressBar2.png progress image, with no visibility selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};            
        }

        /// <summary>
        /// This selector lists two values after the parameter path, each introduced by a colon,
        /// where the other selectors list at most one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32938:32940" })};            
        }        

        /// <summary>
        /// Level variant of the measurement-mode image. It uses SB_MeasurementMode_1 like the
        /// builder above, but with a single different value after the colon and a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {                
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32949" })};            
        }        

        /// <summary>
        /// Fixed page image. It carries no selector and no dependency, only the NoConstraints rule
        /// and the constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1179226733_809068640_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif")};
        }

        /// <summary>
        /// Fixed image for the linearisation page. It has the same two-attribute shape as the basic
        /// setup page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")};
        }

        /// <summary>
        /// Fixed image for the min/max values page, again with only NoConstraints and a constant
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1189185162_403459352_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }

        /// <summary>
        /// Fixed image for the management page, with the same two-attribute shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManagementPage_1213954854_325107654_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
        }

        /// <summary>
        /// ProgressBar4.png progress image for the solid adjustment page, with no visibility
        /// selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};            
        }        

        /// <summary>
        /// Here the selector holds only the parameter path, with no colon and no value. This
        /// differs from the value-specific selectors used for the Yes/No images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })};
        }

        /// <summary>
        /// Like the builder above, the selector names only Local_FilteredDistance_1, with no value
        /// after a colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })};
        }

        /// <summary>
        /// First of three DistanceCorrect images: No, PleaseSelect and Yes. All three name
        /// Local_DistanceCorrect_1 and differ in the colon value and the file. Adding a further
        /// choice means adding another builder with its own distinct value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })};
        }

        /// <summary>
        /// PleaseSelect image of the DistanceCorrect set. Its colon value differs from the ones
        /// used by the No and Yes builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })};            
        }

        /// <summary>
        /// Yes image of the DistanceCorrect set. It uses the same colon value as the other Yes
        /// builders in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })};
        }

        /// <summary>
        /// First of three RecordMapping images, with the same No/PleaseSelect/Yes layout as the
        /// DistanceCorrect set. The parameter is Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })};            
        }

        /// <summary>
        /// PleaseSelect image for record mapping. Its colon value matches the one the
        /// DistanceCorrect PleaseSelect builder uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })};                        
        }

        /// <summary>
        /// Yes image for record mapping, named by the Local_RecordMapping_1 path plus a colon
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })};            
        }

        /// <summary>
        /// First of the three solid-page TankEmpty images. They share Local_TankEmpty_1 with the
        /// liquid-page Yes builder at the top of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })};            
        }

        /// <summary>
        /// PleaseSelect image for the solid-page tank-empty question.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })};                        
        }

        /// <summary>
        /// Solid-page Yes image. Its selector string is identical to that of the liquid-page Yes
        /// builder; only the file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),                
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })};            
        }
        
        /// <summary>
        /// Second dynamic image. It has the same shape as the sensor properties page builder: a
        /// DynamicEDDImagePathAttribute plus a DependencyAttribute on STD_FieldbusType_1, here with
        /// the EnvelopeCurvePage1 GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1253090085_1633818365_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), 
                new DependencyAttribute(typeof(EnvelopeCurvePage1_1253090085_1633818365_1_Image_GlobalDep),new string[]{ "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})};
        }

        /// <summary>
        /// Fixed envelope-curve image for the 4a settings page, with no selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif")};
        }

        /// <summary>
        /// Progress image that reuses ProgressBar6.png, the file already used by the liquid 4d
        /// progress builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};       
        }        

        /// <summary>
        /// Fixed image for the probe length correction page, built with the same two attributes as
        /// the other plain page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_1300823077_985280435_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")};
        }        

        #endregion
    }
}
