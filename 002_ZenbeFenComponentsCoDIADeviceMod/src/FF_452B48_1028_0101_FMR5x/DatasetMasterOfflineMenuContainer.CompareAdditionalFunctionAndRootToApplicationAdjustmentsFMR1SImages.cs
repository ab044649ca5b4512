/*
 * Supplies static factory methods that each build a fresh array of decorator attributes for one
 * element of an offline device model: two EDD menus and a set of images. Menu arrays hold six
 * entries: constraint marker, menu style, access, item-list type, label and user-level validity.
 * Image arrays hold a NoConstraintsAttribute and an image path in the ImageResources set, and a
 * few add a third entry that ties the image to a parameter string. The methods keep no state of
 * their own and need no call order, and each call allocates new attribute instances; the only
 * member they read is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDescription;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EnvironmentMapper;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataRelations;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjects;
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the six decorators for the Offline_Compare_MENU menu: operator-menu style, Read
        /// access, items taken from the Offline_Compare_MENU_MenuItemsList type, and a label
        /// resolved from the AdditionalFunctions key in the DeviceModelResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            // The label takes the resource set, the key, an identifier string and two display
            // strings, and the UserLevelValidityAttribute pairs level 1 with the
            // _String_Parameters_LocalUserLevel member, so both entries depend on values outside
            // this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleOperatorMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "496d8867-9797-673d-5f6c-7ea41a180522", "Additional functions", "Additional functions for Compare"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Differs from Offline_Compare_MENU_Attrs in only three entries: group-box style instead
        /// of operator-menu style, the Offline_Additional_Function_MenuItemsList type, and the
        /// label key and texts; the constraint, access and user-level entries match exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            // Every array in this file starts with a constraint attribute:
            // EDDMenuConstraintAttribute for the two menus, NoConstraintsAttribute for every
            // image, so the first slot is the constraint marker throughout.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "94a49f95-e9b1-936a-8170-5e8e8e445342", "Linearization", "Compare menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Two entries, the constraint marker and a ConstantEDDImagePathAttribute naming a file in
        /// the ImageResources set; the image methods below keep this shape unless they add a
        /// visibility entry as a third element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg")};
        }
        
        /// <summary>
        /// Left and right area-menu images each get their own method and their own fresh array,
        /// even though the shape is the same as Root_Image_Attrs and only the file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_582549174_1042912569_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1197591659_1042912569_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")};
        }
        
        /// <summary>
        /// The file names in this file are literal strings with no shared constants, so each
        /// reference to a renamed resource file has to be edited by hand in every method that uses
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_8316857_1288760303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
        }
        
        /// <summary>
        /// The five AnalogInput_X_Page4 methods, numbered _1 to _5, return identical arrays that
        /// point at the same info-output image; none delegates to another, so changing the picture
        /// for this page means editing all five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Last of the five Page4 copies; its contents match _1 through _4 entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Reuses the same info-output file as the AnalogInput_X_Page4 methods, so one image file
        /// serves both the analog input and the resource block page 4 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page4_52955026_407634635_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Linearization page image; like the other single-image methods it has no visibility
        /// entry, so nothing in its array ties it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_54600724_1085615038_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// Sensors page image, with a file that shares its name prefix with the distance,
        /// echo-adjustment and sensor-diagnostic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_108147532_1804321566_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_145741271_1282483491_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
        }
        
        /// <summary>
        /// Mapping page image; it and the linearization sphere image are the only two setup files
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_164492046_2137844394_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// Page3 counterparts of the Page4 methods: again five identical arrays, _1 to _5, using
        /// the same info-output file as page 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Resource block page 3 image, again the shared info-output file; counting both pages, the
        /// two resource block methods and the discrete output method, that file is named in 13
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page3_174505746_407634635_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// IO info page image; SensorInfoPage_232480107_797750569_1_Image_Attrs further down
        /// returns the same file in an identical two-entry array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_181496215_2068580735_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Sensor diagnostic page image with its own file, not shared with any other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_189191286_1460856045_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
        }
        
        /// <summary>
        /// Discrete output page image; it is the thirteenth and last method that points at the
        /// shared info-output file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Progress image for AdditionalSettings4bSolid; AdditionalSettings6 uses the same
        /// ProgressBar5 file, while ApplicationAdjustmentsFMR1S uses a ProgressBar2 file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        
        /// <summary>
        /// First of the three-entry image arrays: alongside the image path it adds a
        /// ParameterSelectedForVisibilityAttribute built from a one-element string array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // The string is the parameter path Parameters.Local_VerifySettingsSimulation_1, then a
            // colon and a number; the No and Yes variants name the same parameter and differ only
            // in that number (32979 here, 33138 there) and in the image file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_VerifySettingsSimulation_1:32979"})};
        }
        
        /// <summary>
        /// Yes variant of the simulation image pair; keeping its parameter path identical to the No
        /// variant is what links the two images to the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_VerifySettingsSimulation_1:33138"})};
        }
        
        /// <summary>
        /// Sensor info page image, the same file as the IO info page, so the two methods return
        /// arrays with identical contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_232480107_797750569_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// AdditionalSettings6 has two separate methods under one page prefix: this block-mode
        /// image and the progress image that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeOOS-AUTO.gif")};
        }
        
        /// <summary>
        /// Second progress image using the ProgressBar5 file, identical in content to the
        /// AdditionalSettings4bSolid progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        
        /// <summary>
        /// Progress image for ApplicationAdjustmentsFMR1S, the only method here that uses the
        /// ProgressBar2 file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png")};
        }
        
        /// <summary>
        /// First of three bin-type images for ApplicationAdjustmentsFMR1S; all three reference
        /// Parameters.TRDSetupFMRBlockContainer.SB_BinType_1, with suffixes 1276 for Buffer, 1275
        /// for BunkerPile and 1277 for CrusherBand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1276"})};
        }
        
        /// <summary>
        /// Bunker and pile variant; its suffix 1275 is the lowest of the three even though it is
        /// the second method in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1275"})};
        }
        
        /// <summary>
        /// Crusher belt variant, the last method in the class; like its two siblings, its
        /// visibility array holds a single string, so this image is tied to exactly one suffix of
        /// the bin-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1277"})};
        }
    }
}
