/*
 * Builds the decorator attribute arrays that attach images to entries of an offline session menu
 * container for this device model. Each private static method below creates a fresh array on every
 * call, holding a NoConstraintsAttribute and then a ConstantEDDImagePathAttribute whose first
 * argument is "ImageResources" and whose second names an image file. Most methods add a
 * ParameterSelectedForVisibilityAttribute that names a parameter path, sometimes with a colon and
 * a number appended. The methods share no state and need no call order. Apart from two standalone
 * page images, they fall into a "4_2_Sol_" group and a "4_2_Liq_Bypass_" group that name the same
 * local parameter paths.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Methods.SPSMethodNameSpace;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods.SPSMethodNameSpace;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.ScriptServices;
using CoDIA.Extension.Frameworks.Views;
using CoDIA.Extension.Frameworks.Views.Methods;
using CoDIA.Extension.Frameworks.Views.SPSView;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Views.Attributes;
using CoDIA.Extension.Interfaces.Views;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ViewGen;
using CoDIA.Extension.EDDDataTypes.Views.Attributes;
using CoDIA.Extension.Frameworks.Views.Attributes.Item;
using CoDIA.Extension.Frameworks.Views.Attributes.Rows;
using CoDIA.Extension.Frameworks.Views.Attributes.Cols;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase {

    /// <summary>
    /// Image for the LinPage_BaseExpert entry. It has no visibility attribute, so the array carries
    /// only the constraint and image path decorators. Being private, it can be called only from
    /// members of this partial class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs() {
        // A new array is allocated on each call, so a caller that changes the returned array does
        // not affect later results.
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
        };
    }

    /// <summary>
    /// Progress image for the MeasurementAdjustments2S page. The bypass progress method further
    /// down names the same "ProgressBar3FMR.png" file, but each builds its own array, so editing
    /// one method leaves the other unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
        };
    }

    /// <summary>
    /// Ties the image to the bare path "Parameters.Local_DistanceToMediumSurface_1". Unlike the
    /// DistanceCorrect, RecordMapping and TankEmpty entries below, this path has no colon suffix.
    /// The bypass group names the same path with its own image, so renaming the parameter means
    /// editing both groups.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
        // Within the array the order is the same in every method here: the constraint comes first,
        // the image path second, and the visibility attribute third when present.
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceToMediumSurface_1"
            })
        };
    }

    /// <summary>
    /// Same shape as the entry above, keyed on the bare path "Parameters.Local_FilteredDistance_1",
    /// with the plain "4_2_Sol_Distance.gif" image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_FilteredDistance_1"
            })
        };
    }

    /// <summary>
    /// First of three DistanceCorrect variants for this page. They differ only in the image file
    /// and in the number after the colon in "Parameters.Local_DistanceCorrect_1:...". This one
    /// appends 32979, the same number used by every method in this file whose name ends in _No.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
        // The visibility attribute receives a one-element string array. Here the colon separates
        // the parameter path from the number, while the bare-path entries above leave the suffix
        // off.
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceCorrect_1:32979"
            })
        };
    }

    /// <summary>
    /// The PleaseSelect variant appends 451, as does every PleaseSelect method here. Its image is
    /// "4_2_Sol_Distance_Question.gif", a name not built from DisplayedDistanceCorrect like those
    /// of its two siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceCorrect_1:451"
            })
        };
    }

    /// <summary>
    /// The Yes variant appends 33138, matching every other _Yes method in this file. This keeps the
    /// No, PleaseSelect and Yes variants of one parameter on three distinct suffixes, each paired
    /// with its own image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceCorrect_1:33138"
            })
        };
    }

    /// <summary>
    /// The RecordMapping variants follow the DistanceCorrect pattern on
    /// "Parameters.Local_RecordMapping_1": this one uses suffix 32979 with a "_No" image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_RecordMapping_1:32979"
            })
        };
    }

    /// <summary>
    /// PleaseSelect RecordMapping entry, using suffix 451 and the "_Question" image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_RecordMapping_1:451"
            })
        };
    }

    /// <summary>
    /// Yes RecordMapping entry, using suffix 33138. The three RecordMapping methods differ only in
    /// these suffixes and their file names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_RecordMapping_1:33138"
            })
        };
    }

    /// <summary>
    /// The TankEmpty variants repeat the same scheme on "Parameters.Local_TankEmpty_1", here with
    /// suffix 32979.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_TankEmpty_1:32979"
            })
        };
    }

    /// <summary>
    /// TankEmpty PleaseSelect entry, using suffix 451 and the "_Question" image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_TankEmpty_1:451"
            })
        };
    }

    /// <summary>
    /// TankEmpty Yes entry, using suffix 33138. It is the last method of the "4_2_Sol_" group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_TankEmpty_1:33138"
            })
        };
    }

    /// <summary>
    /// Image for EnvelopeCurvePage1. Like the LinPage_BaseExpert entry, it carries no visibility
    /// attribute, and its file name does not follow the "4_2_" naming of the two measurement
    /// groups.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1229619943_1633818365_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
        };
    }

    /// <summary>
    /// Opens the bypass group, whose methods mirror the MeasurementAdjustments2S ones but point to
    /// "4_2_Liq_Bypass_" images. This progress entry names "ProgressBar3FMR.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_Progress_Image_Attrs() {
        // Apart from the method name, this array has the same contents as the one built by the
        // MeasurementAdjustments2S progress method.
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
        };
    }

    /// <summary>
    /// Names the same bare path as its Sol counterpart,
    /// "Parameters.Local_DistanceToMediumSurface_1". Only the image file differs between the two
    /// methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceToMediumSurface_1"
            })
        };
    }

    /// <summary>
    /// Bypass counterpart of the FilteredDistance entry, with the same bare path and the bypass
    /// distance image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_FilteredDistance_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_FilteredDistance_1"
            })
        };
    }

    /// <summary>
    /// The only entry in this file whose path reaches into a nested container,
    /// "Parameters.TRDSetupFMRBlockContainer.SB_MapEndX_1", instead of a "Parameters.Local_" path.
    /// It names the same image file as the bypass DistanceToMediumSurface entry, so replacing that
    /// file changes what both show.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_MapEndX_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.TRDSetupFMRBlockContainer.SB_MapEndX_1"
            })
        };
    }

    /// <summary>
    /// Bypass DistanceCorrect variant with suffix 32979. The bypass DistanceCorrect methods use the
    /// same suffixes as their Sol counterparts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceCorrect_1:32979"
            })
        };
    }

    /// <summary>
    /// Suffix 451. As in the Sol group, the image name is built from "Distance_Question" rather
    /// than "DisplayedDistanceCorrect".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceCorrect_1:451"
            })
        };
    }

    /// <summary>
    /// Suffix 33138, paired with the "_Yes" bypass image for DistanceCorrect.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_DistanceCorrect_1:33138"
            })
        };
    }

    /// <summary>
    /// Bypass RecordMapping variant with suffix 32979 and the "_No" image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_RecordMapping_1:32979"
            })
        };
    }

    /// <summary>
    /// Suffix 451 with the "_Question" bypass RecordMapping image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_RecordMapping_1:451"
            })
        };
    }

    /// <summary>
    /// Suffix 33138 with the "_Yes" bypass RecordMapping image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_RecordMapping_1:33138"
            })
        };
    }

    /// <summary>
    /// Bypass TankEmpty variant with suffix 32979 on "Parameters.Local_TankEmpty_1", the same path
    /// its Sol counterpart names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_TankEmpty_1:32979"
            })
        };
    }

    /// <summary>
    /// The last method in the file: TankEmpty with suffix 451 and the "_Question" bypass image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_TankEmpty_1:451"
            })
        };
    }

}

}
