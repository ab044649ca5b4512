/*
 * Supplies the attribute arrays that decorate images on the online pages of a partial device model
 * class, such as output settings, simulation, linearization, diagnostics and liquid-level
 * adjustment pages. Each private static method builds and returns a new array whose first entry is
 * a NoConstraintsAttribute and whose second entry names an image file in the ImageResources
 * collection. Seventeen of the methods add a third entry naming a parameter path, sometimes with a
 * colon and a number appended, so that several images can be tied to one parameter. The methods
 * share no state and need no call order; one of them pairs a dynamic image path with a dependency
 * entry instead of a visibility entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        
        /// <summary>
        /// Image for the Off choice of the StateMode parameter; it and the next two methods differ
        /// only in image file and in the number after the colon of the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            // The length must equal the number of slots filled below; adding an attribute without
            // raising it makes the next assignment throw IndexOutOfRangeException on every call.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
            // The path is the block container, then the parameter name, then a colon and a number;
            // that number is all that separates this entry from the On and StateValue entries that
            // follow.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33004");
            return attributes;
        }
        
        /// <summary>
        /// Same parameter path as the Off entry above, told apart only by the suffix, so changing
        /// one suffix can make two images refer to the same parameter entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33006");
            return attributes;
        }
        
        /// <summary>
        /// Third image tied to the same StateMode parameter, with its own distinct suffix after the
        /// colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:183");
            return attributes;
        }
        
        /// <summary>
        /// Uses the same suffix as the StateMode Off entry but on a different parameter, so a
        /// suffix only has meaning together with the parameter path in front of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            // Three slots, matching the three assignments that follow.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1:33004");
            return attributes;
        }
        
        /// <summary>
        /// Progress images carry only two entries and no parameter path; the file number differs by
        /// page, ProgressBar6 here, ProgressBar5 for the PAFF1a output page and ProgressBar4 for
        /// the liquid-level page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs()
        {
            // Two slots, so no third entry can be added without raising this length.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributes;
        }
        
        /// <summary>
        /// SimulatMode and SimulatValue return the same image file but name different parameters,
        /// each without a colon suffix, so the whole parameter is named rather than one numbered
        /// entry of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            // The parameter lives in the TRDDiagnosticBlockContainer, not the
            // TRDAdvSetupBlockContainer used by the output settings images above.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1");
            return attributes;
        }
        
        /// <summary>
        /// Shares its image file with the SimulatMode method; only the parameter path in the third
        /// slot differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1");
            return attributes;
        }
        
        /// <summary>
        /// The two state simulation methods pair the same SwitchOutputStatus image with different
        /// parameters of the diagnostic block container, mirroring the SimulatMode and SimulatValue
        /// pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1");
            return attributes;
        }
        
        /// <summary>
        /// Differs from the StateSimulationMode method only in the parameter name of the third
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1");
            return attributes;
        }
        
        /// <summary>
        /// Returns contents equal to the SimulationPage3 method, but each call still builds a
        /// separate array, so callers never share one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_963903459_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return attributes;
        }
        
        /// <summary>
        /// The only method here that uses a dynamic image path and whose third entry is a
        /// DependencyAttribute rather than a visibility entry; the dependency takes a type and the
        /// STD_FieldbusType_1 parameter path of the TRDExpertBlockContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_977023431_543276517_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The file name is passed the same way as for the constant image path attributes, as a
            // resource collection name followed by a file name.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_outswitch.gif");
            // The parameter path has no colon suffix, so it names the whole fieldbus type
            // parameter.
            attributes[2] = new DependencyAttribute(typeof(StatusOutPageExpert_977023431_543276517_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return attributes;
        }
        
        /// <summary>
        /// Plain page image with only two entries and no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_987457891_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return attributes;
        }
        
        /// <summary>
        /// Two entries, like the other page images that name no parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1000971847_554285168_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same image file as SimulationPage1, built as its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1011012324_2146429826_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1015789636_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return attributes;
        }
        
        /// <summary>
        /// Simulation image for the expert page, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1034965482_615456446_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attributes;
        }
        
        /// <summary>
        /// Page image with two entries, same shape as the other page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1035634767_2005041571_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");
            return attributes;
        }
        
        /// <summary>
        /// Two entries and no parameter path, so nothing in this array refers to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1040572080_1376269021_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the PAFF1a output settings page, numbered ProgressBar5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return attributes;
        }
        
        /// <summary>
        /// No and Yes images for Local_AssignAIChannels_1 use suffixes 32979 and 33138; the
        /// DistanceCorrect and RecordMapping images further down use the same two suffixes for
        /// their No and Yes images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif");
            // Local parameter paths have no block container segment between Parameters and the
            // parameter name, unlike the TRD paths above.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:32979");
            return attributes;
        }
        
        /// <summary>
        /// Differs from the No method only in image file and in the suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:33138");
            return attributes;
        }
        
        /// <summary>
        /// Two entries with no parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1128524187_1498167994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributes;
        }
        
        /// <summary>
        /// Linearization image for the pyramid expert page, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1136842493_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the liquid-level adjustment page, numbered ProgressBar4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// This and the FilteredDistance method name a Local parameter without any colon suffix, so
        /// each names the whole parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
            return attributes;
        }
        
        /// <summary>
        /// Same shape as the DistanceToMediumSurface method, with a different image and parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
            return attributes;
        }
        
        /// <summary>
        /// First of three images on Local_DistanceCorrect_1, each told apart only by its suffix:
        /// 32979 here, 451 for PleaseSelect and 33138 for Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
            return attributes;
        }
        
        /// <summary>
        /// Adds a third suffix, 451, alongside the No and Yes suffixes shared with
        /// AssignAIChannels, so this parameter has three numbered image entries rather than two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
            return attributes;
        }
        
        /// <summary>
        /// Uses suffix 33138, the same one the AssignAIChannels Yes image uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
            return attributes;
        }
        
        /// <summary>
        /// Uses suffix 32979 on Local_RecordMapping_1, the same suffix as the other No images in
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // Three slots, matching the three assignments that follow.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
            return attributes;
        }
    }
}
