#pragma warning disable CS1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System.Resources;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.EDDDataTypes.EDDDataTypesHelper;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataObjects;
    using global::CoDIA.Extension.DataObjects.InterfacesHelper;
    using global::CoDIA.Extension.EDDDataTypes.Helper;
    using global::CoDIA.Extension.EDDDataTypes.WorkBookApplicationModule.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceLibraryApplicationModule;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Page.FFH1;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;

    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Image set for the LinPage_BaseExpert entry. It holds only the two base attributes, so
        /// this image is tied to no parameter path, unlike most of the sets below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs()
        {
            // A fresh array is built on every call, so a caller that changes the returned array
            // cannot affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"),
				};
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments2S group. It has no visibility attribute.
        /// The LiqLevelBypass progress set uses the same ProgressBar3FMR.png, so replacing or
        /// renaming that file affects both groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
				};
        }

        /// <summary>
        /// Links the 4_2_Sol_ distance image to Parameters.Local_DistanceToMediumSurface_1. The
        /// string is a bare path with no colon and value, which sets it apart from the three-way
        /// No, PleaseSelect and Yes sets further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1"),
				};
        }

        /// <summary>
        /// Built the same way as the DistanceToMediumSurface set, but it names
        /// Local_FilteredDistance_1 and the plain 4_2_Sol_Distance.gif. It also uses a bare path
        /// with no value suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1"),
				};
        }

        /// <summary>
        /// First of three sets for Parameters.Local_DistanceCorrect_1. The three differ only in the
        /// image file and in the number after the colon: 32979 here, 451 in the PleaseSelect set
        /// and 33138 in the Yes set. Change an image and its number together, or the image's file
        /// name no longer matches the number in its string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979"),
				};
        }

        /// <summary>
        /// The PleaseSelect member of the DistanceCorrect trio. It carries the value 451 and the
        /// 4_2_Sol_Distance_Question.gif image. The same value is used by the PleaseSelect sets of
        /// every trio in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451"),
				};
        }

        /// <summary>
        /// The Yes member of the DistanceCorrect trio, written as Local_DistanceCorrect_1:33138.
        /// Apart from the image name and that value, it matches the No and PleaseSelect sets above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138"),
				};
        }

        /// <summary>
        /// Starts the RecordMapping trio. It uses the same three numbers as the DistanceCorrect
        /// trio (32979, 451, 33138), so the number-to-suffix pairing holds across trios. Here 32979
        /// goes with the image name ending in _No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979"),
				};
        }

        /// <summary>
        /// The PleaseSelect member of the RecordMapping trio. It pairs Local_RecordMapping_1:451
        /// with the RecordNewMap question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451"),
				};
        }

        /// <summary>
        /// The Yes member of the RecordMapping trio. Its string
        /// Parameters.Local_RecordMapping_1:33138 is the path, a colon, then the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138"),
				};
        }

        /// <summary>
        /// Starts the TankEmpty trio for the 2S group. It follows the same path-colon-value
        /// pattern, with 32979 on the image whose name ends in _No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979"),
				};
        }

        /// <summary>
        /// The PleaseSelect member of the 2S TankEmpty trio. It uses 451 like the other question
        /// images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451"),
				};
        }

        /// <summary>
        /// The Yes member of the 2S TankEmpty trio. It uses 33138 and closes the 2S group's sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138"),
				};
        }

        /// <summary>
        /// Envelope-curve page image. Like the LinPage_BaseExpert set, it has only the two base
        /// attributes and refers to no parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1229619943_1633818365_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				};
        }

        /// <summary>
        /// Progress image for the LiqLevelBypass group. It is identical in content to the 2S
        /// progress set, so the two differ only in method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
				};
        }

        /// <summary>
        /// Bypass counterpart of the 2S DistanceToMediumSurface set. The visibility path is the
        /// same, but the image comes from the 4_2_Liq_Bypass_ family instead of 4_2_Sol_.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1"),
				};
        }


        /// <summary>
        /// Bypass counterpart of the FilteredDistance set. It uses the same bare path
        /// Parameters.Local_FilteredDistance_1 with the bypass distance image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1"),
				};
        }


        /// <summary>
        /// The only set whose visibility path does not name a Local_ parameter directly under
        /// Parameters. It goes through TRDSetupFMRBlockContainer to SB_MapEndX_1 and has no colon
        /// value. No set in the 2S group uses this path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_MapEndX_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.TRDSetupFMRBlockContainer.SB_MapEndX_1"),
				};
        }

        /// <summary>
        /// Starts the bypass DistanceCorrect trio. It reuses the 2S path and the value 32979 and
        /// changes only the image, so both groups read the same parameter and the same values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979"),
				};
        }

        /// <summary>
        /// The PleaseSelect member of the bypass DistanceCorrect trio. It pairs value 451 with
        /// 4_2_Liq_Bypass_Distance_Question.gif, just as the 2S set pairs 451 with its question
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451"),
				};
        }

        /// <summary>
        /// The Yes member of the bypass DistanceCorrect trio. It uses 33138 with the bypass
        /// DisplayedDistanceCorrect_Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138"),
				};
        }

        /// <summary>
        /// Starts the bypass RecordMapping trio. It uses Local_RecordMapping_1:32979, the same
        /// string as the 2S No set, with a bypass image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979"),
				};
        }

        /// <summary>
        /// The PleaseSelect member of the bypass RecordMapping trio. Value 451 goes with the bypass
        /// RecordNewMap question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451"),
				};
        }

        /// <summary>
        /// The Yes member of the bypass RecordMapping trio. Value 33138 goes with
        /// 4_2_Liq_Bypass_RecordNewMap_Yes.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138"),
				};
        }

        /// <summary>
        /// The TankEmpty No set for the bypass group. It uses Local_TankEmpty_1:32979, matching the
        /// 2S No set apart from the image prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979"),
				};
        }

        /// <summary>
        /// The TankEmpty PleaseSelect set for the bypass group. It uses value 451 and the bypass
        /// TankEmpty question image, and it is the last set in the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451"),
				};
        }
    }
}
