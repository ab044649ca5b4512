/*
 * Supplies fixed decorator lists for the image and menu data objects of
 * DatasetOnlineMenuContainer. Each object has its own private static method, which returns a new
 * DataObjectDecoratorAttributeBase array built only from constants. Image lists pair
 * NoConstraintsAttribute with a ConstantEDDImagePathAttribute that names a file in the
 * "ImageResources" group. Some image lists also add a ParameterSelectedForVisibilityAttribute that
 * holds one parameter path into AnalogInputBlockBlockContainer. Menu lists pair
 * NoConstraintsAttribute with DIALOG3 style, READONLY access and a
 * ConstantEDDMenuValueListAttribute that names a nested MenuItemsList type. The methods read and
 * write no fields and call nothing but constructors, so they can run in any order and any number
 * of times.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        /// <summary>
        /// Object Descriptive Name = 'OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image'
        /// Object Description      = 'OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image_Attrs()
        {
            // Instance numbers map to container indexes as the number minus one, so instance 4
            // reads index 3 (4 − 1 = 3) and follows the ModeBlk AI_ModeBlk_Target_1 parameter of
            // that entry. The array is created anew on every call, so a caller that edits the
            // returned array does not change later results.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1"})
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image'
        /// Object Description      = 'OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image_Attrs()
        {
            // Instance 5 follows the same rule: 5 − 1 = 4, so its visibility path points at
            // AnalogInputBlockBlockContainer[4]. It shares AssignAIChannelN.gif with instance 4,
            // so the two images differ only in the parameter path they pass.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1"})
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image'
        /// Object Description      = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image_Attrs()
        {
            // The OutScale series picks its image by instance. Instance 1 gets
            // AssignAIChannel1.gif, instance 2 gets AssignAIChannel2.gif, and instances 3 to 5 all
            // use AssignAIChannelN.gif. Here instance 1 maps to container index 0 and the
            // AI_OutScale_UnitsIndex_1 member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"})
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image'
        /// Object Description      = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image_Attrs()
        {
            // Instance 2 uses its own numbered file, AssignAIChannel2.gif, and its path reads
            // container index 1 (2 − 1). The image file and the index must be changed together if
            // the instance mapping ever shifts, because each method passes both as separate
            // literals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"})
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image'
        /// Object Description      = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image_Attrs()
        {
            // From instance 3 onward the numbered file gives way to the shared
            // AssignAIChannelN.gif. The visibility path still follows the minus-one rule and reads
            // index 2, so instances 3 to 5 differ only in that index.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"})
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image'
        /// Object Description      = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image_Attrs()
        {
            // Instance 4 of the OutScale series reads container index 3. It uses the same image
            // file as ModeBlk instance 4, but its parameter is OutScale.AI_OutScale_UnitsIndex_1
            // rather than ModeBlk.AI_ModeBlk_Target_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"})
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image'
        /// Object Description      = 'OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image_Attrs()
        {
            // Instance 5 reads container index 4, the highest index any path in this file uses.
            // The string array passed to the visibility attribute holds exactly one path here, as
            // in every visibility entry of this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"})
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'TankBottomEvalPage_2054455628_750094133_1_Image'
        /// Object Description      = 'TankBottomEvalPage_2054455628_750094133_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2054455628_750094133_1_Image_Attrs()
        {
            // This list has no visibility attribute, so it holds just two entries: no constraints
            // and the image path. The file name string is a plain literal, so a renamed resource
            // must be updated here by hand, since nothing is checked when the code is built.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'FBus_ResourceBlock_Page5_2078887955_407634635_1_Image'
        /// Object Description      = 'FBus_ResourceBlock_Page5_2078887955_407634635_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page5_2078887955_407634635_1_Image_Attrs()
        {
            // FBus_ResourceBlock_Page5 and DigitalInputPage1 both pass
            // Sens_out_com_FP_conf_info_out.gif. Each method holds its own copy of the literal, so
            // changing the file for one page leaves the other unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'DigitalInputPage1_2082319977_228015865_1_Image'
        /// Object Description      = 'DigitalInputPage1_2082319977_228015865_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage1_2082319977_228015865_1_Image_Attrs()
        {
            // This list is the same as the FBus_ResourceBlock_Page5 list entry for entry: two
            // decorators with the same group and file name. A later change meant for both pages
            // has to be made in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'SafetySettingsPage_2100531965_1361085974_1_Image'
        /// Object Description      = 'SafetySettingsPage_2100531965_1361085974_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_2100531965_1361085974_1_Image_Attrs()
        {
            // The list is just two entries, with no parameter path, so this image is decorated the
            // same way whatever any AnalogInputBlockBlockContainer entry holds. Only the file
            // name, setupsafetysettings_FMR.gif, sets it apart from the other plain image lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'MappingSetupPage_2120911302_809068640_1_Image'
        /// Object Description      = 'MappingSetupPage_2120911302_809068640_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingSetupPage_2120911302_809068640_1_Image_Attrs()
        {
            // This is a plain two-entry image list. The group stays "ImageResources", as in every
            // image list here, so only the second constructor argument names a different resource,
            // setupmanmapping_FMR_FMU.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'MinMaxValuesPage1_2124787594_1577583328_1_Image'
        /// Object Description      = 'MinMaxValuesPage1_2124787594_1577583328_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2124787594_1577583328_1_Image_Attrs()
        {
            // This list has no visibility entry, so its contents do not depend on any parameter
            // path. It differs from the other plain image lists only in the file name,
            // Diagnostic_recorddata_maxmin.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'DebugPage_2127658166_364687178_1_Image'
        /// Object Description      = 'DebugPage_2127658166_364687178_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_2127658166_364687178_1_Image_Attrs()
        {
            // This list has two entries and no parameter path. The file name
            // Sens_out_com_PP_FP_sensdiag.gif appears only here in this file, so changing it
            // affects just the DebugPage image object.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'AdditionalSettings1_2132151614_1721892083_1_Image'
        /// Object Description      = 'AdditionalSettings1_2132151614_1721892083_1_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Image_Attrs()
        {
            // The main image of AdditionalSettings1 uses 6_1_All_Final.gif, while its progress
            // image comes from the next method. The two share the
            // AdditionalSettings1_2132151614_1721892083_1 prefix but are built separately, so each
            // can change on its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif")
            };
        }

        /// <summary>
        /// Object Descriptive Name = 'AdditionalSettings1_2132151614_1721892083_1_Progress_Image'
        /// Object Description      = 'AdditionalSettings1_2132151614_1721892083_1_Progress_Image'
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Progress_Image_Attrs()
        {
            // This is the only image list here that names a .png file; all the others name .gif
            // files. The group argument is still "ImageResources", so only the file name and its
            // extension mark it apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }

        /// <summary>
        /// Builds the TRDAdvSetupFMR menu list. The value list entry gets its nested items type
        /// through typeof, so if TRDAdvSetupFMR_Menu_Instance_1_MenuItemsList is renamed or
        /// removed, the build fails here instead of at run time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDAdvSetupFMR_Menu_Instance_1_Attrs()
        {
            // Every menu list in this file uses the same four entries in the same order: no
            // constraints, DIALOG3 style, READONLY access, then the items type. Only that last
            // argument differs between menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (TRDAdvSetupFMR_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the TRDDiagnosticFMR menu list. It matches TRDAdvSetupFMR except for the items
        /// type, so a style or access change meant for just this menu belongs only in this method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDiagnosticFMR_Menu_Instance_1_Attrs()
        {
            // The access value READONLY comes from EnumMenuMethodAccess and the style DIALOG3 from
            // EnumMenuStyle, both in CoDIA.Extension.EDDDataTypes. Both are fixed constants, so no
            // runtime state can change what this list holds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (TRDDiagnosticFMR_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the TRDHistoROM menu list from the same fixed style and access as the other
        /// menus. Its items come from TRDHistoROM_Menu_Instance_1_MenuItemsList, named by typeof.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHistoROM_Menu_Instance_1_Attrs()
        {
            // As with the image lists, a fresh array and fresh attribute objects are made on each
            // call. So no attribute instance is shared between two calls, or between this menu and
            // any other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (TRDHistoROM_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the MultipleAnalogOutputBlock menu list. It has only an Instance_1 variant,
        /// unlike the AnalogInputBlock menus, which run from Instance_1 to Instance_5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MultipleAnalogOutputBlock_Menu_Instance_1_Attrs()
        {
            // The items type MultipleAnalogOutputBlock_Menu_Instance_1_MenuItemsList is passed as
            // a Type object, not as an instance. The list therefore refers to that type without
            // creating one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (MultipleAnalogOutputBlock_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the TRDExpertInfo menu list, in the same four-entry form as the other menus. Its
        /// items type is TRDExpertInfo_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDExpertInfo_Menu_Instance_1_Attrs()
        {
            // Because the list holds only constants and a typeof, calling this method has no side
            // effects. It can be called again freely, for example each time the decorators are
            // needed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (TRDExpertInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// This is the first of five AnalogInputBlock menu lists, one per instance from 1 to 5.
        /// They differ only in the items type, AnalogInputBlock_Menu_Instance_N_MenuItemsList, with
        /// N equal to the instance number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_1_Attrs()
        {
            // For instance 1 the items type is AnalogInputBlock_Menu_Instance_1_MenuItemsList.
            // Unlike the image lists, the menu lists carry no parameter path, so the instance is
            // set only through which items type is named.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (AnalogInputBlock_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Instance 2 of the AnalogInputBlock menus uses the same style and access as instance 1.
        /// Only the items type changes, to AnalogInputBlock_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_2_Attrs()
        {
            // If the five AnalogInputBlock menus ever need different style or access, each method
            // has to be edited on its own. None of them shares code with another, apart from the
            // attribute types they all construct.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (AnalogInputBlock_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Instance 3 of the AnalogInputBlock menus names
        /// AnalogInputBlock_Menu_Instance_3_MenuItemsList. Otherwise its entries match the other
        /// four instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_3_Attrs()
        {
            // The entries here follow the same order as every other menu list in this file. This
            // keeps the lists easy to compare side by side when one of them is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (AnalogInputBlock_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Instance 4 of the AnalogInputBlock menus names
        /// AnalogInputBlock_Menu_Instance_4_MenuItemsList in its value list entry. Its style is
        /// DIALOG3 and its access is READONLY, like the rest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_4_Attrs()
        {
            // The typeof argument ties this list to a nested items type checked when the code is
            // built. Pointing it at a wrong instance's type would still build, so the instance
            // number must be checked by eye.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (AnalogInputBlock_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// Instance 5 is the last of the AnalogInputBlock menus and names
        /// AnalogInputBlock_Menu_Instance_5_MenuItemsList. It matches the five AnalogInputBlock
        /// instances used by the image paths above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_5_Attrs()
        {
            // As for instances 1 to 4, this list has four entries and no image or visibility
            // attribute. Menu and image decorators are never mixed within one list in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (AnalogInputBlock_Menu_Instance_5_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the ResourceBlock2 menu list, with the same DIALOG3 style and READONLY access as
        /// every other menu here. Its items type is ResourceBlock2_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResourceBlock2_Menu_Instance_1_Attrs()
        {
            // This is a fresh four-entry array with the value list entry last. Only the nested
            // ResourceBlock2_Menu_Instance_1_MenuItemsList type sets it apart from the other menu
            // lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ResourceBlock2_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the TRDDisplay menu list, the last menu in this file. Its items come from
        /// TRDDisplay_Menu_Instance_1_MenuItemsList, named by typeof like every other menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDisplay_Menu_Instance_1_Attrs()
        {
            // The entries match the TRDAdvSetupFMR list except for the items type. A shared change
            // to menu style or access would have to be repeated in each of the menu methods in
            // this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (TRDDisplay_Menu_Instance_1_MenuItemsList))
            };
        }
    }
}
