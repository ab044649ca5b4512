/*
 * Builds the decorator attribute sets for the images on the pages of an offline device menu
 * container, with one private static factory method per image. Every method allocates a
 * fixed-length DataObjectDecoratorAttributeBase array, puts a NoConstraintsAttribute in slot 0 and
 * an image path attribute naming a file in the "ImageResources" group in slot 1, and returns the
 * array. Sets built with ConstantEDDImagePathAttribute either stop there or add a
 * ParameterSelectedForVisibilityAttribute that lists parameter paths. Sets built with
 * DynamicEDDImagePathAttribute also get a DependencyAttribute that names a GlobalDep type and the
 * parameter paths it takes. The methods share no state and can be called in any order, and each
 * call creates new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Each call returns a new array, so a caller that changes its entries does not affect any
        /// other caller's set. The length of 2 matches the two slots filled below. Adding an
        /// attribute without raising the length throws IndexOutOfRangeException on the assignment,
        /// and raising the length without filling the new slot leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds NoConstraintsAttribute in every method of this file, so the image path
            // is always at index 1 and any extra attributes start at index 2.
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
            return objectArray1;
        }

        /// <summary>
        /// Has the same two-slot shape as the table set above. The file named here is also used by
        /// the MultipleAnalogOutputX_Page1 and DigitalInputPage3 sets, so three pages get separate
        /// attribute objects that point at one resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            return objectArray1;
        }

        /// <summary>
        /// Page image for AdditionalSettings5c. Its progress image is built by the next method,
        /// whose name repeats the same numeric parts with Progress added, so the two sets are
        /// created independently of each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return objectArray1;
        }

        /// <summary>
        /// Progress image set for AdditionalSettings5c. The Welcome, MeasurementAdjustments1 and
        /// OutputSettings3 pages follow the same page-plus-progress pattern, and each of the four
        /// names a different ProgressBar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return objectArray1;
        }

        /// <summary>
        /// Names the same file as the MultipleDiscreteOutputX_Page2 set, and only the method name
        /// tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page1_784140149_1331284272_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            return objectArray1;
        }

        /// <summary>
        /// Plain constant set with no visibility or dependency attribute, so no entry in the array
        /// refers to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return objectArray1;
        }

        /// <summary>
        /// Names the same file as the Display_2 set further down, again as two separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_15606053_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
            return objectArray1;
        }

        /// <summary>
        /// Constant two-slot set, so the file name is the only detail specific to this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_835477344_1280258931_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return objectArray1;
        }

        /// <summary>
        /// Welcome page image. Its paired progress set is built by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return objectArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
            return objectArray1;
        }

        /// <summary>
        /// Constant two-slot set with no parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif");
            return objectArray1;
        }

        /// <summary>
        /// This set uses DynamicEDDImagePathAttribute instead of the constant form and adds a third
        /// slot: a DependencyAttribute built from the GlobalDep type named after this method and
        /// the parameter path it lists. In this file every dynamic path attribute comes with a
        /// DependencyAttribute, and no constant one does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // The dependency list holds a single path here. The string is passed through
            // unchanged, so it has to match the parameter path exactly as written.
            objectArray1[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1" });
            return objectArray1;
        }

        /// <summary>
        /// Differs from the _1 set above only in its GlobalDep type and in a parameter path that
        /// ends in _2 instead of _1. The file name passed to the dynamic attribute is the same in
        /// both sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            objectArray1[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_GlobalDep), new string[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2" });
            return objectArray1;
        }

        /// <summary>
        /// Third user of the shared output image file, with its own array and attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage3_870698730_228015865_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            return objectArray1;
        }

        /// <summary>
        /// Pairs the constant file MissingImage.gif with a visibility attribute in slot 2 that
        /// names one parameter path, which makes a three-slot array. The OutputSettings3 page set
        /// below has the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            objectArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDHistoROMBlockContainer.SB_IecFitParameterXL_1" });
            return objectArray1;
        }

        /// <summary>
        /// Progress image set for MeasurementAdjustments1, built separately from the page set
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return objectArray1;
        }

        /// <summary>
        /// Four-slot set holding NoConstraints, dynamic path, dependency and visibility, in that
        /// order. The dependency lists three parameter paths, while the visibility attribute names
        /// only the single parameter this image belongs to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[4];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif");
            // The EmptyDistance and Full sets below list the same three paths in the same order.
            // Each list is a separate array literal, so editing one does not change the others.
            objectArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" });
            objectArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" });
            return objectArray1;
        }

        /// <summary>
        /// Same shape as the Empty set, with its own GlobalDep type, file name and visibility
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[4];
            objectArray1[0] = new NoConstraintsAttribute();
            // The square brackets belong to the file name string exactly as written.
            objectArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
            objectArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" });
            objectArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1" });
            return objectArray1;
        }

        /// <summary>
        /// Last of the three four-slot sets. Only the GlobalDep type, file name and visibility path
        /// differ from the two sets before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[4];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif");
            objectArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" });
            objectArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Full_1" });
            return objectArray1;
        }

        /// <summary>
        /// Constant two-slot set for the angled-bottom page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return objectArray1;
        }

        /// <summary>
        /// Shares its file with the DisplayPage2 set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_900600838_2020233203_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
            return objectArray1;
        }

        /// <summary>
        /// Constant two-slot set for the medium page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_918829440_774019383_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif");
            return objectArray1;
        }

        /// <summary>
        /// Constant two-slot set for the diagnostic list page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_936810828_982390006_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return objectArray1;
        }

        /// <summary>
        /// Page image for OutputSettings3. Like the MeasurementAdjustments1 page set, it pairs
        /// MissingImage.gif with one visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            // This is the only path in the file with a colon and a number after the parameter
            // name. The whole string, suffix included, is passed to the attribute as one entry.
            objectArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:182" });
            return objectArray1;
        }

        /// <summary>
        /// Progress image set for OutputSettings3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[2];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return objectArray1;
        }

        /// <summary>
        /// First of five per-parameter image sets for OutputSettings3. Each one pairs a constant
        /// file with a visibility attribute that names one PFS_ parameter of
        /// TRDAdvSetupFMRBlockContainer, and none of them has a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            objectArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1" });
            return objectArray1;
        }

        /// <summary>
        /// Same three-slot shape. The visibility path here is PFS_StateOutValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            objectArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1" });
            return objectArray1;
        }

        /// <summary>
        /// The switch-off delay image is tied to PFS_StateSwitchOffDelay_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            objectArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1" });
            return objectArray1;
        }

        /// <summary>
        /// Same pattern again, tied to PFS_StateSwitchOffValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            objectArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1" });
            return objectArray1;
        }

        /// <summary>
        /// Last of the five OutputSettings3 parameter sets, tied to PFS_StateSwitchOnDelay_1. It is
        /// built the same way as the others, with a three-slot array and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] objectArray1 = new DataObjectDecoratorAttributeBase[3];
            objectArray1[0] = new NoConstraintsAttribute();
            objectArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            objectArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1" });
            return objectArray1;
        }
    }
}
