/*
 * Builds the attribute sets for the images shown on pages of the online menu container. Each
 * private static method creates and returns a new DataObjectDecoratorAttributeBase array. Every
 * array starts with NoConstraintsAttribute, followed by an image path in the "ImageResources"
 * group. The path is either a constant filename or a dynamic one, and every dynamic path is
 * followed by a DependencyAttribute. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute holding parameter paths. The methods share no state and
 * need no call order, and each call allocates its own array, so callers can keep or change a
 * result without affecting later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
    {
        /// <summary>
        /// Constant-path shape: only the resource group and filename are given, with no dependency
        /// or visibility attribute. Nothing in this array names a device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_672599193_1414535467_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
            };
        }

        /// <summary>
        /// Dynamic-path shape for instance 1. After the path comes a DependencyAttribute that
        /// receives a GlobalDep type through typeof and one parameter path ending in
        /// DIAG_PresentInstance_1. The path is a plain string, so the compiler will not catch a
        /// parameter rename.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_677320704_1437918596_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_677320704_1437918596_1_Image_GlobalDep), new string[]{@"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"})
            };
        }

        /// <summary>
        /// Same as the instance 1 method except for its GlobalDep type and the _2 parameter suffix.
        /// The filename AD1_page3.gif is repeated, so renaming the image means editing both
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_677320704_1437918596_2_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_677320704_1437918596_2_Image_GlobalDep), new string[]{@"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"})
            };
        }

        /// <summary>
        /// Like every method in this partial class, this uses the literal group name
        /// "ImageResources". Moving the file to another group requires changing that string here as
        /// well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_697643034_1122412189_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_716280854_1085615038_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Constant entry with only a filename, so this image is not tied to any parameter in its
        /// own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_719463614_867508818_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Sens_out_com_FP_conf_info_out.gif is also returned by the MultipleAnalogOutputX_Page1
        /// and DigitalInputPage3 methods. Each method builds its own array, so the three entries
        /// stay separate objects even though they share a filename.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This page image is paired with the progress method right below, which uses the same
        /// AdditionalSettings5c prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
            };
        }

        /// <summary>
        /// In this file, progress images are .png files while page images are .gif. Each progress
        /// method sits next to the page-image method that shares its prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_727552230_1721892083_1_Progress_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }

        private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page1_784140149_1331284272_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Constant entry. The attribute count is two, the same as the other pure constant-path
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_800028896_1933838135_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
            };
        }

        /// <summary>
        /// display2_FMR.gif is shared with the Display_2 method further down. Changing the filename
        /// in only one of them makes the two pages show different images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_824700189_15606053_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_835477344_1280258931_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }

        /// <summary>
        /// The Welcome page image; its progress image follows in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
            };
        }

        /// <summary>
        /// The name ProgressBarFMR.png has no digit, unlike ProgressBar3FMR, ProgressBar4FMR and
        /// ProgressBar5FMR in the other progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_838757596_1721892083_1_Progress_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png")
            };
        }

        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")
            };
        }

        /// <summary>
        /// Follows the AdvancedDiagnosticsPage3 pair above, this time with AD1_page2.gif. Instance
        /// 1 links to DIAG_PresentInstance_1 through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_GlobalDep), new string[]{@"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1"})
            };
        }

        /// <summary>
        /// Instance 2 counterpart: only the GlobalDep type and the _2 parameter path differ from
        /// the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_GlobalDep), new string[]{@"Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_2"})
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage3_870698730_228015865_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Constant path plus a visibility attribute naming SB_IecFitParameterXL_1, with no
        /// dependency. The two OutputSettings3 entries that carry visibility have the same
        /// three-element shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.TRDHistoROMBlockContainer.SB_IecFitParameterXL_1"})
            };
        }

        /// <summary>
        /// Progress entry for MeasurementAdjustments1, using ProgressBar3FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Progress_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// Four elements, the largest shape here: index 0 is NoConstraintsAttribute, 1 the dynamic
        /// path, 2 a DependencyAttribute listing three parameter paths, and 3 visibility on
        /// LE_Empty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep), new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",@"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",@"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1"})
            };
        }

        /// <summary>
        /// Uses the same three dependency paths, in the same order, as the Empty and Full methods.
        /// Only the GlobalDep type, the filename and the visibility parameter SB_EmptyDistance_1
        /// differ. The "[1]" is part of the filename literal and is passed as is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",@"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",@"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"})
            };
        }

        /// <summary>
        /// The Full counterpart, with visibility on LE_Full_1. The three methods each spell out
        /// their own dependency list, so adding a path to one leaves the other two unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep), new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",@"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",@"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.TRDSetupFMRBlockContainer.LE_Full_1"})
            };
        }

        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_882254137_867508818_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")
            };
        }

        /// <summary>
        /// Returns the same display2_FMR.gif as DisplayPage2 but in its own array instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_900600838_2020233203_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] MediumPage_918829440_774019383_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif")
            };
        }

        /// <summary>
        /// Constant entry for the diagnostic list page, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_936810828_982390006_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
            };
        }

        /// <summary>
        /// The visibility path ends in ":182" after the parameter name, and no other path in this
        /// file has such a suffix. The whole string, suffix included, goes to the attribute
        /// constructor unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:182"})
            };
        }

        /// <summary>
        /// Progress entry for OutputSettings3, using ProgressBar4FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
            };
        }

        /// <summary>
        /// Constant path with visibility on PFS_LimitCheckSelector_1. It names the same container
        /// as the ":182" entry above but uses no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"})
            };
        }
    }
}
