/*
 * Builds the decorator-attribute arrays that describe two offline menus and a set of images for
 * this device model's offline session. Every method allocates a fixed-length array, fills its
 * slots in index order and returns it, so each call yields a fresh array. The menu descriptors
 * combine a menu constraint, a style, read access, a menu-item list type, a resource-backed label
 * and a user-level validity check against `_String_Parameters_LocalUserLevel`. Each image
 * descriptor pairs `NoConstraintsAttribute` with a file in the `ImageResources` set. A few image
 * descriptors add a third slot that makes them visible depending on a parameter selection.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        
/// <summary>
/// Builds the descriptor for the Compare menu as six attributes. The array length must equal the
/// number of slots filled: adding a seventh attribute without growing the array throws
/// `IndexOutOfRangeException` on the first call.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
// The menu constraint sits in slot 0, ahead of the constant style, access, list and label
// attributes.
attrs[0] = new EDDMenuConstraintAttribute();
// `EnumMenuStyle.Menu` is the only setting that differs in kind from the Additional Function
// descriptor below, which uses `Group`.
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
// The menu entries are given as a type, not as an instance, so this descriptor holds no list
// object of its own.
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
// The first two arguments name the resource set and key, and the last three strings are passed
// through unchanged. The key here is "AdditionalFunctions", even though the method concerns the
// Compare menu.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "496d8867-9797-673d-5f6c-7ea41a180522", "Additional functions", "Additional functions for Compare");
// Both menu descriptors pass level 1 together with the same `_String_Parameters_LocalUserLevel`
// member, so any change to that member affects both menus.
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

/// <summary>
/// Has the same six-slot layout and order as the Compare menu descriptor, with a different style,
/// item-list type and label.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
// The resource key is "Linearization" and the final text reads "Compare menu", although the method
// is named after the additional functions.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "94a49f95-e9b1-936a-8170-5e8e8e445342", "Linearization", "Compare menu");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

/// <summary>
/// Image descriptors use two slots: slot 0 states that there are no constraints and slot 1 gives
/// the resource set and file name.
/// </summary>
static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
// Uses the full-size device image, whereas the left area menu below uses the file with " small" in
// its name.
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_582549174_1042912569_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg");
return attrs;
}

/// <summary>
/// The right area menu image uses a different file from the root and left images.
/// </summary>
static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1197591659_1042912569_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
return attrs;
}

/// <summary>
/// Gives the distance page its own image file, which no other descriptor here shares.
/// </summary>
static DataObjectDecoratorAttributeBase[] DistancePage2_8316857_1288760303_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
return attrs;
}

/// <summary>
/// The five Page4 descriptors, the five Page3 descriptors, both ResourceBlock pages and the
/// discrete output page all point to the same file. Each call still returns a new array, so
/// changing one caller's array leaves the others unaffected.
/// </summary>
static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_2_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_3_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_4_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_50698837_508652112_5_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

/// <summary>
/// Has the same content as the AnalogInput page images, kept as a separate method under its own
/// name.
/// </summary>
static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page4_52955026_407634635_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

/// <summary>
/// The sphere linearization page and the mapping expert page use the two files with the "_FMR_FMU"
/// suffix.
/// </summary>
static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_54600724_1085615038_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] SensorsPage_108147532_1804321566_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_145741271_1282483491_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] MappingExpertPage_164492046_2137844394_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
return attrs;
}

/// <summary>
/// The Page3 series repeats the Page4 series slot for slot; changing the image of one series leaves
/// the other unchanged.
/// </summary>
static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_2_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_3_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_4_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_172249556_508652112_5_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page3_174505746_407634635_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

/// <summary>
/// Shares the module-information image with `SensorInfoPage`, so the two pages show the same
/// picture.
/// </summary>
static DataObjectDecoratorAttributeBase[] IOInfoPage_181496215_2068580735_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
return attrs;
}

/// <summary>
/// The sensor diagnostic page uses its own "_sensdiag" variant of the sensor image family.
/// </summary>
static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_189191286_1460856045_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
return attrs;
}

/// <summary>
/// Progress images for the two AdditionalSettings pages both reference the "5" progress file.
/// </summary>
static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
return attrs;
}

/// <summary>
/// This three-slot variant appends `ParameterSelectedForVisibilityAttribute`, so the array size
/// rises to 3. Removing that slot without shrinking the array would leave a null entry at index 2.
/// </summary>
static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif");
// The condition string names the parameter path `Parameters.Local_VerifySettingsSimulation_1`
// followed by a number after the colon.
attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" });
return attrs;
}

static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif");
// Uses the same parameter path as the No image, and only the number after the colon differs. The
// two images are tied to different entries of one parameter.
attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" });
return attrs;
}

static DataObjectDecoratorAttributeBase[] SensorInfoPage_232480107_797750569_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
// The only image for the AdditionalSettings6 page besides its progress bar. It has no visibility
// condition.
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeOOS-AUTO.gif");
return attrs;
}

static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
return attrs;
}

/// <summary>
/// The application adjustments page uses the "2" progress file, while the AdditionalSettings pages
/// use the "5" file.
/// </summary>
static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Progress_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
return attrs;
}

/// <summary>
/// The three BinType images all reference `Parameters.TRDSetupFMRBlockContainer.SB_BinType_1` and
/// differ only in the number after the colon. Each image is tied to its own entry of that
/// parameter.
/// </summary>
static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Buffer_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1276" });
return attrs;
}

static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_BunkerPile_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
attrs[0] = new NoConstraintsAttribute();
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif");
// The bunker/pile image takes the suffix just below the buffer silo's, and the crusher belt's
// follows it. The suffixes are not sequential in method order.
attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1275" });
return attrs;
}

static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_CrusherBand_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
attrs[0] = new NoConstraintsAttribute();
// Adding another bin type means writing another three-slot method with its own suffix on the same
// parameter path.
attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif");
attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1277" });
return attrs;
}
}
}
