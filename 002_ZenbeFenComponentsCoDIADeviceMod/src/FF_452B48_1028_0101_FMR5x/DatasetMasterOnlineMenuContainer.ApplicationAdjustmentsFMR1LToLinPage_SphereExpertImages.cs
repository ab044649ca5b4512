/*
 * Builds the decorator attribute arrays for the image elements of the online menu pages, each
 * naming an image file in the "ImageResources" group. Each method is a private static factory
 * returning a newly allocated array, so calls share no state and their order does not matter. Most
 * entries pair NoConstraintsAttribute with a constant image path. The tank-type and simulation
 * images add a visibility rule: a parameter path followed by a colon and a number. The two
 * advanced-diagnostics images use a dynamic path tied to a dependency type and a parameter path.
 */
using CoDIA.Extension.EDDDataTypes.ArrayBlock;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Connection.Attributes.CommonPractice;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Connection;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Connection.Attributes.CommonPractice;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDynamicAttributes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.AccessLevelLogic;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Semantics.MessageCodeHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Semantics.MessageCodeHandling.EventPropagationRules;
using CoDIA.Extension.Interfaces.ProjectSpecifics.DataAccess.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Datacontainer for DatasetMasterOnlineMenu
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region Attributes Instances

        /// <summary>
        /// First of seven tank-type factories, running through VesselWithAgitator below. All seven
        /// name Parameters.TRDSetupFMRBlockContainer.SB_TankType_1 and differ only in the file name
        /// and the number after the colon. The visibility attribute receives the whole string,
        /// suffix included, so that suffix is what separates one tank image from another. Adding a
        /// tank image means changing both the file and the suffix; a copied suffix would tie two
        /// images to the same selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            // Every method in this region keeps the same order: NoConstraintsAttribute first, then
            // the image path, then any visibility or dependency rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:730"})
            };
        }

        /// <summary>
        /// Same parameter path as the other tank-type entries, selected by suffix 33013. The seven
        /// suffixes in this group (730, 33013, 1279, 33094, 1273, 1272, 1271) are all distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33013"})
            };
        }

        /// <summary>
        /// The file name passed here is a literal looked up inside the ImageResources group as
        /// written. Renaming the resource file means editing this string; the method name is not
        /// used to find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1279"})
            };
        }

        /// <summary>
        /// Follows the tank-type pattern with suffix 33094; only the file and suffix differ from
        /// its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:33094"})
            };
        }

        /// <summary>
        /// Suffix 1273 sits next to 1272 and 1271 in the two entries that follow. These are
        /// separate selections, not a range, because each string is passed on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_Storage_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1273"})
            };
        }

        /// <summary>
        /// Tank-type entry for suffix 1272. It shares the ProcessWith/ProcessVessel file naming
        /// with the next entry, so check both files when renaming either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1272"})
            };
        }

        /// <summary>
        /// Last of the seven tank-type entries, suffix 1271; a new tank image would follow this
        /// same three-attribute shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_320952691_1721892083_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1:1271"})
            };
        }

        /// <summary>
        /// Carries no visibility rule, so nothing in its array ties the image to a parameter value.
        /// The trailing comma after the last element is legal C# and adds no entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_331712633_1288760303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
            };
        }

        /// <summary>
        /// One of three progress-bar factories, each using a numbered .png rather than a .gif. This
        /// one takes file 5, MeasurementAdjustments2SmallEmpty takes 3 and DeviceInformation2 takes
        /// 1, so each page's number is set only by its literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// One of a pair keyed to Parameters.Local_DeactivateAllSimulation_1, selected by suffix
        /// 32979 here and 33138 in the next method. Unlike the tank types, this path has no
        /// block-container segment, so both strings must match that shorter form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.Local_DeactivateAllSimulation_1:32979"})
            };
        }

        /// <summary>
        /// Partner of the method above. It uses the same parameter with the other suffix, and the
        /// two must stay different to separate the No and Yes images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new []{"Parameters.Local_DeactivateAllSimulation_1:33138"})
            };
        }

        /// <summary>
        /// Constant image with no visibility rule; the attribute array has only the two common
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_368210350_480799350_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif"),
            };
        }

        /// <summary>
        /// Pyramid linearization image. It uses the same _FMR_FMU file-name style as the linear and
        /// sphere linearization entries further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_369417637_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// First of five AnalogInput_X_Page1 factories, numbered 1 to 5, that return identical
        /// arrays pointing at Sens_out_com_FP_conf_info_out.gif. Each still allocates its own array
        /// per call, so a change to one page's image must be repeated in every copy that should
        /// follow it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Second AnalogInput copy, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Third AnalogInput copy; only the trailing index in the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Fourth AnalogInput copy, same file and attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Fifth and last AnalogInput copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_415350995_508652112_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Reuses the same information image as the AnalogInput pages, here for the resource block
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page1_417607185_407634635_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Shares Sens_out_com_PP_FP_envelope.gif with EnvelopeCurvePage2 below. Changing the file
        /// here does not affect that entry, because each holds its own literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_425019503_604510066_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
            };
        }

        /// <summary>
        /// Shares Management.gif with AdministrationExpertPage; both must be edited to change the
        /// image on both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_452157298_78172687_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif"),
            };
        }

        /// <summary>
        /// Linear linearization image, matching the naming of the pyramid and sphere entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_488452448_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// Unlike the constant entries, this uses DynamicEDDImagePathAttribute together with a
        /// DependencyAttribute. The dependency names the GlobalDep type through typeof, so renaming
        /// that type breaks this method at compile time. It also lists
        /// Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1 as its parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_GlobalDep), new []{"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"}),
            };
        }

        /// <summary>
        /// Second instance of the page above. It keeps the same file but references the _2
        /// GlobalDep type and DIAG_PresentInstance_2. The two methods differ only in those two
        /// names, so structural changes belong in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_GlobalDep), new []{"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"}),
            };
        }

        /// <summary>
        /// Constant mapping image for the small-tank page, paired with the progress image in the
        /// next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_MappingSmallTank.gif"),
            };
        }

        /// <summary>
        /// Progress image 3 for the same page as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
            };
        }

        /// <summary>
        /// Block-mode image for DeviceInformation2, paired with progress image 1 in the next
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeAUTO-OOS.gif"),
            };
        }

        /// <summary>
        /// Progress image 1, the lowest number among the three progress-bar entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png"),
            };
        }

        /// <summary>
        /// Same envelope file as EchoTrackingPage, held as a separate literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_580151620_1633818365_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
            };
        }

        /// <summary>
        /// Constant diagnostic image with no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_580272366_1045914440_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"),
            };
        }

        /// <summary>
        /// Second user of Management.gif, alongside AdministrationPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_626579454_1348994385_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif"),
            };
        }

        /// <summary>
        /// Constant setup image for the level setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_667023259_809068640_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif"),
            };
        }

        /// <summary>
        /// Sphere linearization image, using the _FMR_FMU naming shared with the other
        /// linearization entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_669440992_867508818_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif"),
            };
        }

        #endregion
    }
}
