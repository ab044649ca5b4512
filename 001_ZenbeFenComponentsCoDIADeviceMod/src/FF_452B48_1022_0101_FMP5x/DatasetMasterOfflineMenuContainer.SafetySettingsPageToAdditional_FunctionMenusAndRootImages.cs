/*
 * Builds the decorator-attribute arrays that describe offline menus and images, one static factory
 * method per menu or image, as part of the partial DatasetMasterOfflineMenuContainer class. Each
 * method allocates a fixed-length DataObjectDecoratorAttributeBase array, fills every slot with
 * newly created attribute objects and returns it. The menu factories combine a menu constraint
 * with a style, an access mode, a menu item list type and a localized label, and most also add a
 * user-level check against _String_Parameters_LocalUserLevel. The image factories combine a
 * no-constraints marker with a file under ImageResources, and some also add a parameter dependency
 * or a visibility parameter. The methods keep no state of their own, so they can be called in any
 * order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        #region Attributes Definitions

        /// <summary>
        /// Builds the attributes for the safety settings menu: Menu style, VIEW_OPERATE access,
        /// entries from the nested MenuItemsList type, a label, and a user-level check with value
        /// 1. Each call returns a fresh array holding fresh attribute instances, so a caller can
        /// keep or change the result without affecting other calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_2100531965_1361085974_1_Attrs()
        {
            // The length matches the number of slots assigned below. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            // The menu entries are given as a type rather than as objects, namely the nested
            // MenuItemsList class whose name repeats this factory's name.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            // The label arguments are a resource set name, a resource key, an identifier string
            // and two literal texts. The key and texts, not the method name, carry the label, so
            // editing the label means editing these strings.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1b11f7aa-04ee-c1ca-8b90-b3cdafabddcf", "Safety settings", "no description available") as DataObjectDecoratorAttributeBase;
            // The value 1 is shared with most menus in this file; each passes the same
            // _String_Parameters_LocalUserLevel member as the second argument.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Mapping setup menu. It has the same six-slot shape as the safety settings menu and
        /// differs only in its items list type, the resource key MappingX, the identifier string
        /// and the text Mapping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_2120911302_809068640_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_2120911302_809068640_1_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "bfcef6de-10e8-9689-252f-43742f2f6a9a", "Mapping", "no description available") as DataObjectDecoratorAttributeBase;
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Debug menu. It has the same six-slot shape as the menus above, but passes validity value
        /// 3 instead of 1 and has the description Tooling Page #75.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_2127658166_364687178_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_2127658166_364687178_1_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "38515b3f-7843-322b-5041-5498826225f8", "Debug", "Tooling Page #75") as DataObjectDecoratorAttributeBase;
            // Value 3 appears only here and in the first echo factor menu; every other user-level
            // check in this file passes 1.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Debug batch record. It uses RECORD style and, unlike the other menus here, has no
        /// UserLevelValidityAttribute in its array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1179993130_2127658166_1_Attrs()
        {
            // The array has five slots: indices 0 to 4 are filled and no validity attribute
            // follows. Adding one requires raising this length to 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            // Reuses the resource key and text Debug from the debug page, with its own identifier
            // string and the description Record.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "2e568450-b227-1afd-e2f0-f024110bfc1e", "Debug", "Record") as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Mapping expert menu in Instruments style. Its label shares the key MappingX and the text
        /// Mapping with the mapping setup menu; the two differ only in the identifier string and
        /// the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_2137844394_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instruments) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_2137844394_1804321566_1_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e402eda6-e0a3-2b34-1e30-4272216d838c", "Mapping", "no description available") as DataObjectDecoratorAttributeBase;
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// First echo factor menu. It is the only menu here whose items list is dynamic: slot 3
        /// uses DynamicEDDMenuValueListAttribute and slot 4 adds a DependencyAttribute, so the
        /// array holds seven attributes and the label and validity move to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2138608354_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instruments) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            // Both bool arrays have one element set to false, and they are passed unchanged to the
            // dynamic value list attribute. If the dependency gains a path, keep these lengths in
            // mind.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList), new bool[1]{false
            }, new bool[1]{false
            }) as DataObjectDecoratorAttributeBase;
            // The dependency names a nested _GlobalDep type and one parameter path,
            // SB_MeasurementMode_1 in TRDSetupBlockContainer. The level interface setup image
            // further down depends on the same path.
            result[4] = new DependencyAttribute(typeof(Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep), new string[1]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}) as DataObjectDecoratorAttributeBase;
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "abfa07ec-158a-9a9b-9283-77ccb7aab486", "First echo factor", "no description available") as DataObjectDecoratorAttributeBase;
            // Validity value 3, as on the debug page.
            result[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Simulation menu in Instruments style with a constant items list, label key SimulationX
        /// and validity value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_2146429826_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instruments) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_2146429826_1045914440_1_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "94c1c2ab-e8aa-3332-2532-5f9c7872a991", "Simulation", "no description available") as DataObjectDecoratorAttributeBase;
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Compare menu in Instruments style. Its label uses the key AdditionalFunctions and the
        /// text Additional functions, so go by these arguments rather than the method name when
        /// finding it in the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instruments) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "496d8667-9797-673d-5f6c-7ea41a180522", "Additional functions", "Additional functions for Compare") as DataObjectDecoratorAttributeBase;
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Menu-style entry whose label uses the key Linearization, the text Linearization and the
        /// description Compare menu. The displayed text does not follow the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) as DataObjectDecoratorAttributeBase;
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW_OPERATE) as DataObjectDecoratorAttributeBase;
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)) as DataObjectDecoratorAttributeBase;
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "94a49d95-e9b1-936a-8170-5e8e8e445342", "Linearization", "Compare menu") as DataObjectDecoratorAttributeBase;
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// The image factories start here. Each puts NoConstraintsAttribute in slot 0 and an image
        /// path attribute in slot 1. This one names fmp5x.jpg with a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg") as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Constant image for the left area menu, fmp5x_small.jpg. It has the same two-slot shape
        /// as the root image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_582549174_1042912569_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg") as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Constant image for the right area menu, ehlogo.gif, also two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1197591659_1042912569_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif") as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Dynamic image. The file name goes to DynamicEDDImagePathAttribute, and slot 2 ties the
        /// image to STD_FieldbusType_1 through the nested _GlobalDep type, which is why three slots
        /// are needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_8316857_1288760303_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            // This file name is the one handed to the dynamic attribute; any per-value choice
            // lives in the dependency type, not here.
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new DependencyAttribute(typeof(DistancePage2_8316857_1288760303_1_Image_GlobalDep), new string[1]{"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Constant sphere linearization image, setuplinsphere.gif, two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_54600724_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif") as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Dynamic image with a dependency on SB_MeasurementMode_1, the same path the first echo
        /// factor menu depends on. It has three slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_67194486_809068640_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new DependencyAttribute(typeof(LevelInterfaceSetupPage_67194486_809068640_1_Image_GlobalDep), new string[1]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Constant progress image, ProgressBar4.png, with no dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Four slots: a dynamic image path, a dependency on SB_MediumType_1 and a
        /// ParameterSelectedForVisibilityAttribute naming SB_HighBlockDistance_1. The dependency
        /// path and the visibility path are different parameters, so changing one does not affect
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new DependencyAttribute(typeof(MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[1]{"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"}) as DataObjectDecoratorAttributeBase;
            // Each visibility attribute in this file takes a one-element string array holding a
            // full dotted parameter path.
            result[3] = new ParameterSelectedForVisibilityAttribute(new string[1]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Constant level offset image with a visibility attribute on LE_LevCorrOffs_1. The
        /// factories from here to the end share this three-slot shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[1]{"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Limiter mode image 4_2a_LimiterMode_none.gif, selected for visibility by
        /// LE_LimiterMode_1 in TRDExpertBlockContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[1]{"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Upper limit image 4_2a_LimiterMode_high.gif, tied to LE_LimitHi_1. The last factory in
        /// this file uses the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimitHi_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[1]{"Parameters.TRDExpertBlockContainer.LE_LimitHi_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Lower limit image 4_2a_LimiterMode_low.gif, tied to LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimitLo_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[1]{"Parameters.TRDExpertBlockContainer.LE_LimitLo_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Level image whose visibility path goes one container deeper, through PrimLevOut inside
        /// TRDSetupBlockContainer, to LE_PrimLevOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif") as DataObjectDecoratorAttributeBase;
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[1]{"Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        /// <summary>
        /// Uses the same image file as the LimitHi factory, but its visibility path is the limiter
        /// mode parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase;
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif") as DataObjectDecoratorAttributeBase;
            // Unlike every other visibility path here, this one ends in a colon and the number
            // 33192. The string is passed exactly as written, so any edit must keep that form.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[1]{"Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192"}) as DataObjectDecoratorAttributeBase;
            return result;
        }

        #endregion
    }
}
