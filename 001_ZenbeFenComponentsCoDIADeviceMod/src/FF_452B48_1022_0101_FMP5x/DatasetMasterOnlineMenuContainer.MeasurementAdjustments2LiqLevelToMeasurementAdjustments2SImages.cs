/*
 * Builds the decorator-attribute arrays that attach images to entries of the online menu in this
 * partial DatasetMasterOnlineMenuContainer, with one private static factory per image. Each
 * factory allocates a new array and puts a NoConstraintsAttribute first and an image path in the
 * "ImageResources" group second. Most factories add a third entry naming a parameter path, which
 * is sometimes followed by one or two colon-separated numbers. The factories share no fields and
 * read no instance state, so they can be called in any order and any number of times. Images tied
 * to the same parameter differ only in file name and in the number after the colon.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods.DataObjectMethods;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods.ObjectReferenceMethods;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Methods.DataObjectMethods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.DataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Pairs the liquid RecordMapping question image with
        /// "Parameters.Local_RecordMapping_1:451". The suffix 451 appears in every PleaseSelect
        /// factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The length of three must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null trailing entry.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            // Every factory here puts NoConstraintsAttribute at index 0, so the image path
            // attribute sits at index 1 throughout.
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            // The first argument is the resource group "ImageResources", which all factories in
            // this file share. The second is the file name, with its extension written out in
            // full.
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif");
            // This array holds one entry, in the form path, colon, number. Here that is the path
            // "Parameters.Local_RecordMapping_1" followed by the number 451.
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Uses the same three-slot layout and parameter path as the PleaseSelect factory above.
        /// Only the file name and the suffix 33138 differ, and 33138 recurs in every Yes factory
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            // The "Liq" part of the file name separates this image from the "Sol" RecordMapping
            // images near the end of the file, which reference the identical path strings.
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Opens the TankEmpty trio of the liquid group with suffix 32979. That suffix is shared by
        /// all No factories in this file, including DeactivateAllSimulation, DistanceCorrect and
        /// RecordMapping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif");
            // The path matches the other two TankEmpty factories of this group, so the suffix is
            // the only part of the string that distinguishes the three images.
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Produces the same reference string, "Parameters.Local_TankEmpty_1:451", as its solid
        /// counterpart at the end of the file. The two differ only in the "Liq" versus "Sol" part
        /// of the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Completes the TankEmpty trio. Each member carries its own image, while the path stays
        /// the same and the suffix changes: 32979, then 451, then 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Uses a two-slot layout with no parameter reference, carrying only the constant progress
        /// image "ProgressBar6.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image_Attrs()
        {
            // The length is two because no third entry follows, so writing index 2 here would
            // throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Ties the DeactivateAllSimulation No image to
        /// "Parameters.Local_DeactivateAllSimulation_1" with the No suffix 32979. The file name
        /// carries the "6_4d_Liq_FMP" prefix instead of the "4_2" prefix of the adjustment images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:32979"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Mirrors the factory above with the Yes image and suffix 33138. Both factories keep
        /// NoConstraintsAttribute first and the image path second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:33138"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Stands apart from every other factory here. Its image path attribute is the Dynamic
        /// variant, and its third slot holds a dependency instead of a visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1169835129_764212595_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            // This is the only use of DynamicEDDImagePathAttribute in the file. The resource group
            // and file name are passed in the same order as for the Constant variant.
            dataObjectDecoratorAttributeBaseArray[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            // The type is written with its full global:: namespace, so it binds to that exact
            // DependencyAttribute whatever the using directives import. It links the nested
            // GlobalDep type to the path "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1",
            // which has no colon suffix.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorPropertiesPage3_1169835129_764212595_1_Image_GlobalDep), new string[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Uses the same two-slot layout as the other progress factories, which differ only in the
        /// number in the file name: 2, 4 or 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// The image "2_1_Inter_OperationMode.gif" is paired with a reference that carries two
        /// numbers, unlike any other reference in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif");
            // The path reaches into TRDSetupBlockContainer and is followed by two colon-separated
            // numbers, 32938 and 32940. Every other suffixed entry here carries a single number.
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32938:32940"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Refers to the same MeasurementMode path as the factory above but carries the single
        /// number 32949. The numbers in the two references do not overlap.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32949"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Returns a fresh two-slot array on every call. A caller that modifies the returned array
        /// therefore does not change what later calls receive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1179226733_809068640_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif");
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Uses the plain page-image layout, where the file name "Sens_out_com_PP_FP_linear.gif" is
        /// the only data beyond the shared first slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Uses the same two-slot page-image layout, with "Diagnostic_recorddata_maxmin.gif" as its
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1189185162_403459352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Another two-slot page image that carries no parameter reference, using "Management.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManagementPage_1213954854_325107654_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Supplies the progress image for the solid adjustment group, using ProgressBar4.png
        /// between the 2 and 6 used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Supplies the DistanceToMediumSurface image, whose file name uses the "4_2_Sol" prefix
        /// shared by the rest of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
            // The path carries no colon suffix, unlike the TankEmpty, RecordMapping and
            // DistanceCorrect entries. FilteredDistance below has the same bare form.
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Has the same bare-path shape as the factory above. Only the image file and the parameter
        /// path differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Opens the DistanceCorrect trio with suffix 32979. The file name adds "No" to the base
        /// name used by the PleaseSelect image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:32979"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// The PleaseSelect image uses the unsuffixed base name
        /// "4_2_Sol_DisplayDistanceCorrect.gif" together with suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:451"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Ends the DistanceCorrect trio with suffix 33138 and the "Yes" file, so the three
        /// factories differ only in their second and third slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Starts the solid RecordMapping trio. Its path string matches the liquid RecordMapping
        /// factories at the top, so the group is distinguished only by the "Sol" file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Uses the same reference string, "Parameters.Local_RecordMapping_1:451", as the liquid
        /// PleaseSelect factory, paired with the "Sol" question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Uses the Yes suffix 33138 on the shared RecordMapping path with the solid image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Opens the solid TankEmpty trio with the No suffix 32979. It mirrors the liquid TankEmpty
        /// factories apart from the file names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return dataObjectDecoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Produces the question-image array for TankEmpty in the solid group, using the same
        /// three-slot layout as every PleaseSelect factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif");
            dataObjectDecoratorAttributeBaseArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"});
            // The caller receives the only reference to this newly built array, since nothing in
            // this class stores it.
            return dataObjectDecoratorAttributeBaseArray;
        }
    }
}
