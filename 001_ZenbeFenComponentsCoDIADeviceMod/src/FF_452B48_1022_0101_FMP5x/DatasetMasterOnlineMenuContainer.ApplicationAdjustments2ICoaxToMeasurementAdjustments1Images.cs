/*
 * Builds the decorator attribute arrays that describe image data objects for the online menu
 * container dataset, one private static factory per image. Every factory allocates a new array
 * sized to the exact number of slots it fills and puts a NoConstraintsAttribute in slot 0. Slot 1
 * names an image file under the "ImageResources" group. Some factories add a visibility link to a
 * parameter path. Every dynamic image path is paired with a DependencyAttribute that names a
 * GlobalDep type and the parameter paths it watches. The methods share no state, so call order
 * does not matter, and each call returns a fresh array that the caller owns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.EDDCommandAPI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineIF.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    /// <summary>
    /// Dataset: Master.Online.Menu.Container
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase {
        /// <summary>
        /// Image for the coax variant of the upper restricted area. It uses the same visibility
        /// parameter as the non-coax factory further down but a different file. Which of the two is
        /// actually shown is decided outside this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
            // The array length must equal the number of slots assigned below. With length 3 and
            // indices 0 to 2 every slot is filled. A length of 4 would leave a null entry at index
            // 3, and a length of 2 would throw IndexOutOfRangeException at res[2].
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds NoConstraintsAttribute in every factory here, so slot order is
            // consistent across all images.
            res[0] = new NoConstraintsAttribute();
            // The first argument is the resource group, which is "ImageResources" for every image
            // in this class. The second is the file name inside that group.
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
            // Ties the image's visibility to the parameter at this dotted path. The path is
            // matched as a string, so renaming the parameter silently breaks the link.
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            return res;
        }
        
        /// <summary>
        /// Progress-bar image for this wizard step. It has only two slots, with no visibility or
        /// dependency decorator, so nothing here links it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png");
            return res;
        }
        
        /// <summary>
        /// Tank fullness image. The parameter path in slot 2 is also one of the two paths watched
        /// by the dynamic UpperMediumFixDC image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_TankLevel.gif");
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            return res;
        }
        
        /// <summary>
        /// Tube diameter image, using the same three-slot pattern of constant path plus visibility
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_TubeDiameter_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif");
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1");
            return res;
        }
        
        /// <summary>
        /// The only factory with four slots: a dynamic image path, a dependency and a visibility
        /// link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            // Length 4 covers indices 0 to 3. Adding or removing a decorator requires changing
            // this size as well.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[4];
            res[0] = new NoConstraintsAttribute();
            // Dynamic rather than constant path. The file named here is paired with the
            // DependencyAttribute in the next slot, which is what marks the image as depending on
            // other parameters.
            res[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Flooded_DCUpperMedium.gif");
            // Only the GlobalDep type object is passed here; nothing is instantiated at this
            // point. The two following strings are the watched parameter paths, one from the
            // advanced setup container (antenna/probe type) and one from the setup container (tank
            // fullness). Changing either path changes which parameter edits the dependency reacts
            // to.
            res[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            // Visibility is bound to a third parameter, separate from the two watched by the
            // dependency in slot 2.
            res[3] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            return res;
        }
        
        /// <summary>
        /// Non-coax counterpart of the first factory. It has the same visibility parameter
        /// SB_UpperRestrictedArea_1 but a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_588619488_1721892083_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Flooded_DistanceUpperConnector.gif");
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            return res;
        }
        
        /// <summary>
        /// System page image, built from a constant path with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_662396510_397366100_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"system.gif");
            return res;
        }
        
        /// <summary>
        /// Level setup page image, built from a constant path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_667023259_809068640_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupFST_FMP.gif");
            return res;
        }
        
        /// <summary>
        /// Same file as the LinPage_TableExpert factory below. The two pages reuse one image but
        /// get separate attribute arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_669440992_867508818_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_linear.gif");
            return res;
        }
        
        /// <summary>
        /// First of four page images (info, sensor diagnostic, interface expert, medium) that all
        /// depend on the single parameter STD_FieldbusType_1. Each has its own GlobalDep type and
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_672599193_1414535467_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif");
            // A single watched path is passed here, compared with two in the UpperMediumFixDC
            // factory. The params-style list after the type may hold any number of paths.
            res[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.InfoPage2_672599193_1414535467_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return res;
        }
        
        /// <summary>
        /// Sensor diagnostic page image. It follows the same dynamic pattern as the info page, with
        /// its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_694164537_1337435381_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif");
            res[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SensorDiagnosticPage2_694164537_1337435381_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return res;
        }
        
        /// <summary>
        /// Interface expert page image. Its dependency is again keyed only on the fieldbus type
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_701973355_1883532946_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif");
            res[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.InterfaceExpertPage2_701973355_1883532946_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return res;
        }
        
        /// <summary>
        /// Base linearization page image, built from a constant path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_716280854_1085615038_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif");
            return res;
        }
        
        /// <summary>
        /// Reuses Sens_out_com_PP_FP_linear.gif, which is also used by the LinPage_SphereExpert
        /// factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_linear.gif");
            return res;
        }
        
        /// <summary>
        /// AdditionalSettings5c has two images: this main one and the progress bar in the next
        /// factory. Both are two-slot constant images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_SaveRestoreComputer.gif");
            return res;
        }
        
        /// <summary>
        /// Progress image for the same step, using ProgressBar6.png. Progress files differ by step,
        /// for example ProgressBar2 for step 2I and ProgressBar4 for the MeasurementAdjustments
        /// steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
            return res;
        }
        
        /// <summary>
        /// ProgressBar4.png is shared by this factory, by MeasurementAdjustments3a and by
        /// MeasurementAdjustments1. Each still builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return res;
        }
        
        /// <summary>
        /// Level correction offset image. Its visibility parameter lives in the advanced setup
        /// block container, not the setup container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCLevelOffset.gif");
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            return res;
        }
        
        /// <summary>
        /// Primary level output image, which also uses the three-slot pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_794406471_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCLevel.gif");
            // This visibility path has an extra PrimLevOut segment between the container and the
            // parameter, unlike the other paths here. It must be kept in full for the match to
            // succeed.
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");
            return res;
        }
        
        /// <summary>
        /// Trend page image, built from a constant path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Trend.gif");
            return res;
        }
        
        /// <summary>
        /// Medium page image, the last of the four factories that depend on the fieldbus type
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_811860808_1181138047_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_medium.gif");
            res[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MediumPage_811860808_1181138047_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1");
            return res;
        }
        
        /// <summary>
        /// Progress image for step 3a, using the same file as step 3a1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return res;
        }
        
        /// <summary>
        /// High block distance image. Visibility is tied to a parameter in the advanced setup
        /// container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCBlockingDistance.gif");
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            return res;
        }
        
        /// <summary>
        /// Present calibration distance image, whose visibility parameter sits in the expert block
        /// container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_818393894_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[3];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCPresentReferenceDistance.gif");
            // Path prefix TRDExpertBlockContainer differs from the setup containers used by the
            // neighbouring factories. Copying a pattern between factories requires checking the
            // container segment.
            res[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1");
            return res;
        }
        
        /// <summary>
        /// First display page image, built from a constant path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage_821768572_2016078477_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMP.gif");
            return res;
        }
        
        /// <summary>
        /// Second display page image, built from a constant path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_427257950_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"display2.gif");
            return res;
        }
        
        /// <summary>
        /// Welcome step image. Its progress bar is built separately in the next factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_All_Welcome.gif");
            return res;
        }
        
        /// <summary>
        /// Welcome step progress image, using the unnumbered ProgressBar.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png");
            return res;
        }
        
        /// <summary>
        /// Configuration backup display page image, built from a constant path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup.gif");
            return res;
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustments1, reusing ProgressBar4.png with the usual two
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
            res[0] = new NoConstraintsAttribute();
            res[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return res;
        }
    }
}
