/*
 * Builds the decorator attribute arrays for the image elements of the DatasetOnlineMenuContainer
 * online session; each private static factory creates and returns a new array and keeps no shared
 * state, so the factories can be called in any order and any number of times. Slot 0 is always a
 * NoConstraintsAttribute, and slot 1 is an image path attribute naming a file under
 * ImageResources. Constant image paths stand alone or carry a third
 * ParameterSelectedForVisibilityAttribute with one parameter path. Every dynamic image path
 * instead carries a DependencyAttribute on Parameters.TRDExpertBlockContainer.STD_FieldbusType_1
 * plus a nested type whose name ends in _GlobalDep.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime.CompilerServices;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        /// <summary>
        /// Three-slot shape with a visibility entry: the constant image is
        /// 4_2_Sol_UncoveredTankEmptyYes.gif and the parameter path is Parameters.Local_TankEmpty_1
        /// followed by the suffix :33138. The HeavyBuildUp Yes factory further down uses the same
        /// :33138 suffix, but on a different parameter path.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The declared length must match the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException when the factory runs, and
            // growing it without filling the new slot returns an array with a null entry. The
            // global:: element type is the same type the return signature spells through the
            // DataObjects alias.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Every factory in this file puts a NoConstraintsAttribute here, so only slots 1 and 2
            // differ between them.
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Every factory passes the same verbatim folder string @"ImageResources" as the first
            // argument; only the file name in the second argument changes, so swapping an image
            // means editing just that string.
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif");
            // The visibility attribute gets a one-element string array. Here the path ends in a
            // colon and a number, unlike the bare paths used by the _Instance_1 factories below.
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"});
            // A new array and new attribute objects are built on every call, so a caller that
            // edits the returned array cannot change what later calls return.
            return temp;
        }

        /// <summary>
        /// The first of the dynamic-image factories. It uses DynamicEDDImagePathAttribute instead
        /// of the constant one and replaces the visibility entry with a DependencyAttribute.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1253090085_1633818365_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Throughout this file a dynamic image path appears only together with a
            // DependencyAttribute on the fieldbus type parameter, never on its own or with a
            // visibility entry.
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            // The DependencyAttribute gets two arguments: a nested type whose name repeats this
            // factory's prefix with _GlobalDep, and the one-element path array. Renaming the
            // factory prefix therefore means renaming that type reference too if the names are to
            // stay matched.
            temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EnvelopeCurvePage1_1253090085_1633818365_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            return temp;
        }

        /// <summary>
        /// Two-slot shape with no visibility or dependency entry, so the array holds just the
        /// constraint marker and the constant image 6_4a_All_EnvelopeCurve.gif.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "6_4a_All_EnvelopeCurve.gif");
            return temp;
        }

        /// <summary>
        /// Progress image for the same AdditionalSettings4a prefix. The progress factories in this
        /// file use ProgressBar2, ProgressBar3, ProgressBar4 and ProgressBar6, each on a different
        /// page prefix, and every one of them has the two-slot shape.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png");
            return temp;
        }

        /// <summary>
        /// Two-slot shape with the constant image setupprobelength.gif and no condition attached.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_1300823077_985280435_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "setupprobelength.gif");
            return temp;
        }

        /// <summary>
        /// Dynamic image tied to the fieldbus type parameter. SensorPropertiesPage1 below uses the
        /// same file name, Sens_out_com_PP_FP_sensdiag.gif, but through its own _GlobalDep type.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1316887672_1337435381_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            // The dependency type name follows this factory's prefix, so it differs from the one
            // used by SensorPropertiesPage1 even though the path and image are the same.
            temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage1_1316887672_1337435381_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            return temp;
        }

        /// <summary>
        /// Two-slot shape for the linearization table page. Its sibling
        /// LinearizationPage_AngledBottom further down has the same shape with a different image.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "setuplintableFMP.gif");
            return temp;
        }

        /// <summary>
        /// Two-slot progress image ProgressBar2.png for the ApplicationAdjustments1S prefix, which
        /// also owns the BinType and HeavyBuildUp factories that follow.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar2.png");
            return temp;
        }

        /// <summary>
        /// Bare-path variant: the visibility entry names
        /// Parameters.TRDSetupBlockContainer.SB_BinType_1 with no suffix. Its image,
        /// 2_1_Sol_BinType_Aluminium.gif, is the same file the Aluminium variant below uses with a
        /// suffixed path.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Aluminium.gif");
            // The one path string here has no colon suffix, unlike the four material-specific
            // BinType factories that follow it.
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupBlockContainer.SB_BinType_1"});
            return temp;
        }

        /// <summary>
        /// Bare-path variant for Parameters.Local_HeavyBuildUp_1. Its image, 2_1_Sol_BuildUp.gif,
        /// is the same file the PleaseSelect variant uses with the :451 suffix.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUp.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_HeavyBuildUp_1"});
            return temp;
        }

        /// <summary>
        /// First of four BinType variants with the same shape. They share the base path
        /// SB_BinType_1 and differ only in image file and suffix: Aluminium :33467, Concrete
        /// :33465, Metallic :33288, PlasticWood :33440. Each suffix is distinct, so no two of these
        /// variants carry the same path string.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Aluminium.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupBlockContainer.SB_BinType_1:33467"});
            return temp;
        }

        /// <summary>
        /// Concrete variant: image 2_1_Sol_BinType_Concrete.gif with the suffix :33465 on the
        /// shared BinType path.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Concrete.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupBlockContainer.SB_BinType_1:33465"});
            return temp;
        }

        /// <summary>
        /// Metallic variant: image 2_1_Sol_BinType_Metallic.gif with the suffix :33288.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Metallic.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupBlockContainer.SB_BinType_1:33288"});
            return temp;
        }

        /// <summary>
        /// PlasticWood variant: image 2_1_Sol_BinType_PlasticWood.gif with the suffix :33440, the
        /// last of the four BinType material factories.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_PlasticWood.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupBlockContainer.SB_BinType_1:33440"});
            return temp;
        }

        /// <summary>
        /// First of three suffixed HeavyBuildUp variants: No uses :32979 with
        /// 2_1_Sol_BuildUpNo.gif, PleaseSelect uses :451, and Yes uses :33138.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUpNo.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_HeavyBuildUp_1:32979"});
            return temp;
        }

        /// <summary>
        /// PleaseSelect reuses 2_1_Sol_BuildUp.gif from the bare-path HeavyBuildUp factory, so
        /// changing that file name in one place leaves the other unchanged.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUp.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_HeavyBuildUp_1:451"});
            return temp;
        }

        /// <summary>
        /// Yes variant with image 2_1_Sol_BuildUpYes.gif. Its :33138 suffix is the same one the
        /// TankEmpty Yes factory at the top of the file uses.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUpYes.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_HeavyBuildUp_1:33138"});
            return temp;
        }

        /// <summary>
        /// Two-slot shape with the constant image setupdispbackup.gif and no condition attached.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "setupdispbackup.gif");
            return temp;
        }

        /// <summary>
        /// Dynamic image with the same DependencyAttribute path as the other three dynamic
        /// factories in this file; only the image file and the _GlobalDep type name differ.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_safety.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SafetySettingsExpertPage2_1334803577_1741620868_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            return temp;
        }

        /// <summary>
        /// Two-slot shape with the constant image Geraete_modulinformation.gif.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1344311171_1844421312_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Geraete_modulinformation.gif");
            return temp;
        }

        /// <summary>
        /// Two-slot shape for the angled-bottom linearization page, with image
        /// setuplinangledbottom.gif.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "setuplinangledbottom.gif");
            return temp;
        }

        /// <summary>
        /// Dynamic image sharing its file with SensorDiagnosticPage1 and its dependency path with
        /// every dynamic factory here, but with its own _GlobalDep type named after this prefix.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorPropertiesPage1_1377090806_764212595_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            return temp;
        }

        /// <summary>
        /// Two-slot shape with the constant image 3_2_Liq_GPCCoax.gif. ProbeAdjustment2GPC has this
        /// image and a progress image, but no conditional entries.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "3_2_Liq_GPCCoax.gif");
            return temp;
        }

        /// <summary>
        /// Progress image ProgressBar3.png for the ProbeAdjustment2GPC prefix.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar3.png");
            return temp;
        }

        /// <summary>
        /// Two-slot shape with the constant image display1_FMP.gif.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1430510812_427257950_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "display1_FMP.gif");
            return temp;
        }

        /// <summary>
        /// Progress image ProgressBar4.png for the MeasurementAdjustments4 prefix, which also owns
        /// the three visibility factories below.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar4.png");
            return temp;
        }

        /// <summary>
        /// Bare-path visibility variant on Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1,
        /// with image 6_2_All_DelayTimeEchoLost.gif.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"});
            return temp;
        }

        /// <summary>
        /// Bare-path visibility variant. Unlike the echo-hold factory, its path is in
        /// TRDAdvSetupBlockContainer (LE_OnErrVal_1); the image is 6_2_All_ValueEchoLostValue.gif.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "6_2_All_ValueEchoLostValue.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"});
            return temp;
        }

        /// <summary>
        /// Last factory in the file: a bare-path visibility variant on
        /// Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1, with image
        /// 6_2_All_RampAtEchoLostValue.gif and the same three-slot layout as the two before it.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"});
            return temp;
        }
    }
}
