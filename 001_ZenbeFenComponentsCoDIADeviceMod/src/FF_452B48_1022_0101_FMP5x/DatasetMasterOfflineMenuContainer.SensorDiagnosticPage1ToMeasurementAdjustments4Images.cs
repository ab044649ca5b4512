/*
 * Supplies, as static methods of a partial offline device model class, the decorator attribute
 * sets for the images shown on device pages. Each method builds and returns a new array on every
 * call, so callers never share or alter one another's arrays. The first entry of every array is a
 * no-constraints attribute, and every image file is named relative to the "ImageResources" folder.
 * Some arrays add a visibility attribute bound to a parameter path, or a dynamic image path plus a
 * dependency on the fieldbus type parameter. The methods read no state and call nothing here, so
 * the order of calls does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.RuntimeData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Transformation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectFramework.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Model;
    
    
    /// <summary>
    /// Device Definition for DatasetMasterOfflineMenuContainer
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the first sensor diagnostic page image. It uses the dynamic
        /// path attribute instead of the constant one, and pairs it with a dependency on the
        /// fieldbus type parameter through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1316887672_1337435381_1_Image_Attrs()
        {
            // Keep the dependency's parameter path in step with the two other dynamic-image
            // methods here, which name the same "STD_FieldbusType_1" path.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage1_1316887672_1337435381_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// Builds the attributes for the image on the table variant of the linearization page. It
        /// has only a constant path and no visibility or dependency rule, so nothing in this array
        /// ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplintableFMP.gif")};
        }
        
        /// <summary>
        /// Builds the attributes for the progress bar image on the first application adjustment
        /// step. It uses file "ProgressBar2.png", while the probe and measurement steps below use
        /// "ProgressBar3.png" and "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2.png")};
        }
        
        /// <summary>
        /// Builds the attributes for the bin type image, bound to the bare "SB_BinType_1" path with
        /// no colon suffix. The four sibling methods below bind the same path with a suffix each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Image_Attrs()
        {
            // The file here is the same one the Aluminium variant below uses. Changing one of the
            // two does not change the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BinType_Aluminium.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_BinType_1")};
        }
        
        /// <summary>
        /// Builds the attributes for the build-up image, bound to the bare "Local_HeavyBuildUp_1"
        /// path. Its file, "2_1_Sol_BuildUp.gif", is reused by the PleaseSelect variant below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            // The parameter path here starts with "Parameters.Local_" and not with a block
            // container segment, unlike the bin type paths.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BuildUp.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1")};
        }
        
        /// <summary>
        /// Builds one of four bin type images, each bound to "SB_BinType_1" with a different
        /// numeric suffix after a colon. If the suffix values are edited, the four must stay
        /// distinct, or two images would share one visibility key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            // Suffix 33467 pairs with the Aluminium file. The generic bin type method above points
            // to the same image but gives no suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BinType_Aluminium.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_BinType_1:33467")};
        }
        
        /// <summary>
        /// Builds the attributes for the bin type image that uses the Concrete file, keyed to
        /// suffix 33465 of the same parameter path as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            // The suffix differs by two from the Aluminium one above. Each method carries its
            // suffix as a literal, so the values are not derived from one another.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BinType_Concrete.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_BinType_1:33465")};
        }
        
        /// <summary>
        /// Builds the attributes for the bin type image that uses the Metallic file, keyed to
        /// suffix 33288 of "SB_BinType_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BinType_Metallic.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_BinType_1:33288")};
        }
        
        /// <summary>
        /// Builds the attributes for the bin type image that uses the PlasticWood file, keyed to
        /// suffix 33440, which ends the set of four suffixed bin type images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BinType_PlasticWood.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupBlockContainer.SB_BinType_1:33440")};
        }
        
        /// <summary>
        /// Builds the first of three build-up images bound to "Local_HeavyBuildUp_1" with a colon
        /// suffix. This one uses the "No" file and suffix 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BuildUpNo.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979")};
        }
        
        /// <summary>
        /// Builds the build-up image with suffix 451. Its file, "2_1_Sol_BuildUp.gif", is the one
        /// the bare build-up method above uses, and differs from the No and Yes files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Suffix 451 is far smaller than the other suffixes in this file. It is kept as
            // written, since the visibility attribute takes the whole string literally.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BuildUp.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451")};
        }
        
        /// <summary>
        /// Builds the build-up image that uses the "Yes" file, keyed to suffix 33138, which
        /// completes the three suffixed build-up variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_BuildUpYes.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138")};
        }
        
        /// <summary>
        /// Builds the attributes for the image on the configuration backup display page. It has
        /// only a constant path with no visibility or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setupdispbackup.gif")};
        }
        
        /// <summary>
        /// Builds the attributes for the image on the second expert safety settings page. Like the
        /// sensor diagnostic and sensor property images, it uses a dynamic path and a dependency on
        /// the fieldbus type path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs()
        {
            // The GlobalDep type passed to the dependency belongs to this page, while its
            // parameter path is the same one the other two dynamic-image methods use.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_safety.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SafetySettingsExpertPage2_1334803577_1741620868_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// Builds the attributes for the image on the main board information page: a constant path
        /// only, with no conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1344311171_1844421312_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Builds the attributes for the image on the angled bottom variant of the linearization
        /// page. The last number group in its name, 1085615038, matches the table variant above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplinangledbottom.gif")};
        }
        
        /// <summary>
        /// Builds the attributes for the first sensor property page image. Its file and dependency
        /// path are the same as the first sensor diagnostic image, but it passes its own GlobalDep
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs()
        {
            // Because the dynamic path and dependency path are duplicated from the diagnostic page
            // method, a change to either image setup has to be made in both methods if they are to
            // stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorPropertiesPage1_1377090806_764212595_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// Builds the attributes for the main image on the second probe adjustment step. It is a
        /// constant path with no visibility rule, so this array binds it to no parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"3_2_Liq_GPCCoax.gif")};
        }
        
        /// <summary>
        /// Builds the attributes for the progress bar image on the probe adjustment step, using
        /// "ProgressBar3.png". It carries the same 1721892083 group as the application and
        /// measurement adjustment methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3.png")};
        }
        
        /// <summary>
        /// Builds the attributes for the image on the first display page: a constant path with no
        /// conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1430510812_427257950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"display1_FMP.gif")};
        }
        
        /// <summary>
        /// Builds the attributes for the progress bar image on the fourth measurement adjustment
        /// step, using "ProgressBar4.png", the highest-numbered progress file in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png")};
        }
        
        /// <summary>
        /// Builds the attributes for the echo hold delay image, bound to the bare
        /// "SB_EchoHoldDelay_1" path under the expert block container. The other measurement
        /// adjustment images bind to paths under the advanced setup block container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_DelayTimeEchoLost.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1")};
        }
        
        /// <summary>
        /// Builds the attributes for the error value image, bound to the bare "LE_OnErrVal_1" path.
        /// Its file name differs from the FixedValue error mode file below only by a trailing
        /// "Value".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_ValueEchoLostValue.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1")};
        }
        
        /// <summary>
        /// Builds the attributes for the ramp speed image, bound to the bare "LE_RampSpeed_1" path.
        /// Its file is the Ramp error mode file below with "Value" added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_RampAtEchoLostValue.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1")};
        }
        
        /// <summary>
        /// Builds the first of four error mode images bound to "LE_ErrorMode_1" with a colon
        /// suffix. This one uses suffix 32794 and the Alarm file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_Alarm.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:32794")};
        }
        
        /// <summary>
        /// Builds the error mode image with suffix 33175 and file "6_2_All_ValueEchoLost.gif". The
        /// Ramp variant below uses 33177, so the two suffixes lie close together but must not be
        /// swapped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_ValueEchoLost.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:33175")};
        }
        
        /// <summary>
        /// Builds the error mode image with suffix 32928 and the last-valid-value file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_LastValidValue.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:32928")};
        }
        
        /// <summary>
        /// Builds the error mode image with suffix 33177 and file "6_2_All_RampAtEchoLost.gif".
        /// Together with the three methods above it gives four distinct suffixes for the same error
        /// mode path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_2_All_RampAtEchoLost.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:33177")};
        }
    }
}
