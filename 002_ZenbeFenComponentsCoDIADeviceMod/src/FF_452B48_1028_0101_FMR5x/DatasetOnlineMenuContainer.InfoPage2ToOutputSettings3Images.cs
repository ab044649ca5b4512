/*
 * Builds, for each image on an online menu page, the array of decorator attributes that describes
 * that image. Every factory here is static, shares no state with the others and allocates a new
 * array on each call, so they can be called in any order and a caller that changes one result does
 * not affect later calls. Slot 0 always holds a NoConstraintsAttribute and slot 1 always names an
 * image file in the "ImageResources" group, either as a constant or as a dynamic path. Every
 * dynamic path is followed by a DependencyAttribute, and some images also get a
 * ParameterSelectedForVisibilityAttribute that lists parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodPersister;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.LocalizationDataSource;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.LocalizationDataSource.Attributes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.UI.LocalizationDataImplementationStrategy;
    
    
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// Image for InfoPage2: a fixed file with no dependency and no visibility condition, so the
        /// array has only the two common entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_672599193_1414535467_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 is the same NoConstraintsAttribute in every factory in this file. Keep that
            // position when adding entries so that all the arrays keep the same layout.
            atts[0] = new NoConstraintsAttribute();
            // The first argument is the resource group and the second is the file name. Both are
            // plain strings, so a misspelled or missing file is not caught at compile time.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return atts;
        }
        
        /// <summary>
        /// First instance of the AdvancedDiagnosticsPage3 image. It uses a dynamic path, so a third
        /// slot carries the dependency that goes with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_677320704_1437918596_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            // The dependency couples a global-dependency type, passed with typeof, with the
            // parameter paths it lists. The _1 suffix on both the type name and the path matches
            // this instance.
            atts[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_677320704_1437918596_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"});
            return atts;
        }
        
        /// <summary>
        /// Twin of the instance-1 factory above, with the same file. The two differ only in the
        /// dependency type and the _2 path suffix, so a change to one usually has to be made to
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_677320704_1437918596_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            atts[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_677320704_1437918596_2_Image_GlobalDep), new string[] {
                        "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"});
            return atts;
        }
        
        /// <summary>
        /// DisplayInfoPage image, a constant path with the two common entries only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_697643034_1122412189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return atts;
        }
        
        /// <summary>
        /// Image for the base linearization page. It has no dependency, so the file shown is fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_716280854_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            return atts;
        }
        
        /// <summary>
        /// Image for the expert page of the linearization table. It has the same two-entry layout
        /// as the base page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
            return atts;
        }
        
        /// <summary>
        /// This file name is also used by the MultipleAnalogOutputX and DigitalInputPage3
        /// factories. Renaming the resource affects all three pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            return atts;
        }
        
        /// <summary>
        /// AdditionalSettings5c has two images, the page image here and the Progress image in the
        /// next factory. Each has its own factory and its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return atts;
        }
        
        /// <summary>
        /// Progress images in this file point to .png files, while the page images point to .gif
        /// files. Each step uses a differently numbered progress-bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return atts;
        }
        
        /// <summary>
        /// Same file as MultipleDiscreteOutputX_Page2, built as a separate array, so each page
        /// receives its own attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page1_784140149_1331284272_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            return atts;
        }
        
        /// <summary>
        /// Trend page image, constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return atts;
        }
        
        /// <summary>
        /// Uses display2_FMR.gif, the same file as the Display_2 factory further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_15606053_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
            return atts;
        }
        
        /// <summary>
        /// Expert trend page image, constant path with no extra attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_835477344_1280258931_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return atts;
        }
        
        /// <summary>
        /// Welcome page image. It is paired with the Welcome progress image that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return atts;
        }
        
        /// <summary>
        /// Progress image for the Welcome step. Its file name has no number, unlike the progress
        /// images for the later steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
            return atts;
        }
        
        /// <summary>
        /// Image for the expert configuration-backup page, a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif");
            return atts;
        }
        
        /// <summary>
        /// First instance of the AdvancedDiagnosticsPage2 image. It has the same three-slot layout
        /// as the Page3 instances, but a different file and dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            atts[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"});
            return atts;
        }
        
        /// <summary>
        /// Instance 2 of the Page2 image. It differs from instance 1 only in the _2 dependency type
        /// and the _2 parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            atts[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_GlobalDep), new string[] {
                        "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"});
            return atts;
        }
        
        /// <summary>
        /// DigitalInputPage3 shares the output-info image file with the two output pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage3_870698730_228015865_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            return atts;
        }
        
        /// <summary>
        /// Constant image that also carries a visibility condition. The third slot names a single
        /// parameter path in the history block container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            // This visibility attribute receives an array even when only one path is listed. The
            // other visibility attributes here follow the same pattern.
            atts[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDHistoROMBlockContainer.SB_IecFitParameterXL_1"});
            return atts;
        }
        
        /// <summary>
        /// Progress image for the MeasurementAdjustments1 step, paired with the page image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return atts;
        }
        
        /// <summary>
        /// Image for the Empty value of instance 1. It uses all four slots: the common entry, a
        /// dynamic path, its dependency, and a visibility condition, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif");
            // The same three parameter paths, bin type, medium type and tank type, are listed in
            // the Empty, EmptyDistance and Full factories. Only the dependency type differs among
            // the three.
            atts[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
            // Visibility is tied to LE_Empty_1, a different parameter from the three dependency
            // paths above.
            atts[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1"});
            return atts;
        }
        
        /// <summary>
        /// Image for EmptyDistance, built the same way as the Empty factory above. Only the file,
        /// the dependency type and the visibility path change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
            atts[0] = new NoConstraintsAttribute();
            // The file name contains square brackets. It is passed unchanged as part of the
            // string.
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
            atts[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
            // Visibility path for the EmptyDistance image. Each of the three instance images names
            // its own parameter here.
            atts[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"});
            return atts;
        }
        
        /// <summary>
        /// Image for the Full value of instance 1. It has the same four-slot layout and the same
        /// three dependency paths as the Empty and EmptyDistance factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif");
            atts[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                        "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                        "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
            atts[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.LE_Full_1"});
            return atts;
        }
        
        /// <summary>
        /// Image for the expert page of the linearization angled bottom, a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return atts;
        }
        
        /// <summary>
        /// Display_2 reuses display2_FMR.gif, also used by DisplayPage2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_900600838_2020233203_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
            return atts;
        }
        
        /// <summary>
        /// Image for the medium page, a constant path with the two common entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_918829440_774019383_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif");
            return atts;
        }
        
        /// <summary>
        /// Image for the expert diagnostic-list page, a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_936810828_982390006_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return atts;
        }
        
        /// <summary>
        /// OutputSettings3 page image. It has a constant path plus a visibility condition, the same
        /// layout as MeasurementAdjustments1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            // This path has a colon and a suffix after the parameter name, while the other
            // visibility paths in this file have none. The whole text is passed as a single
            // string, just as written.
            atts[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:182"});
            return atts;
        }
        
        /// <summary>
        /// Progress image for the OutputSettings3 step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return atts;
        }
        
        /// <summary>
        /// Image for the limit-check selector of instance 1. It has a constant path and three
        /// slots, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            // Visibility here depends on PFS_LimitCheckSelector_1 in the advanced setup container,
            // the same container used by the OutputSettings3 page condition.
            atts[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"});
            return atts;
        }
    }
}
