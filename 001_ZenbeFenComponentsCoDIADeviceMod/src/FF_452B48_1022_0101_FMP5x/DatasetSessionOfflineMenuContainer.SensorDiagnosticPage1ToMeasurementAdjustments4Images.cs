/*
 * Supplies the attribute arrays that decorate image items on this device's offline menu pages,
 * with one private static factory per image. Every factory returns a newly allocated array. Its
 * first entry is NoConstraintsAttribute and its second names a file in the "ImageResources" group,
 * so no two calls share attribute instances. Constant-path images stop there. Three dynamic-path
 * images add a DependencyAttribute that pairs a dependency type with the fieldbus-type parameter.
 * The rest add a ParameterSelectedForVisibilityAttribute holding one parameter path, sometimes
 * with a number after a colon. The factories read and write no shared state, so the order of calls
 * does not matter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleResults;
using CoDIA.Extension.Frameworks.DeviceApplication.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplication.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplication.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.DataContainers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.RulesAndDependencies.RuleResults;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.RuleResults;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase {
        /// <summary>
        /// Dynamic-path image. The file name is paired with a DependencyAttribute whose type is
        /// this page's own GlobalDep class and whose single path is the fieldbus-type parameter in
        /// the expert block container. SensorPropertiesPage1 further down uses the same file and
        /// the same path but a different dependency type. Editing one of the two therefore does not
        /// change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1316887672_1337435381_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif"),
                new DependencyAttribute(typeof(SensorDiagnosticPage1_1316887672_1337435381_1_Image_GlobalDep),new String[]{"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})
            };
        }
        /// <summary>
        /// Constant image with no third attribute, so nothing in this array refers to a parameter
        /// path. The shown file is the only image it can name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setuplintableFMP.gif")
            };
        }
        /// <summary>
        /// Progress image for the application-adjustments sequence. The three progress factories
        /// here use ProgressBar2, ProgressBar3 and ProgressBar4, each as a constant path with no
        /// parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png")
            };
        }
        /// <summary>
        /// Generic bin-type image tied to the bin-type parameter path with no colon suffix. It
        /// reuses the gif of the Aluminium variant below, whose path differs from this one only by
        /// the number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupBlockContainer.SB_BinType_1"})
            };
        }
        /// <summary>
        /// Generic heavy-build-up image. Its path sits directly under Parameters, with no block
        /// container segment, unlike the bin-type path. Its file is the same one the PleaseSelect
        /// variant uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.Local_HeavyBuildUp_1"})
            };
        }
        /// <summary>
        /// First of four bin-type variants (Aluminium, Concrete, Metallic, PlasticWood) on one
        /// parameter path. Each appends a different number after the colon. Apart from the file
        /// name, that suffix is the only thing that tells the four arrays apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Aluminium_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupBlockContainer.SB_BinType_1:33467"})
            };
        }
        /// <summary>
        /// Same layout as the Aluminium variant, with only the file name and the colon suffix
        /// changed. Keep the suffixes distinct across the four variants, because two variants with
        /// the same suffix would carry identical visibility attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Concrete_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Concrete.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupBlockContainer.SB_BinType_1:33465"})
            };
        }
        /// <summary>
        /// Metallic variant, with its own file and its own suffix on the shared bin-type path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Metallic_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupBlockContainer.SB_BinType_1:33288"})
            };
        }
        /// <summary>
        /// PlasticWood variant, the last of the four bin-type images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_PlasticWood_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_PlasticWood.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDSetupBlockContainer.SB_BinType_1:33440"})
            };
        }
        /// <summary>
        /// First of three heavy-build-up variants (No, PleaseSelect, Yes) on
        /// Parameters.Local_HeavyBuildUp_1, told apart by the colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUpNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.Local_HeavyBuildUp_1:32979"})
            };
        }
        /// <summary>
        /// PleaseSelect shares 2_1_Sol_BuildUp.gif with the generic heavy-build-up image. Only the
        /// No and Yes variants have their own files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.Local_HeavyBuildUp_1:451"})
            };
        }
        /// <summary>
        /// Yes variant, the third suffix on the heavy-build-up path, with its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUpYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.Local_HeavyBuildUp_1:33138"})
            };
        }
        /// <summary>
        /// Constant image for the configuration backup display page, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setupdispbackup.gif")
            };
        }
        /// <summary>
        /// Second dynamic-path image. It uses the same DependencyAttribute shape as the sensor
        /// diagnostic factory and points at the same fieldbus-type parameter, but names its own
        /// GlobalDep type and the safety gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_safety.gif"),
                new DependencyAttribute(typeof(SafetySettingsExpertPage2_1334803577_1741620868_1_Image_GlobalDep),new String[]{"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})
            };
        }
        /// <summary>
        /// Constant module-information image for the main board info page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1344311171_1844421312_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
            };
        }
        /// <summary>
        /// Angled-bottom linearization image. It is a sibling of the table image above: both are
        /// constant and differ only in file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setuplinangledbottom.gif")
            };
        }
        /// <summary>
        /// Third dynamic-path image. It repeats the sensor diagnostic gif and fieldbus-type path,
        /// but its dependency is its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif"),
                new DependencyAttribute(typeof(SensorPropertiesPage1_1377090806_764212595_1_Image_GlobalDep),new String[]{"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})
            };
        }
        /// <summary>
        /// The GPC probe adjustment page has two constant images: this picture and the ProgressBar3
        /// progress image that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","3_2_Liq_GPCCoax.gif")
            };
        }
        /// <summary>
        /// Progress image for the probe adjustment page, one step after ProgressBar2 of the
        /// application adjustments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png")
            };
        }
        /// <summary>
        /// Constant image for the first display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1430510812_427257950_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","display1_FMP.gif")
            };
        }
        /// <summary>
        /// ProgressBar4 for measurement adjustments page 4. The echo-lost images for the same page
        /// follow it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
            };
        }
        /// <summary>
        /// The echo-hold-delay image is keyed to SB_EchoHoldDelay_1 in the expert block container.
        /// Every other echo-lost image on this page uses a path in the advanced setup block
        /// container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","6_2_All_DelayTimeEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"})
            };
        }
        /// <summary>
        /// On-error-value image, keyed to LE_OnErrVal_1 with no colon suffix. Its file,
        /// ValueEchoLostValue.gif, differs from the FixedValue error-mode file only by the trailing
        /// "Value".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLostValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"})
            };
        }
        /// <summary>
        /// Ramp-speed image, keyed to LE_RampSpeed_1 with no suffix. Its file is the "Value"
        /// counterpart of the Ramp error-mode file further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLostValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"})
            };
        }
        /// <summary>
        /// First of four error-mode variants (Alarm, FixedValue, Hold, Ramp) on LE_ErrorMode_1,
        /// each with a different colon suffix. Alarm uses a file that no other factory here names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","6_2_All_Alarm.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:32794"})
            };
        }
        /// <summary>
        /// FixedValue variant. ValueEchoLost.gif and ValueEchoLostValue.gif are easy to swap by
        /// mistake when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:33175"})
            };
        }
        /// <summary>
        /// Hold variant. It shows LastValidValue.gif, which has no "Value" counterpart among the
        /// parameter images above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","6_2_All_LastValidValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:32928"})
            };
        }
        /// <summary>
        /// Ramp variant and last factory. Its file pairs with RampAtEchoLostValue.gif used by the
        /// ramp-speed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1:33177"})
            };
        }
    }
}
