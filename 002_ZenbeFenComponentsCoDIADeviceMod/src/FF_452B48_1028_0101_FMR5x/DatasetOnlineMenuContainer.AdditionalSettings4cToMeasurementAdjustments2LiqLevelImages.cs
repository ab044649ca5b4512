/*
 * Builds the decorator attribute lists that attach images to entries of
 * DatasetOnlineMenuContainer, with one static method per image. Each method returns a new array.
 * It opens with a NoConstraintsAttribute and then an image path attribute that names a file in the
 * "ImageResources" folder. Of the thirty methods, thirteen add a
 * ParameterSelectedForVisibilityAttribute with a parameter path, and two use a dynamic image path
 * plus a DependencyAttribute. The methods share no fields and never call one another, so they can
 * run in any order and need no instance. Type names start with global:: because the enclosing
 * namespace has a CoDIA segment, so a bare CoDIA.Extension would bind to
 * ZenbeFen.Components.CoDIA.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
{
   /// <summary>
   /// Each call allocates a new array and new attribute objects, so a caller that edits the
   /// returned array or its elements does not change what later calls get. The array's element type
   /// is the common base DataObjectDecoratorAttributeBase, so the constraint, image and visibility
   /// attributes fit in one array. The visibility path names PFS_StateSimulationMode_1 in
   /// TRDDiagnosticFMRBlockContainer.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs()
      {
         // NoConstraintsAttribute comes first here and in every array in this file, with the image
         // path attribute always second.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1")
                     };
      }
   /// <summary>
   /// Uses the same file, 6_3_All_SwitchOutputStatus.gif, as the StateSimulationMode entry above.
   /// The two arrays differ only in the visibility path, which here is PFS_StateSimulationValue_1.
   /// Swapping the picture for both entries therefore means changing both file name strings.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1")
                     };
      }
   /// <summary>
   /// Holds just the constraint marker and a constant image path, with no visibility or dependency
   /// attribute. Nothing in this array links the image to a parameter value. SimulationPage3 and
   /// SimulationPage4 below use the same two-element shape with their own files.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  SimulationPage1_963903459_2146429826_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
                     };
      }
   /// <summary>
   /// Two-element list that names setupstatusoutp.gif. Like the other entries with no third
   /// attribute, the constant path alone decides the image.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  StatusOutPageExpert_977023431_543276517_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
                     };
      }
   /// <summary>
   /// Names DeviceInfo.gif with a constant path and binds no parameter.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  PageMeasuredValues_998334174_1604518171_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
                     };
      }
   /// <summary>
   /// Constant path to Diagnostic_devicecheck.gif, with the same two-element layout as the
   /// surrounding page images.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  DeviceCheckExpertPage_1000971847_554285168_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")
                     };
      }
   /// <summary>
   /// Names simulation_Schaltausgang.gif. Its number segments after the page name match those of
   /// SimulationPage1 and SimulationPage4, and only the first number differs.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  SimulationPage3_1011012324_2146429826_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")
                     };
      }
   /// <summary>
   /// The string passed to ConstantEDDImagePathAttribute, setuplinsphere_FMR_FMU.gif, is the only
   /// image reference. The method name plays no part in choosing the file.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  LinearizationPage_Cylindrical_1015789636_1085615038_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
                     };
      }
   /// <summary>
   /// Constant path to Diagnostic_simulation.gif, with no visibility condition.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  SimulationPage4_1034566756_2146429826_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
                     };
      }
   /// <summary>
   /// Names advsetuplevel_FMR.gif with a constant path.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  LevelPage_1035634767_2005041571_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif")
                     };
      }
   /// <summary>
   /// Names advsetup.gif with a constant path and no parameter binding.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AdvancedSetupPage_1040572080_1376269021_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")
                     };
      }
   /// <summary>
   /// Differs from the constant entries in two ways. It builds a DynamicEDDImagePathAttribute for
   /// AD_page1.gif in the same folder. It also adds a DependencyAttribute that takes the type
   /// AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_GlobalDep and the path of
   /// DIAG_PresentInstance_1 in TRDAdvDiagBlockContainer. Because typeof is checked at compile
   /// time, renaming or removing that type stops the build instead of failing when the array is
   /// created.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                     , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_GlobalDep),"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1")
                     };
      }
   /// <summary>
   /// Twin of the instance 1 entry above, using the same dynamic file AD_page1.gif. The number 2
   /// appears in three places: the method name, the dependency type and the parameter path
   /// DIAG_PresentInstance_2. This is the only thing that separates the two arrays.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                     , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image_GlobalDep),"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2")
                     };
      }
   /// <summary>
   /// Constant path to 6_4_All_ReferenceCurve.gif. It shares its prefix with the progress image
   /// below but has no visibility attribute.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AdditionalSettings5a_1057248997_1721892083_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif")
                     };
      }
   /// <summary>
   /// Progress image for the AdditionalSettings5a prefix, ProgressBar5FMR.png. The
   /// OutputSettingsPAFF1a and MeasurementAdjustments2LiqLevel progress entries name
   /// ProgressBar4FMR.png and ProgressBar3FMR.png. None of the three carries a visibility
   /// attribute.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  AdditionalSettings5a_1057248997_1721892083_1_Progress_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
                     };
      }
   /// <summary>
   /// Uses ProgressBar4FMR.png, the PNG in the progress series, while most images in this file are
   /// GIFs. The file extension must match the stored resource name exactly as written.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
                     };
      }
   /// <summary>
   /// The No and Yes AssignAIChannels entries point at the same parameter,
   /// Parameters.Local_AssignAIChannels_1. They differ only in the image file and the number after
   /// the colon: 32979 here, 33138 for Yes. The same two numbers follow the No and Yes entries of
   /// DistanceCorrect, RecordMapping and TankEmpty below.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:32979")
                     };
      }
   /// <summary>
   /// Yes variant of AssignAIChannels, with suffix 33138 and 5_3_All_AssignAIQuestionYes.gif.
   /// Editing this array changes only the Yes image or condition and leaves the No entry above
   /// untouched.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:33138")
                     };
      }
   /// <summary>
   /// Constant path to diagnostic.gif, with no parameter binding.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  PageDiagnosticList_1128524187_1498167994_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
                     };
      }
   /// <summary>
   /// Names setuplinpyramidbottom_FMR_FMU.gif with a constant path.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  LinPage_PyramidExpert_1136842493_867508818_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
                     };
      }
   /// <summary>
   /// Progress image for the MeasurementAdjustments2LiqLevel prefix, ProgressBar3FMR.png. It is the
   /// only entry under that prefix without a visibility path.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
                     };
      }
   /// <summary>
   /// The visibility path Parameters.Local_DistanceToMediumSurface_1 has no colon and number after
   /// it, unlike the DistanceCorrect and RecordMapping paths. So here the path names only the
   /// parameter.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
                     };
      }
   /// <summary>
   /// Shows 4_2_Liq_Distance.gif bound to Parameters.Local_FilteredDistance_1, again with no suffix
   /// after the parameter name.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
                     };
      }
   /// <summary>
   /// First of three entries on Parameters.Local_DistanceCorrect_1: No with suffix 32979,
   /// PleaseSelect with 451 and Yes with 33138. All three name the same parameter, and each carries
   /// its own image file. The suffix after the colon is therefore the only part of the visibility
   /// path that tells them apart.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
                     };
      }
   /// <summary>
   /// PleaseSelect variant, pairing suffix 451 with 4_2_Liq_Distance_Question.gif. The
   /// RecordMapping PleaseSelect entry below uses the same 451 suffix with its own question image.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
                     };
      }
   /// <summary>
   /// Yes variant for DistanceCorrect, with suffix 33138 and the file
   /// 4_2_Liq_DisplayedDistanceCorrect_Yes.gif.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
                     };
      }
   /// <summary>
   /// Starts the RecordMapping set on Parameters.Local_RecordMapping_1, which repeats the
   /// DistanceCorrect layout. Here it is No with 32979, then PleaseSelect with 451, then Yes with
   /// 33138, each with a 4_2_Liq_RecordNewMap image.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
                     };
      }
   /// <summary>
   /// PleaseSelect variant for RecordMapping, with suffix 451 and
   /// 4_2_Liq_RecordNewMap_Question.gif.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
                     };
      }
   /// <summary>
   /// Yes variant for RecordMapping, with suffix 33138 and 4_2_Liq_RecordNewMap_Yes.gif.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
                     };
      }
   /// <summary>
   /// TankEmpty No entry on Parameters.Local_TankEmpty_1. It uses the same suffix 32979 as the
   /// other No entries and names 4_2_Liq_TankEmpty_No.gif.
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
      {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif")
                     , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
                     };
      }
} // DatasetOnlineMenuContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
