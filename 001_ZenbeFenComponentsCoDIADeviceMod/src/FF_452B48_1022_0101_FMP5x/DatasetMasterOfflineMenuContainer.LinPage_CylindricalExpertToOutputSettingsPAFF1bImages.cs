/*
 * Builds the decorator attribute sets for the image items of several offline menu pages, one
 * static factory per image, each returning a new array. Every set starts with a
 * NoConstraintsAttribute, followed by an image path in the "ImageResources" set. Fixed images use
 * ConstantEDDImagePathAttribute. Info and level page images use DynamicEDDImagePathAttribute plus
 * a DependencyAttribute tied to the fieldbus type parameter. The output settings images per analog
 * input instance add a ParameterSelectedForVisibilityAttribute naming one parameter of that block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	
	using global::CoDIA.Extension.EDDDataTypes;
	
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DiscreteTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FloatingPointTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.SignedIntegerTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.StringTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.UnsignedIntegerTypes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
    
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the two attributes for the linearisation page image: no constraints and a fixed
        /// path, with no dependency or visibility link, so nothing here changes the image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Attrs()
        {
            // The array length matches the number of slots filled below, so no entry is left null;
            // a new attribute is added by raising this size and filling the new slot.
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            
            a[0] = new NoConstraintsAttribute();
            // The first argument is the resource set and the second the file name; both are
            // literals, so renaming the file in the resource set means editing this string too.
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            
            return a;
        }
        
        /// <summary>
        /// Fixed image for the reset min/max values page; its layout matches the linearisation
        /// image, with two entries and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            
            return a;
        }
        
        /// <summary>
        /// Progress image for the same reset page, kept as a separate factory from the page image
        /// so the two attribute sets are built independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            
            a[0] = new NoConstraintsAttribute();
            // The same progress file name also appears in the additional settings factory below,
            // so the two pages share one image resource.
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            
            return a;
        }
        
        /// <summary>
        /// Fixed image for additional settings page 5b, built in the same two-entry form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
            
            return a;
        }
        
        /// <summary>
        /// Progress image for page 5b; it returns the same attribute contents as the reset page's
        /// progress factory, but each call builds new attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            
            return a;
        }
        
        /// <summary>
        /// First factory with three entries. A dynamic image path is paired with a dependency on
        /// the fieldbus type parameter, unlike the constant images above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Attrs()
        {
            // Size three covers no constraints, the dynamic image path and the dependency; all
            // three slots are filled.
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute takes the same resource set and file arguments as the
            // constant form; the file given here names the image the attribute starts from.
            a[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            // The DependencyAttribute receives the page-specific dependency type and a one-element
            // array holding the parameter path
            // "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1", so the dependency class is
            // bound to exactly that parameter.
            a[2] = new DependencyAttribute(typeof(InfoPage1_1988975448_1414535467_1_Image_GlobalDep), new String[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            
            return a;
        }
        
        /// <summary>
        /// Level expert page 1 follows the info page pattern with its own dependency type and the
        /// level image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            a[2] = new DependencyAttribute(typeof(LevelExpertPage1_2017947030_1433955863_1_Image_GlobalDep), new String[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            
            return a;
        }
        
        /// <summary>
        /// Level expert page 2 uses the same image file and fieldbus type path as page 1 and
        /// differs only in its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            a[2] = new DependencyAttribute(typeof(LevelExpertPage2_2019083574_1433955863_1_Image_GlobalDep), new String[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            
            return a;
        }
        
        /// <summary>
        /// Level expert page 3 matches pages 1 and 2 apart from its dependency type, so any change
        /// to the shared image or path has to be repeated in all three factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            a[2] = new DependencyAttribute(typeof(LevelExpertPage3_2020220117_1433955863_1_Image_GlobalDep), new String[] {
                        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            
            return a;
        }
        
        /// <summary>
        /// Fixed image for the interface page, in the two-entry form with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_2028111343_1176196481_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif");
            
            return a;
        }
        
        /// <summary>
        /// Progress image for output settings page 1b; it uses a different progress file than the
        /// reset and 5b pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            
            a[0] = new NoConstraintsAttribute();
            // ProgressBar5 here versus ProgressBar6 on the reset and 5b pages; each page names its
            // own file.
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            
            return a;
        }
        
        /// <summary>
        /// The first of five block tag image factories. Each adds a visibility attribute naming the
        /// block tag parameter of one analog input block, so instance N points at container index N
        /// minus 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            // The visibility attribute gets a one-element path array; the index [0] in the path
            // has to stay in step with the instance number 1 in the method name.
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1"});
            
            return a;
        }
        
        /// <summary>
        /// Instance 2 maps to container index [1] and uses its own "Channel2" image file, instead
        /// of the shared image used from instance 3 on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"});
            
            return a;
        }
        
        /// <summary>
        /// Instance 3 maps to index [2]. Instances 3, 4 and 5 all use the same "ChannelN" image and
        /// differ only in the index in the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            // From here on, every block tag, channel and mode target instance numbered 3 to 5 uses
            // this one shared file.
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1"});
            
            return a;
        }
        
        /// <summary>
        /// Instance 4 maps to index [3]; worked through: 4 minus 1 gives 3, with the shared image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"});
            
            return a;
        }
        
        /// <summary>
        /// Instance 5 maps to index [4], the last of the five analog input blocks handled in the
        /// block tag set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1"});
            
            return a;
        }
        
        /// <summary>
        /// The channel set repeats the five-instance layout, with the same image choice per
        /// instance, but the visibility path targets AI_Channel_1 directly on the block rather than
        /// a member of BlockChar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            // The path has one level less than the block tag paths: container index, then
            // parameter, with no sub-record in between.
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"});
            
            return a;
        }
        
        /// <summary>
        /// Channel instance 2 maps to index [1] and uses the "Channel2" image, in line with block
        /// tag instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"});
            
            return a;
        }
        
        /// <summary>
        /// Channel instance 3 maps to index [2] and uses the shared "ChannelN" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"});
            
            return a;
        }
        
        /// <summary>
        /// Channel instance 4 maps to index [3], with the shared image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"});
            
            return a;
        }
        
        /// <summary>
        /// Channel instance 5 maps to index [4], the last entry of the channel set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"});
            
            return a;
        }
        
        /// <summary>
        /// The mode target set repeats the layout again, with visibility tied to the ModeBlk
        /// record's target parameter of each analog input block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1"});
            
            return a;
        }
        
        /// <summary>
        /// Mode target instance 2 maps to index [1] and uses the "Channel2" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1"});
            
            return a;
        }
        
        /// <summary>
        /// Mode target instance 3 maps to index [2] and uses the shared image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1"});
            
            return a;
        }
        
        /// <summary>
        /// Mode target instance 4 maps to index [3] and uses the shared image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1"});
            
            return a;
        }
        
        /// <summary>
        /// Mode target instance 5 maps to index [4], closing the mode target set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1"});
            
            return a;
        }
        
        /// <summary>
        /// Start of the output scale units set, built the same way: instance 1 maps to index [0]
        /// and uses the "Channel1" image, with visibility tied to the OutScale record's units index
        /// parameter of the first analog input block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            a[2] = new ParameterSelectedForVisibilityAttribute(new String[] {
                        "Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"});
            
            return a;
        }
    }
}
