/*
 * Supplies the decorator attribute sets for the image elements of the offline FFH1 device model's
 * menu pages, with one private static factory method per image. Each method builds and returns a
 * new array. Its first entry is a NoConstraintsAttribute, and its second names a picture in the
 * "ImageResources" location, as a constant path or, in the AdvancedDiagnostics methods, as a
 * dynamic one. Some methods add a third entry that links the image to a device parameter, either
 * for visibility or as a dependency. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase
	{
        /// <summary>
        /// First of three TankType image sets that differ only in file name and in the number after
        /// the colon in the parameter reference. All three point at the same SB_TankType_1 path, so
        /// each picture is bound to a different selection of that one parameter. If two suffixes
        /// matched, both pictures would be bound to the same selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_Storage_Image_Attrs () 
        {
            // The array is created anew on every call, so callers never share one instance. The
            // image path comes before the parameter link, as in every three-entry set in this
            // class.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"),
                new ParameterSelectedForVisibilityAttribute(new [] {"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1273"})
            };
        }

        /// <summary>
        /// Same parameter path as the storage set, but with its own suffix, so this picture follows
        /// a different selection of SB_TankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselStandard_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
                new ParameterSelectedForVisibilityAttribute(new [] {"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1272"})
            };
        }

        /// <summary>
        /// Third TankType set; its suffix differs from both sets above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
                new ParameterSelectedForVisibilityAttribute(new [] {"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1271"})
            };
        }

        /// <summary>
        /// Two-entry set with no parameter link, so nothing here conditions this image on a
        /// parameter value. The InfoPage2 set names the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_331712633_1288760303_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
            };
        }

        /// <summary>
        /// Progress picture for this page. The ProgressBar files in this class are numbered 1, 3
        /// and 5, used by DeviceInformation2, MeasurementAdjustments2SmallEmpty and this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }

        /// <summary>
        /// Paired with the Yes set below. Both refer to Local_DeactivateAllSimulation_1 with
        /// different suffixes, so each picture is linked to its own selection of that parameter.
        /// Unlike the TankType references, this path has no block container segment between
        /// "Parameters" and the parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new [] {"Parameters.Local_DeactivateAllSimulation_1:32979"})
            };
        }

        /// <summary>
        /// Counterpart of the No set above. Its suffix must stay different from that one, or both
        /// pictures would be bound to the same selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new [] {"Parameters.Local_DeactivateAllSimulation_1:33138"})
            };
        }

        /// <summary>
        /// Constant two-entry set for the status output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_368210350_480799350_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
            };
        }

        /// <summary>
        /// One of four linearization sets (Pyramid, Linear, Base and LinPage_SphereExpert). Each is
        /// a constant two-entry set that differs from the others only in file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_369417637_1085615038_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// The five AnalogInput_X_Page1 sets, numbered 1 to 5, and the FBus_ResourceBlock_Page1 set
        /// return identical contents with the same file. Each method builds its own array, so
        /// changing the picture in one leaves the others unchanged, and each must be edited
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Second of the identical AnalogInput_X_Page1 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_2_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Third of the identical AnalogInput_X_Page1 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_3_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Fourth of the identical AnalogInput_X_Page1 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_4_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Fifth of the identical AnalogInput_X_Page1 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_5_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same content as the AnalogInput_X_Page1 sets, though it is attached to the resource
        /// block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page1_417607185_407634635_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Shares its picture file with the EnvelopeCurvePage2 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_425019503_604510066_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
            };
        }

        /// <summary>
        /// Uses the same file as the AdministrationExpertPage set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_452157298_78172687_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
            };
        }

        /// <summary>
        /// Linear linearization picture, a constant path with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_488452448_1085615038_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Unlike the constant sets, this one uses DynamicEDDImagePathAttribute and adds a
        /// DependencyAttribute. That attribute names a _GlobalDep type together with the
        /// DIAG_PresentInstance_1 parameter path, which carries no colon suffix. The _2 variant
        /// below keeps the same file but switches to instance 2 and its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_GlobalDep), new [] {"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"})
            };
        }

        /// <summary>
        /// Second instance, with the same file name. Both the dependency type and the parameter
        /// path end in 2, matching the method's own number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_GlobalDep), new [] {"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"})
            };
        }

        /// <summary>
        /// Constant picture for the small-tank mapping step; this page's progress picture comes
        /// from the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_MappingSmallTank.gif")
            };
        }

        /// <summary>
        /// Progress picture numbered 3, used with the set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Progress_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// Constant picture for the block-mode step of DeviceInformation2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeAUTO-OOS.gif")
            };
        }

        /// <summary>
        /// Progress picture numbered 1, used with the set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Progress_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")
            };
        }

        /// <summary>
        /// Same envelope file as EchoTrackingPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_580151620_1633818365_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
            };
        }

        /// <summary>
        /// Constant two-entry set for the diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_580272366_1045914440_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
            };
        }

        /// <summary>
        /// Shares the Management file with AdministrationPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_626579454_1348994385_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
            };
        }

        /// <summary>
        /// Constant picture for the level setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_667023259_809068640_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif")
            };
        }

        /// <summary>
        /// Sphere linearization picture; it carries a LinPage prefix rather than LinearizationPage
        /// but follows the same constant pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_669440992_867508818_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Same file as the DistancePage3 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_672599193_1414535467_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
            };
        }

        /// <summary>
        /// Follows the dynamic pattern of the page 4 sets, with AD1_page3.gif and instance 1. Its
        /// dependency type is specific to this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_677320704_1437918596_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_677320704_1437918596_1_Image_GlobalDep), new [] {"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"})
            };
        }

        /// <summary>
        /// Instance 2 counterpart of the set above. It keeps the file name and changes both the
        /// dependency type and the parameter path to instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_677320704_1437918596_2_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_677320704_1437918596_2_Image_GlobalDep), new [] {"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"})
            };
        }

        /// <summary>
        /// Constant two-entry set for the display information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_697643034_1122412189_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }

        /// <summary>
        /// Base linearization picture. Like the other linearization sets, it carries no parameter
        /// link, so only the page it is attached to determines when it is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_716280854_1085615038_1_Image_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
            };
        }
    }

}
