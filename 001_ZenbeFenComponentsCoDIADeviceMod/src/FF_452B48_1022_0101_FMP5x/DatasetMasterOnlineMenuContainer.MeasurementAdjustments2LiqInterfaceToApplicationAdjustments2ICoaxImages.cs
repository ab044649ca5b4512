/*
 * Builds the decorator-attribute arrays that attach image resources to menu entries in one part of
 * a partial device-model class. Every method is private static and allocates a new array on each
 * call, so a caller can keep or change a result without affecting later calls. Each array starts
 * with a NoConstraintsAttribute, followed by an image path attribute that takes the
 * "ImageResources" group first and a file name second. Fixed images use
 * ConstantEDDImagePathAttribute. Images that use DynamicEDDImagePathAttribute also carry a
 * DependencyAttribute naming a GlobalDep type and parameter paths. Many entries add a
 * ParameterSelectedForVisibilityAttribute holding parameter path strings.
 */
using System.Security.Cryptography;
using System.ServiceModel;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PropertyNotification;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectImplementations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDSDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDSDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDSDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Resources.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.ResponseCodes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjectDecoratorAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Infrastructure.Exceptions;
using CoDIA.Extension.Services.DataAccess.NHibernate;
using CoDIA.Extension.Services.DataAccess.NHibernate.Framework.Attributes;
using CoDIA.Extension.Services.DataAccess.NHibernate.Persistence;
using CoDIA.Extension.Services.DataAccess.NHibernate.Validation;
using CoDIA.Extension.Services.Utility;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This is a Partial Class to the Generated Code Completing
    /// the implementation for the Dynamics DeviceModel.  The
    /// Partial Class follows the naming convention Partial_#.cs
    /// where # is from 1 to Max, sequentially.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer:OnlineDeviceModelBase
    {
        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
		    // The visibility string has the form "Parameters.name:number". The suffix 451 here
		    // also appears in the RecordMapping and TankEmpty PleaseSelect entries, so all three
		    // PleaseSelect images share one number while each names its own parameter.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_DistanceCorrect_1:451" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
		    // Names the same parameter as the PleaseSelect image above but with suffix 33138.
		    // Every Yes image in this file uses that suffix, including RecordMapping, TankEmpty
		    // and DeactivateAllSimulation. Copying the 451 suffix here would give two
		    // DistanceCorrect entries identical visibility strings. DistanceCorrect has only
		    // PleaseSelect and Yes images, so no string in this file pairs Local_DistanceCorrect_1
		    // with 32979.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_DistanceCorrect_1:33138" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
		    // RecordMapping has three images, whose methods are listed alphabetically as No,
		    // PleaseSelect and Yes, not in suffix order. The No entry uses suffix 32979, the same
		    // number used by the TankEmpty and DeactivateAllSimulation No images.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_RecordMapping_1:32979" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
		    // The file name differs from its No and Yes siblings only in the Question part. The
		    // parameter text Local_RecordMapping_1 must match the other two entries exactly;
		    // renaming it in one method and not the others would leave the three images pointing
		    // at different parameters.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_RecordMapping_1:451" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_Yes_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
		    // Completes the RecordMapping set: the same parameter as its siblings, with suffix
		    // 33138 and the RecordNewMapYes file.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_RecordMapping_1:33138" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_No_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
		    // TankEmpty follows the RecordMapping layout. One parameter, Local_TankEmpty_1,
		    // appears in three methods with suffixes 32979, 451 and 33138 for No, PleaseSelect and
		    // Yes. All three file names start with 4_2_Int_UncoveredTankEmpty.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_TankEmpty_1:32979" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
		    // The PleaseSelect member of the TankEmpty set, paired with suffix 451 and the
		    // UncoveredTankEmptyQuestion file.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_TankEmpty_1:451" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_Yes_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
		    // The Yes member of the TankEmpty set; it differs from its No sibling only in the file
		    // name and in suffix 33138 instead of 32979.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_TankEmpty_1:33138" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for SimulationExpertPage3_279664747_615456446_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs()
        {
		    // A page image with no visibility or dependency entry, so the array has two elements:
		    // the no-constraints marker and a constant path to Diagnostic_simulation.gif.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for AdditionalSettings3b_289058214_1721892083_1_Progress_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs()
        {
		    // ProgressBar6.png is also used by the AdditionalSettings4dSolid progress image. The
		    // two methods return equal content but separate arrays, so changing one file name does
		    // not change the other.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for FFDeviceInfoPage2_314747331_544598785_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] FFDeviceInfoPage2_314747331_544598785_1_Image_Attrs()
        {
		    // Two elements only. DeviceInfo.gif is also returned for PageMeasuredValues, so
		    // renaming the file means updating both methods.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for DistancePage3_331712633_1288760303_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_331712633_1288760303_1_Image_Attrs()
        {
		    // Uses a dynamic path, paired with a DependencyAttribute that receives a Type via
		    // typeof and a single parameter path. typeof means
		    // DistancePage3_331712633_1288760303_1_Image_GlobalDep must be visible from this class
		    // when the code compiles. The path is qualified by TRDExpertBlockContainer, unlike the
		    // Local_ names used in the visibility strings. GasPhaseCompensationPage passes the
		    // same file name and dependency path.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
                    , new DependencyAttribute(typeof(DistancePage3_331712633_1288760303_1_Image_GlobalDep),  new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image_Attrs()
        {
		    // Same two-element layout and same ProgressBar6.png file as AdditionalSettings3b.
		    // Progress images elsewhere in this file use ProgressBar1 and ProgressBar2.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
		    // DeactivateAllSimulation has only No and Yes images, with no PleaseSelect entry
		    // carrying suffix 451. The No entry uses suffix 32979, like the other No images.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
		    // The Yes counterpart: the same parameter Local_DeactivateAllSimulation_1 with suffix
		    // 33138. Only the suffix and the trailing No/Yes in the file name distinguish the two
		    // methods.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for StatusOutputPage_368210350_480799350_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_368210350_480799350_1_Image_Attrs()
        {
		    // A constant two-element entry pointing at setupstatusoutp.gif. No parameter controls
		    // its visibility.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for LinearizationPage_Pyramid_369417637_1085615038_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_369417637_1085615038_1_Image_Attrs()
        {
		    // The pyramid linearization page has a fixed image. The Linear variant below uses the
		    // same layout with setuplincylindrical.gif.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for GasPhaseCompensationPage_396803823_775810866_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_396803823_775810866_1_Image_Attrs()
        {
		    // Same shape as the DistancePage3 entry: the same dynamic file name and the same
		    // single STD_FieldbusType_1 dependency path. Only the GlobalDep type passed through
		    // typeof differs. Changing the shared file name in one method leaves the other
		    // unchanged.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
                    , new DependencyAttribute(typeof(GasPhaseCompensationPage_396803823_775810866_1_Image_GlobalDep),  new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for EchoTrackingPage_425019503_604510066_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_425019503_604510066_1_Image_Attrs()
        {
		    // A dynamic path to the envelope image. Its dependency also lists only
		    // TRDExpertBlockContainer.STD_FieldbusType_1, like the DistancePage3,
		    // GasPhaseCompensationPage and SensorPropertiesPage4 entries.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
                    , new DependencyAttribute(typeof(EchoTrackingPage_425019503_604510066_1_Image_GlobalDep),  new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for LinearizationPage_Linear_488452448_1085615038_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_488452448_1085615038_1_Image_Attrs()
        {
		    // Pairs with the pyramid linearization entry: two elements, constant path, no
		    // visibility condition.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for PageMeasuredValues_490333285_2377315_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_490333285_2377315_1_Image_Attrs()
        {
		    // Returns the same DeviceInfo.gif as the FFDeviceInfoPage2 image, but in its own
		    // array.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for SensorPropertiesPage4_547111994_764212595_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_547111994_764212595_1_Image_Attrs()
        {
		    // A dynamic sensor-diagnosis image whose DependencyAttribute names its own GlobalDep
		    // type and the single STD_FieldbusType_1 path. This path appears in every
		    // DependencyAttribute in this file except the UpperMediumFixDC one.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")
                    , new DependencyAttribute(typeof(SensorPropertiesPage4_547111994_764212595_1_Image_GlobalDep),  new string[] { "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for DeviceInformation2_572926232_1721892083_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Image_Attrs()
        {
		    // A fixed page image with no visibility or dependency entry. It sits next to the
		    // DeviceInformation2 progress image below.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeAUTO-OOS.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for DeviceInformation2_572926232_1721892083_1_Progress_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation2_572926232_1721892083_1_Progress_Image_Attrs()
        {
		    // DeviceInformation2 uses ProgressBar1.png, ApplicationAdjustments2ICoax uses
		    // ProgressBar2.png, and both AdditionalSettings pages use ProgressBar6.png. Each file
		    // name is a separate literal.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for DiagnosticsPage_580272366_1045914440_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_580272366_1045914440_1_Image_Attrs()
        {
		    // Two elements: the no-constraints marker and a constant path to diagnostic.gif.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for ApplicationAdjustments2ICoax_583469442_1721892083_1_Progress_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_Progress_Image_Attrs()
        {
		    // The ApplicationAdjustments2ICoax progress image, referring to ProgressBar2.png. The
		    // other ApplicationAdjustments2ICoax images follow, each with a parameter-based
		    // condition.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for ApplicationAdjustments2ICoax_583469442_1721892083_1_TankFullnessProperty_Instance_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
		    // This visibility string has no colon suffix and is qualified by
		    // TRDSetupBlockContainer, unlike the Local_ strings above. SB_TankFullnessProperty_1
		    // also appears in the dependency list of the UpperMediumFixDC image, so renaming it
		    // means editing both places.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for ApplicationAdjustments2ICoax_583469442_1721892083_1_TubeDiameter_Instance_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
		    // Uses the same suffix-free, container-qualified visibility form, naming
		    // SB_TubeDiameter_1. Its file name starts with 2_2IC_IntCap, while its ICoax siblings
		    // start with 2_2I_Int_Coax.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif")
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1" } )
            };
        }

        /// <summary>
        ///  DataObjectArrayAttribution for ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image
        /// </summary>
        /// <returns> DataObjectDecoratorAttributeBase[] array of attributes </returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
		    // The only array with four elements: the no-constraints marker, a dynamic path, a
		    // DependencyAttribute and a visibility attribute. The dependency lists two paths,
		    // SB_AntennaProbeType_1 from TRDAdvSetupBlockContainer and SB_TankFullnessProperty_1
		    // from TRDSetupBlockContainer. The visibility list names a third parameter, so this
		    // image refers to three parameters in total.
		    return new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif")
                    , new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),  new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1" , "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1" } )
                    , new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1" } )
            };
        }
    }
}
