/*
 * Builds the decorator attribute arrays that attach image resources to pages and wizard steps of
 * the online device model. Each private static method returns a newly allocated array that starts
 * with a NoConstraintsAttribute and then names an image file in the "ImageResources" set. Some
 * methods add a third attribute that ties the image to a parameter path, either for visibility or,
 * in the two advanced diagnostics methods, as a dependency resolved through a nested GlobalDep
 * type. The methods share no state and none calls another, so the order in which they are called
 * does not matter. Being private, they can only be reached from the other partial declarations of
 * DatasetMasterOnlineMenuContainer.
 */
using System.Drawing.Imaging;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Dynamic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.SubsystemFoundation.DataObjects.Options;
using CoDIA.Extension.Interfaces.DataObjects.Options;
using CoDIA.Frameworks.DataObjects.Options;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Services.DataObjectBuilderServices;
using CoDIA.Services.DataObjectBuilderPlatformExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FieldTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Chrome;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    public partial class DatasetMasterOnlineMenuContainer : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
    {
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1") };
        }
        
        /// <summary>
        /// Returns the same gif as the StateSimulationMode method; only the parameter path differs.
        /// Two data objects can therefore share one image file while each is tied to its own
        /// parameter, and renaming the file must update both methods.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1") };
        }

        /// <summary>
        /// Only two attributes here: the image path is constant and nothing links it to a
        /// parameter, so this simulation page image is the same whatever the device values are.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage1_963903459_2146429826_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif") };
        }

        /// <summary>
        /// Every call allocates new attribute instances and a new array. A caller can keep or
        /// change the returned array without affecting later calls, but it also pays for a fresh
        /// allocation each time.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_977023431_543276517_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif") };
        }

        /// <summary>
        /// Same two-attribute shape as the other plain page images; the image path string is the
        /// only part that varies between these methods.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageMeasuredValues_998334174_1604518171_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif") };
        }

        /// <summary>
        /// The file name is passed as is and combined with the "ImageResources" set by the
        /// attribute. Changing the extension or case here must match the stored resource name
        /// exactly.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1000971847_554285168_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif") };
        }

        /// <summary>
        /// A second simulation page image with the same constant, parameter-free pattern as the
        /// first simulation page, but pointing at a different gif.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1011012324_2146429826_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif") };
        }

        /// <summary>
        /// The image file for this linearization page is chosen only by this string; the method
        /// name plays no part in which file is used.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1015789636_1085615038_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif") };
        }

        /// <summary>
        /// Another simulation page image. Its numbered suffix in the method name differs from the
        /// earlier simulation pages while the hash-like middle part stays the same.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage4_1034566756_2146429826_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") };
        }

        /// <summary>
        /// Level page image, with a constant path and no visibility or dependency attribute.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1035634767_2005041571_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif") };
        }

        /// <summary>
        /// Advanced setup page image, built the same way as the level page above it.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1040572080_1376269021_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif") };
        }

        /// <summary>
        /// Unlike the other methods, this one uses DynamicEDDImagePathAttribute with "AD_page1.gif"
        /// as its path. The DependencyAttribute pairs the nested GlobalDep type with
        /// DIAG_PresentInstance_1 in TRDAdvDiagBlockContainer, so this image is bound to instance 1
        /// of that parameter.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif"), new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_GlobalDep), "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1") };
        }

        /// <summary>
        /// Mirrors the instance 1 method, but both the GlobalDep type and the DIAG_PresentInstance
        /// parameter end in _2. They must change together: pointing the instance 2 type at the _1
        /// parameter, or the reverse, would bind this image to the other instance.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif"), new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image_GlobalDep), "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2") };
        }

        /// <summary>
        /// Page image for AdditionalSettings5a. A separate method supplies its progress image, so
        /// each of the two data objects gets its own array.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1057248997_1721892083_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif") };
        }
		
		/// <summary>
		/// Progress images are png files, while the content images are gif. AdditionalSettings5a
		/// uses ProgressBar5FMR, OutputSettingsPAFF1a uses ProgressBar4FMR and
		/// MeasurementAdjustments2LiqLevel uses ProgressBar3FMR.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1057248997_1721892083_1_Progress_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
        }

        /// <summary>
        /// Progress image for OutputSettingsPAFF1a, with a constant path and no parameter link.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png") };
        }

        /// <summary>
        /// The visibility path names Local_AssignAIChannels_1 followed by a colon and 32979. The
        /// Yes variant below uses the same parameter with 33138, so the pair differs only in that
        /// suffix and in the gif.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:32979") };
        }
        
        /// <summary>
        /// Pairs with the No variant above. Across this file, methods whose names end in _No_ use
        /// suffix 32979, those ending in _Yes_ use 33138, and those ending in _PleaseSelect_ use
        /// 451. A new variant must follow the same pattern so that image and suffix stay matched.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:33138") };
        }

        /// <summary>
        /// Diagnostic list page image, using the same plain two-attribute array as the other pages.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_1128524187_1498167994_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif") };
        }

        /// <summary>
        /// Pyramid linearization image with a constant path and no parameter link.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1136842493_867508818_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif") };
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments2LiqLevel step. The images after it in this
        /// file belong to the same step and are each tied to a Local_ parameter.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png") };
        }

        /// <summary>
        /// Tied to Local_DistanceToMediumSurface_1 with no suffix, so exactly one image is bound to
        /// this parameter instead of a set of suffixed variants.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1") };
        }

        /// <summary>
        /// Same pattern as the medium surface image, but for Local_FilteredDistance_1 and a
        /// different gif.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1") };
        }

        /// <summary>
        /// First of three images bound to Local_DistanceCorrect_1. The three share the parameter
        /// name and differ only in the suffix after the colon and in the gif file.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979") };
        }
        
        /// <summary>
        /// Uses suffix 451, the same suffix as the other PleaseSelect methods. The image is a
        /// question gif, not a DisplayedDistanceCorrect one.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451") };
        }

        /// <summary>
        /// Completes the DistanceCorrect set with suffix 33138. If any of the three suffixes is
        /// changed, the matching suffixes in the RecordMapping, TankEmpty and AssignAIChannels
        /// methods keep their old values.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138") };
        }
        
        /// <summary>
        /// Starts the Local_RecordMapping_1 set. It uses the same three suffixes and naming pattern
        /// as DistanceCorrect, with RecordNewMap gifs.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979") };
        }
        
        /// <summary>
        /// PleaseSelect variant for RecordMapping, bound with suffix 451 to a question gif.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451") };
        }
        
        /// <summary>
        /// Yes variant for RecordMapping, with suffix 33138.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138") };
        }
        
        /// <summary>
        /// This file has only the No variant for Local_TankEmpty_1, with suffix 32979 and the
        /// TankEmpty_No gif. It follows the same three-attribute shape as the other suffixed image
        /// methods.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"), new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979") };
        }
    }
}
