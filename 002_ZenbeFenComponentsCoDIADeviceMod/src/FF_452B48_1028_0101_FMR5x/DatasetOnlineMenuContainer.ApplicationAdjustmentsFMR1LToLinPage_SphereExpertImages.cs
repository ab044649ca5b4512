/*
 * Supplies the decorator attribute lists that describe each image on the pages of an online device
 * menu. There is one private static factory method per image, and each builds and returns a new
 * DataObjectDecoratorAttributeBase array. Every array starts with NoConstraintsAttribute and then
 * names the image by the resource folder "ImageResources" and a file name. Most images use
 * ConstantEDDImagePathAttribute, and some add a ParameterSelectedForVisibilityAttribute with one
 * parameter path and number. The two advanced diagnostics images use DynamicEDDImagePathAttribute
 * with a DependencyAttribute instead. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.EDDDataTypes.CfF;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Representation;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


    public partial class DatasetOnlineMenuContainer : OnlineSessionBase {
        /// <summary>
        /// Builds the attribute list for one of seven tank type images. All seven pair the same
        /// parameter, SB_TankType_1 under TRDSetupFMRBlockContainer, each with its own number after
        /// the colon, and no two of the seven share a number. The result holds three entries: index
        /// 0 is NoConstraintsAttribute, index 1 is the image path and index 2 is the visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // edits or reorders the returned array changes only its own copy. The trailing comma
            // after the last element is legal C# and adds no element.
            DataObjectDecoratorAttributeBase[] applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_liquidworkbenchtest_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"2_1_Liq_TankType_WorkbenchTest.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:730"}),                                          
                        };
        // Returns the local array directly. Nothing caches it, so repeated calls give equal but
        // separate arrays.
        return applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_liquidworkbenchtest_image_attrs;
        }
        /// <summary>
        /// Same three-entry layout as the workbench test image; only the file name and the number
        /// 33013 after the colon differ. Because the parameter path is identical across the tank
        /// type methods, they all point at the one SB_TankType_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_openchannel_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"2_1_Liq_TankType_OpenChannel.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33013"}),                                          
                        };
        return applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_openchannel_image_attrs;
        }
        /// <summary>
        /// Sphere image for the tank type group, paired with the number 1279 on the same parameter.
        /// Editing the path to the left of the colon would move this image onto a different
        /// parameter from its six siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            // The first constructor argument, "ImageResources", is the same folder used by every
            // image in this class; only the second argument, the file name, varies between
            // methods.
            DataObjectDecoratorAttributeBase[] applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_spherecylindrical_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"2_1_Liq_TankType_Sphere.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1279"}),                                          
                        };
        return applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_spherecylindrical_image_attrs;
        }
        /// <summary>
        /// Stilling well image, number 33094. The number is inside the string rather than passed as
        /// a separate argument, so the compiler does not catch a typo in it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_stillingwell_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"2_1_Liq_TankType_StillingWell.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33094"}),                                          
                        };
        return applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_stillingwell_image_attrs;
        }
        /// <summary>
        /// Storage vessel image, number 1273. This number and those of the next two methods (1272
        /// and 1271) run consecutively, while the other tank type numbers do not. Each number
        /// appears exactly once in the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_Storage_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_storage_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"2_1_Liq_TankType_StorageVessel.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1273"}),                                          
                        };
        return applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_storage_image_attrs;
        }
        /// <summary>
        /// Standard process vessel image, paired with the number 1272 on SB_TankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_vesselstandard_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1272"}),                                          
                        };
        return applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_vesselstandard_image_attrs;
        }
        /// <summary>
        /// Last of the seven tank type images, number 1271. The methods that follow carry no
        /// visibility attribute until the simulation pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_vesselwithagitator_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1271"}),                                          
                        };
        return applicationadjustmentsfmr1l_320952691_1721892083_1_tanktype_instance_1_vesselwithagitator_image_attrs;
        }
        /// <summary>
        /// Two-entry list: NoConstraintsAttribute and a constant image path, with no visibility or
        /// dependency attribute. Nothing in the array links this image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_331712633_1288760303_1_Image_Attrs()
        {
            // The blank space where other methods put a third attribute holds no element, so this
            // array has length 2.
            DataObjectDecoratorAttributeBase[] distancepage3_331712633_1288760303_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_PP_FP_info_dist.gif"),
                                                           
                        };
        return distancepage3_331712633_1288760303_1_image_attrs;
        }
        /// <summary>
        /// Progress bar image for this page. It is a PNG, unlike most images here, which are GIF
        /// files; the extension is part of the file name string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] additionalsettings4dsolid_346515379_1721892083_1_progress_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"ProgressBar5FMR.png"),
                                                           
                        };
        return additionalsettings4dsolid_346515379_1721892083_1_progress_image_attrs;
        }
        /// <summary>
        /// First of a pair of images for the parameter Local_DeactivateAllSimulation_1, this one
        /// with the number 32979. Unlike the tank type paths, this path sits directly under
        /// Parameters with no block container segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] additionalsettings4dsolid_346515379_1721892083_1_deactivateallsimulation_instance_1_no_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_DeactivateAllSimulation_1:32979"}),                                          
                        };
        return additionalsettings4dsolid_346515379_1721892083_1_deactivateallsimulation_instance_1_no_image_attrs;
        }
        /// <summary>
        /// Second image for Local_DeactivateAllSimulation_1, number 33138. The pair differs only in
        /// file name and in this number, which is the only thing that separates their visibility
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] additionalsettings4dsolid_346515379_1721892083_1_deactivateallsimulation_instance_1_yes_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
                            new ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_DeactivateAllSimulation_1:33138"}),                                          
                        };
        // Returned fresh on each call, like every list in this class, with three entries.
        return additionalsettings4dsolid_346515379_1721892083_1_deactivateallsimulation_instance_1_yes_image_attrs;
        }
        /// <summary>
        /// Constant status output image with the plain two-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_368210350_480799350_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] statusoutputpage_368210350_480799350_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"setupstatusoutp.gif"),
                                                           
                        };
        return statusoutputpage_368210350_480799350_1_image_attrs;
        }
        /// <summary>
        /// Linearization page image for the pyramid variant; two entries and no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_369417637_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] linearizationpage_pyramid_369417637_1085615038_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"setuplinpyramidbottom_FMR_FMU.gif"),
                                                           
                        };
        return linearizationpage_pyramid_369417637_1085615038_1_image_attrs;
        }
        /// <summary>
        /// First of five AnalogInput_X_Page1 methods, numbered 1 to 5 in their names. All five
        /// return arrays naming the same file, Sens_out_com_FP_conf_info_out.gif, and no other
        /// attribute differs. Their results are equal in content, but each call creates new
        /// objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] analoginput_x_page1_415350995_508652112_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_FP_conf_info_out.gif"),
                                                           
                        };
        return analoginput_x_page1_415350995_508652112_1_image_attrs;
        }
        /// <summary>
        /// Second of the five analog input lists; identical in content to the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] analoginput_x_page1_415350995_508652112_2_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_FP_conf_info_out.gif"),
                                                           
                        };
        return analoginput_x_page1_415350995_508652112_2_image_attrs;
        }
        /// <summary>
        /// Third copy of the same analog input image list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] analoginput_x_page1_415350995_508652112_3_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_FP_conf_info_out.gif"),
                                                           
                        };
        return analoginput_x_page1_415350995_508652112_3_image_attrs;
        }
        /// <summary>
        /// Fourth copy. Changing the file in only one of these five methods would make that
        /// instance differ from the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] analoginput_x_page1_415350995_508652112_4_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_FP_conf_info_out.gif"),
                                                           
                        };
        return analoginput_x_page1_415350995_508652112_4_image_attrs;
        }
        /// <summary>
        /// Fifth and last AnalogInput_X_Page1 list, again with two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] analoginput_x_page1_415350995_508652112_5_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_FP_conf_info_out.gif"),
                                                           
                        };
        return analoginput_x_page1_415350995_508652112_5_image_attrs;
        }
        /// <summary>
        /// Resource block page image. It reuses the file of the five analog input images, so six
        /// methods in this class name Sens_out_com_FP_conf_info_out.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page1_417607185_407634635_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] fbus_resourceblock_page1_417607185_407634635_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_FP_conf_info_out.gif"),
                                                           
                        };
        return fbus_resourceblock_page1_417607185_407634635_1_image_attrs;
        }
        /// <summary>
        /// Echo tracking page image. EnvelopeCurvePage2_580151620_1633818365_1_Image_Attrs further
        /// down names the same envelope file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_425019503_604510066_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] echotrackingpage_425019503_604510066_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_PP_FP_envelope.gif"),
                                                           
                        };
        return echotrackingpage_425019503_604510066_1_image_attrs;
        }
        /// <summary>
        /// Administration page image, Management.gif, which
        /// AdministrationExpertPage_626579454_1348994385_1_Image_Attrs also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_452157298_78172687_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] administrationpage_452157298_78172687_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Management.gif"),
                                                           
                        };
        return administrationpage_452157298_78172687_1_image_attrs;
        }
        /// <summary>
        /// Linearization image for the linear variant. Its file is separate from the pyramid and
        /// sphere linearization images in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_488452448_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] linearizationpage_linear_488452448_1085615038_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"setuplincylindrical_FMR_FMU.gif"),
                                                           
                        };
        return linearizationpage_linear_488452448_1085615038_1_image_attrs;
        }
        /// <summary>
        /// One of the two methods here that use DynamicEDDImagePathAttribute instead of the
        /// constant form, and the only ones with a DependencyAttribute. The dependency names the
        /// type AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_GlobalDep and a parameter
        /// path ending in DIAG_PresentInstance_1. Unlike the visibility strings above, that path
        /// has no colon and number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_Attrs()
        {
            // The dynamic attribute takes the same two arguments as the constant one, folder and
            // then file name, here AD1_page4.gif.
            DataObjectDecoratorAttributeBase[] advanceddiagnosticspage4_494837792_1437918596_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new DynamicEDDImagePathAttribute (
                            @"ImageResources",
                            @"AD1_page4.gif"),
                            new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_GlobalDep), new System.String[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"}),                                          
                        };
        return advanceddiagnosticspage4_494837792_1437918596_1_image_attrs;
        }
        /// <summary>
        /// Instance 2 counterpart of the method above, with the same file. Its dependency type and
        /// parameter path both end in _2 instead of _1. The type and the path are paired per
        /// instance, 1 with 1 and 2 with 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] advanceddiagnosticspage4_494837792_1437918596_2_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new DynamicEDDImagePathAttribute (
                            @"ImageResources",
                            @"AD1_page4.gif"),
                            new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_GlobalDep), new System.String[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"}),                                          
                        };
        // Three entries, as in the instance 1 list; index 2 is the DependencyAttribute rather than
        // a visibility attribute.
        return advanceddiagnosticspage4_494837792_1437918596_2_image_attrs;
        }
        /// <summary>
        /// Small tank mapping image for this measurement adjustments page; plain two-entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] measurementadjustments2smallempty_513315618_1721892083_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"4_2_Liq_MappingSmallTank.gif"),
                                                           
                        };
        return measurementadjustments2smallempty_513315618_1721892083_1_image_attrs;
        }
        /// <summary>
        /// Progress bar image for the same measurement adjustments page, ProgressBar3FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] measurementadjustments2smallempty_513315618_1721892083_1_progress_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"ProgressBar3FMR.png"),
                                                           
                        };
        return measurementadjustments2smallempty_513315618_1721892083_1_progress_image_attrs;
        }
        /// <summary>
        /// Block mode image for this device information page, with two entries and no parameter
        /// link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceinformation2_572926232_1721892083_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"1_2_All_FF_BlockModeAUTO-OOS.gif"),
                                                           
                        };
        return deviceinformation2_572926232_1721892083_1_image_attrs;
        }
        /// <summary>
        /// Progress bar for the device information page, ProgressBar1FMR.png. The three progress
        /// bar methods in this class differ only in this file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceinformation2_572926232_1721892083_1_progress_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"ProgressBar1FMR.png"),
                                                           
                        };
        return deviceinformation2_572926232_1721892083_1_progress_image_attrs;
        }
        /// <summary>
        /// Envelope curve page image. Its content equals that of
        /// EchoTrackingPage_425019503_604510066_1_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_580151620_1633818365_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] envelopecurvepage2_580151620_1633818365_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Sens_out_com_PP_FP_envelope.gif"),
                                                           
                        };
        return envelopecurvepage2_580151620_1633818365_1_image_attrs;
        }
        /// <summary>
        /// Diagnostics page image, diagnostic.gif, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_580272366_1045914440_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] diagnosticspage_580272366_1045914440_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"diagnostic.gif"),
                                                           
                        };
        return diagnosticspage_580272366_1045914440_1_image_attrs;
        }
        /// <summary>
        /// Expert administration page image, using the same file as the plain administration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_626579454_1348994385_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] administrationexpertpage_626579454_1348994385_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"Management.gif"),
                                                           
                        };
        return administrationexpertpage_626579454_1348994385_1_image_attrs;
        }
        /// <summary>
        /// Level setup page image, setupFST_FMR.gif, in the usual two-entry form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_667023259_809068640_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] levelsetuppage_667023259_809068640_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"setupFST_FMR.gif"),
                                                           
                        };
        return levelsetuppage_667023259_809068640_1_image_attrs;
        }
        /// <summary>
        /// Sphere linearization image for the expert page and the last factory method in this part
        /// of the class. It follows the same two-entry pattern: NoConstraintsAttribute, then the
        /// constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_669440992_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] linpage_sphereexpert_669440992_867508818_1_image_attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),

                            new ConstantEDDImagePathAttribute (
                            @"ImageResources",
                            @"setuplinsphere_FMR_FMU.gif"),
                                                           
                        };
        // The caller receives a new two-element array, so changing it affects no later call.
        return linpage_sphereexpert_669440992_867508818_1_image_attrs;
        }

    }
}
