/*
 * Builds the decorator attribute sets for image items in the DATASET_MASTER_ONLINE_MENU container,
 * one private static factory method per image. Every array starts with NoConstraintsAttribute,
 * followed by an image path attribute naming a file in the "ImageResources" set. Images declared
 * with DynamicEDDImagePathAttribute also carry a DependencyAttribute that links a page-specific
 * *_GlobalDep type to the parameter path Parameters.TRDExpertBlockContainer.STD_FieldbusType_1.
 * Images declared with ConstantEDDImagePathAttribute either stand alone or add a
 * ParameterSelectedForVisibilityAttribute that names one parameter of an Analog Input block
 * instance. The methods share no state and build fresh objects on every call, so they can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    /// <summary>
    /// Symbol "DATASET_MASTER_ONLINE_MENU"
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {

        /// <summary>
        /// Image for the first echo factor page, using a dynamic path. The dependency pairs this
        /// page's own GlobalDep type with the fieldbus type parameter, so the image's attributes
        /// reference that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs()
		{
            // The returned array keeps the initializer order: index 0 is NoConstraintsAttribute,
            // index 1 the dynamic image path and index 2 the dependency. The other dynamic-image
            // methods in this class use the same layout.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
                , new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel
					.FF_452B48_1022_0101_FMP5x.FirstEchoFactorPage_1863796694_2138608354_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")

            };
            // A new array and new attribute objects are created on every call. A caller that
            // changes the returned array therefore does not affect what later calls return.
            return Attrs;
		}


        /// <summary>
        /// Safety settings expert page image. It depends on the same fieldbus type parameter as the
        /// first echo factor image but names its own GlobalDep type, so the two dependencies can be
        /// edited independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs()
		{
            // When copying this block for another page, both the typeof argument and the image
            // file name must be changed. The compiler checks only that the GlobalDep type exists,
            // not that it belongs to the page.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif")
                , new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel
					.FF_452B48_1022_0101_FMP5x.SafetySettingsExpertPage1_1875840312_1741620868_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")

            };
            // Returns the three-element dynamic layout.
            return Attrs;
		}


        /// <summary>
        /// Diagnostics expert page image with a constant path. It has no DependencyAttribute, so
        /// nothing here ties the image to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs()
		{
            // Two-element layout: constraint marker first, then the fixed file name.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Device info page image. It has the same constant two-element shape as the diagnostics
        /// image and differs only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Uses a constant path even though its file name shares the Sens_out_com_PP_FP_ prefix of
        /// the dynamic page images. No dependency is attached, unlike those images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Static image for the ResetMinMaxValues item. The _Progress_ method that follows supplies
        /// a separate image for the same item, and both use constant paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Progress image for ResetMinMaxValues. The same ProgressBar6.png file is also returned by
        /// the AdditionalSettings5b progress method, so replacing that resource changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                
            };
            return Attrs;
		}


        /// <summary>
        /// AdditionalSettings5b image with a constant path and no visibility or dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Progress companion to the AdditionalSettings5b image, using the same file as the
        /// ResetMinMaxValues progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Info page image, using the dynamic shape tied to the fieldbus type parameter through its
        /// own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
                , new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel
					.FF_452B48_1022_0101_FMP5x.InfoPage1_1988975448_1414535467_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")

            };
            return Attrs;
		}


        /// <summary>
        /// First of three level expert page images. All three pass the same file name and the same
        /// dependency parameter; they differ only in the GlobalDep type named.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
                , new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel
					.FF_452B48_1022_0101_FMP5x.LevelExpertPage1_2017947030_1433955863_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")

            };
            return Attrs;
		}


        /// <summary>
        /// Second level expert page. It is identical to the first apart from the LevelExpertPage2
        /// GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
                , new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel
					.FF_452B48_1022_0101_FMP5x.LevelExpertPage2_2019083574_1433955863_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")

            };
            return Attrs;
		}


        /// <summary>
        /// Third level expert page, following the same pattern with the LevelExpertPage3 GlobalDep
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
                , new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel
					.FF_452B48_1022_0101_FMP5x.LevelExpertPage3_2020220117_1433955863_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")

            };
            return Attrs;
		}


        /// <summary>
        /// Interface page image with a constant path and no extra attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_2028111343_1176196481_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Progress image for OutputSettingsPAFF1b. It uses ProgressBar5.png, while both other
        /// progress methods here use ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
                
            };
            return Attrs;
		}


        /// <summary>
        /// Output settings images come in groups (BlockTag, Channel, ModeBlk), each indexed by a
        /// one-based instance number. Instance N names container index N-1, so Instance_1 maps to
        /// AnalogInputBlockBlockContainer[0].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Attrs()
		{
            // The visibility attribute receives the parameter only as a path string. A mistyped
            // path or index still compiles, so check any edit against the container's parameter
            // names.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1")
            };
            // Returns three elements: the constraint marker, the constant image and the visibility
            // binding.
            return Attrs;
		}


        /// <summary>
        /// Instance 2 maps to container index [1] and is the last BlockTag instance with a
        /// dedicated image file, 5_3_All_AssignAIChannel2.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1")
            };
            return Attrs;
		}


        /// <summary>
        /// From instance 3 onward, every group uses the shared 5_3_All_AssignAIChannelN.gif. Here
        /// Instance_3 maps to container index [2].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1")
            };
            return Attrs;
		}


        /// <summary>
        /// Instance 4 maps to index [3], with the same shared image as instance 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1")
            };
            return Attrs;
		}


        /// <summary>
        /// Instance 5 maps to index [4], the highest container index named by the BlockTag group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1")
            };
            return Attrs;
		}


        /// <summary>
        /// Channel group, instance 1. It uses the same per-instance image files as the BlockTag
        /// group, but the visibility path ends at AI_Channel_1 directly on the block element rather
        /// than under BlockChar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1")
            };
            return Attrs;
		}


        /// <summary>
        /// Channel instance 2 maps to index [1] and uses the dedicated channel-2 image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1")
            };
            return Attrs;
		}


        /// <summary>
        /// Channel instance 3 maps to index [2] and switches to the shared ChannelN image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1")
            };
            return Attrs;
		}


        /// <summary>
        /// Channel instance 4 maps to index [3].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1")
            };
            return Attrs;
		}


        /// <summary>
        /// Channel instance 5 maps to index [4], matching the upper end of the BlockTag group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1")
            };
            return Attrs;
		}


        /// <summary>
        /// ModeBlk group, instance 1. The visibility path goes through the ModeBlk sub-element to
        /// AI_ModeBlk_Target_1 at container index [0], again with the channel-1 image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1")
            };
            return Attrs;
		}


        /// <summary>
        /// ModeBlk instance 2 maps to index [1], with the channel-2 image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1")
            };
            return Attrs;
		}


        /// <summary>
        /// ModeBlk instance 3 maps to index [2] and uses the shared ChannelN image, like instance 3
        /// of the other groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image_Attrs()
		{
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new  ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif")
                , new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1")
            };
            // Returns the same three-element visibility layout as the other output settings
            // methods.
            return Attrs;
		}
    }
}
