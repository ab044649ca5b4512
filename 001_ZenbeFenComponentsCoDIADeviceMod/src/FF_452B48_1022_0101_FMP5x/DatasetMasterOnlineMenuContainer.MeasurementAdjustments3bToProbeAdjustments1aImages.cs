/*
 * Returns, for each image entry named in a method, the decorator-attribute array that describes
 * it: a picture under the ImageResources folder and, for most entries, a parameter path given to a
 * ParameterSelectedForVisibilityAttribute. Each private static method builds a new array with new
 * attribute instances on every call, so callers never share instances and the methods hold no
 * state between calls. Every array opens with a NoConstraintsAttribute, then gives either a
 * constant or a dynamic image path. Each dynamic path is followed by a DependencyAttribute naming
 * a GlobalDep type and its parameters, while no constant path has one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectActions;
    using global::CoDIA.Extension.Interfaces.DataObjects.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services;
    using IApplicationInfo = global::CoDIA.Extension.Services.IApplicationInfo;
    using global::CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.ProtocolAndDomainSpecific;
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the PrimLevOut value image; its picture is given through
        /// DynamicEDDImagePathAttribute instead of a constant path. It is the only method here
        /// whose DependencyAttribute lists two parameters, and the two come from different
        /// containers: SB_MeasurementMode_1 in TRDSetupBlockContainer and SB_MediumType_1 in
        /// TRDAdvSetupBlockContainer. Its visibility path names LE_PrimLevOut_Val_1 with no colon
        /// suffix, unlike the LimiterMode and EopSearchMode entries below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // The entries keep the order every method here uses: the constraint marker first, then
            // the image path, then any dependency, and the visibility attribute last. A maintainer
            // adding an entry should keep that order so all arrays stay alike.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"4_3b_Liq_Level.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), @"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", @"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1")
            };
            // The caller gets this array directly; it is not cached, so a later call returns a
            // separate array.
            return ret0;
        }
        
        /// <summary>
        /// The first of four LimiterMode images. All four name the same parameter, LE_LimiterMode_1
        /// in TRDExpertBlockContainer, and differ only in the value after the colon in that path
        /// and in the constant file they show. Changing the parameter path means changing it in all
        /// four methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // The image is a fixed file, so unlike the PrimLevOut entry there is no
            // DependencyAttribute and nothing tells the framework to rebuild the path when a
            // parameter changes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_high.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192")
            };
            return ret0;
        }
        
        /// <summary>
        /// Same layout as the high-limit image above. Only the file name and the colon suffix on
        /// the LE_LimiterMode_1 path differ, so the two entries cannot be told apart by anything
        /// else in their attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_low.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193")
            };
            return ret0;
        }
        
        /// <summary>
        /// Third LimiterMode image. Its suffix on LE_LimiterMode_1 is distinct from the suffixes
        /// used by the high, low and off entries. If two entries were given the same suffix, both
        /// would carry identical visibility paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_lowhigh.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212")
            };
            return ret0;
        }
        
        /// <summary>
        /// Last LimiterMode image, showing the file named for no limiter mode. Its visibility path
        /// follows the same parameter-plus-colon-suffix form as the other three LimiterMode
        /// entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_none.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004")
            };
            return ret0;
        }
        
        /// <summary>
        /// Only two attributes: the constraint marker and a constant image path. With no visibility
        /// attribute and no dependency, nothing here ties this picture to any parameter value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1789094791_403459352_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")
            };
            return ret0;
        }
        
        /// <summary>
        /// Same two-entry shape as the MinMaxValuesPage1 image: a constant picture with no
        /// parameter binding of any kind.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif")
            };
            return ret0;
        }
        
        /// <summary>
        /// Dynamic image path whose file name acts as the path given to the attribute. The
        /// DependencyAttribute names its own GlobalDep type and the single parameter
        /// STD_FieldbusType_1 in TRDExpertBlockContainer. MappingExpertPage2 and DistancePage1
        /// depend on the same parameter, but each of the three names a different GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_1792558265_764212595_1_Image_Attrs()
        {
            // No visibility attribute follows the dependency, so the image path may depend on a
            // parameter while nothing here binds its visibility to one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SensorPropertiesPage2_1792558265_764212595_1_Image_GlobalDep), @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
            return ret0;
        }
        
        /// <summary>
        /// Mirrors the SensorPropertiesPage2 image: a dynamic path, a DependencyAttribute on
        /// STD_FieldbusType_1, and no visibility entry. Only the file name and the GlobalDep type
        /// differ between the two methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.MappingExpertPage2_1795635104_2137844394_1_Image_GlobalDep), @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
            return ret0;
        }
        
        /// <summary>
        /// Constant image for the DeviceInformation1 entry with no visibility attribute and no
        /// dependency. The progress image below belongs to the same entry and is built by a
        /// separate method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")
            };
            return ret0;
        }
        
        /// <summary>
        /// Progress image for DeviceInformation1. It uses ProgressBar1.png, while the
        /// ProbeAdjustments1a progress image uses ProgressBar3.png. Both are constant and have no
        /// visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png")
            };
            return ret0;
        }
        
        /// <summary>
        /// The third dynamic image tied to STD_FieldbusType_1, again through its own GlobalDep
        /// type. A change to the dependency parameter should be made in SensorPropertiesPage2,
        /// MappingExpertPage2 and here together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs()
        {
            // The file name follows the Sens_out_com_PP_FP_ naming used by the other two
            // fieldbus-dependent images. As with them, it is the path handed to the dynamic
            // attribute, not a fixed choice.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DistancePage1_1832404728_1288760303_1_Image_GlobalDep), @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")
            };
            return ret0;
        }
        
        /// <summary>
        /// Progress image for ProbeAdjustments1a, in the same two-entry form as the
        /// DeviceInformation1 progress image but with ProgressBar3.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
            };
            return ret0;
        }
        
        /// <summary>
        /// General IndicatedProbeLength2 image. Its visibility path
        /// Parameters.Local_IndicatedProbeLength2_1 has no colon suffix. Unlike the block-container
        /// parameters used elsewhere, the path starts with Local_ directly under Parameters. It
        /// shows the same file as the PleaseSelect entry below, which adds a suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            // The image is constant even though several IndicatedProbeLength2 variants exist. Each
            // variant gets its own method and file instead of one dynamic path with a dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionAll.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_IndicatedProbeLength2_1")
            };
            return ret0;
        }
        
        /// <summary>
        /// Visibility is bound to SB_PresentProbeLengthDrag_1 in TRDSetupBlockContainer with no
        /// suffix. Among the ProbeAdjustments1a images, it is the only one whose parameter comes
        /// from TRDSetupBlockContainer, not from a Local_ path or TRDServiceSensorBlockContainer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLength.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1")
            };
            return ret0;
        }
        
        /// <summary>
        /// General ProbeLengthModified image. Its visibility path Local_ProbeLengthModified_1 has
        /// no suffix. The No and Yes methods at the end use the same parameter with colon suffixes
        /// and different files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModified.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_ProbeLengthModified_1")
            };
            return ret0;
        }
        
        /// <summary>
        /// First of four EopSearchMode images. All name SB_EopSearchMode_1 in
        /// TRDServiceSensorBlockContainer and differ only in the colon suffix and in the file
        /// shown. Renaming that parameter requires editing all four methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_EOPSearchMode_empty_recognition.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32810")
            };
            return ret0;
        }
        
        /// <summary>
        /// Same shape as the automatic EopSearchMode image; only the suffix on SB_EopSearchMode_1
        /// and the file name differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_EOPSearchMode_Negative.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:32977")
            };
            return ret0;
        }
        
        /// <summary>
        /// The EopSearchMode high-resolution entry follows the same pattern with its own suffix and
        /// file. Its suffix is much smaller than those of its three siblings, but only its spelling
        /// matters to the shown code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"do_not_use.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:160")
            };
            return ret0;
        }
        
        /// <summary>
        /// Last EopSearchMode image. Its suffix must remain distinct from those at the automatic,
        /// negative and high-resolution entries, or two entries would share one visibility path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_EOPSearchMode_Positive.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1:33029")
            };
            return ret0;
        }
        
        /// <summary>
        /// PleaseSelect variant of IndicatedProbeLength2. It reuses
        /// 3_1_All_ProbeLengthDetectionAll.gif from the general IndicatedProbeLength2 image but
        /// adds a colon suffix to the Local_IndicatedProbeLength2_1 path, so the two entries differ
        /// only in that suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionAll.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_IndicatedProbeLength2_1:451")
            };
            return ret0;
        }
        
        /// <summary>
        /// ProbeLengthOK variant: a constant file specific to this result, with its own suffix on
        /// Local_IndicatedProbeLength2_1. Together with the TooBig and TooSmall methods, it forms a
        /// run of three entries on the same parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionOK.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_IndicatedProbeLength2_1:33032")
            };
            return ret0;
        }
        
        /// <summary>
        /// ProbeLengthTooBig variant. It has the same parameter and form as the OK image, with the
        /// next suffix and the file ending in Big.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionBig.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_IndicatedProbeLength2_1:33033")
            };
            return ret0;
        }
        
        /// <summary>
        /// ProbeLengthTooSmall variant, closing the IndicatedProbeLength2 run. Its file ends in
        /// Small, and its suffix differs from those of the OK, TooBig and PleaseSelect entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionSmall.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_IndicatedProbeLength2_1:33034")
            };
            return ret0;
        }
        
        /// <summary>
        /// No variant of ProbeLengthModified. It pairs a colon suffix on
        /// Local_ProbeLengthModified_1 with the file ending in No. The general ProbeLengthModified
        /// image above uses the bare parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModifiedNo.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_ProbeLengthModified_1:32979")
            };
            return ret0;
        }
        
        /// <summary>
        /// Yes variant of ProbeLengthModified. It has the same parameter as the No variant with a
        /// different suffix and file; these two are the only suffixed entries for that parameter in
        /// this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModifiedYes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_ProbeLengthModified_1:33138")
            };
            return ret0;
        }
    }
}
