namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using COD = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDI = global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using EDDFramework = global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

using Infrastructure = global::CoDIA.Extension.Frameworks.DataObjects.Infrastructure;

using CustomAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using StandardAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using Data = global::CoDIA.Extension.Frameworks.DataObjects.Data;


using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;



public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
{
    
    // UIPage 'ExtInputPage_1809379453_1166902720_1' is extracted to 'ExtInputPage_1809379453_1166902720_1.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] ExtInputPage_1809379453_1166902720_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] ExtInputPage_1809379453_1166902720_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_FP_extInp.gif")
		};
		// Every method in this class builds a new array on each call. A caller may therefore
		// overwrite or reorder entries in the returned array without affecting later calls. Each
		// array starts with NoConstraintsAttribute, followed by a ConstantEDDImagePathAttribute
		// whose resource group is always "ImageResources". Moving the images to another group
		// means editing every method.
		return ExtInputPage_1809379453_1166902720_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'DeviceInformation1_1811516439_1721892083' is extracted to 'DeviceInformation1_1811516439_1721892083.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "1_1_All_Locked.gif")
		};
		// This array has two entries and no ParameterSelectedForVisibilityAttribute, unlike the
		// OutputSettingsPAFF1b per-instance images.
		return DeviceInformation1_1811516439_1721892083_1_Image_Decorator_Attrs_Local;
    }

        // Method name is DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs
    private static Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar1FMR.png")
		};
		// The progress image is built by a separate method next to the page image, with the same
		// two-entry shape. The bar number in the file name is fixed per page: DeviceInformation1
		// uses 1, OutputSettingsPAFF1b uses 4, AdditionalSettings5b uses 5 and ResetMinMaxValues
		// uses 6.
		return DeviceInformation1_1811516439_1721892083_1_Progress_Image_Decorator_Attrs_Local;
    }



    // UIPage 'DistancePage1_1832404728_1288760303_1' is extracted to 'DistancePage1_1832404728_1288760303_1.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
		};
		// DistancePage1 and InfoPage1 both point at Sens_out_com_PP_FP_info_dist.gif. Renaming or
		// replacing that resource changes both pages.
		return DistancePage1_1832404728_1288760303_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'FirstEchoFactorPage_1863796694_2138608354' is extracted to 'FirstEchoFactorPage_1863796694_2138608354.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
		};
		// FirstEchoFactorPage and WeightingCurvePage both point at
		// Sens_out_com_PP_FP_envelope.gif. Renaming or replacing that resource changes both pages.
		return FirstEchoFactorPage_1863796694_2138608354_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'SafetySettingsExpertPage1_1875840312_1741620868' is extracted to 'SafetySettingsExpertPage1_1875840312_1741620868.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "setupsafetysettings_FMR.gif")
		};
		return SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'DiagnosticsExpertPage_1885121898_1295858447' is extracted to 'DiagnosticsExpertPage_1885121898_1295858447.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "diagnostic_expert.gif")
		};
		return DiagnosticsExpertPage_1885121898_1295858447_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'DeviceInfoPage1_1892255747_544598785' is extracted to 'DeviceInfoPage1_1892255747_544598785.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "DeviceInfo.gif")
		};
		return DeviceInfoPage1_1892255747_544598785_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'WeightingCurvePage_1901779984_1422666623' is extracted to 'WeightingCurvePage_1901779984_1422666623.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] WeightingCurvePage_1901779984_1422666623_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] WeightingCurvePage_1901779984_1422666623_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
		};
		// This file is shared with FirstEchoFactorPage, so a new picture for this page needs its
		// own file name.
		return WeightingCurvePage_1901779984_1422666623_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'LinPage_CylindricalExpert_1931434910_867508818' is extracted to 'LinPage_CylindricalExpert_1931434910_867508818.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_1931434910_867508818_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "setuplinsphere_FMR_FMU.gif")
		};
		return LinPage_CylindricalExpert_1931434910_867508818_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'ResetMinMaxValues_1931806076_1721892083' is extracted to 'ResetMinMaxValues_1931806076_1721892083.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "ResetDragInd.gif")
		};
		return ResetMinMaxValues_1931806076_1721892083_1_Image_Decorator_Attrs_Local;
    }

        // Method name is ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs
    private static Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar6.png")
		};
		// ResetMinMaxValues uses ProgressBar6.png, whose name has no FMR suffix, unlike
		// ProgressBar1FMR, 4FMR and 5FMR. A search by that suffix will not find this resource.
		return ResetMinMaxValues_1931806076_1721892083_1_Progress_Image_Decorator_Attrs_Local;
    }



    // UIPage 'AdditionalSettings5b_1966142437_1721892083' is extracted to 'AdditionalSettings5b_1966142437_1721892083.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "6_4_All_BackupDisplay.gif")
		};
		return AdditionalSettings5b_1966142437_1721892083_1_Image_Decorator_Attrs_Local;
    }

        // Method name is AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs
    private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar5FMR.png")
		};
		// AdditionalSettings5b shows bar 5, one step after the OutputSettingsPAFF1b bar 4 and one
		// before the ResetMinMaxValues bar 6.
		return AdditionalSettings5b_1966142437_1721892083_1_Progress_Image_Decorator_Attrs_Local;
    }



    // UIPage 'InfoPage1_1988975448_1414535467' is extracted to 'InfoPage1_1988975448_1414535467.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] InfoPage1_1988975448_1414535467_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
		};
		// This file is shared with DistancePage1, so a new picture for this page needs its own
		// file name.
		return InfoPage1_1988975448_1414535467_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'LevelExpertPage1_2017947030_1433955863' is extracted to 'LevelExpertPage1_2017947030_1433955863.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_2017947030_1433955863_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_level.gif")
		};
		// LevelExpertPage1, 2 and 3 all use Sens_out_com_PP_FP_level.gif, so one change to that
		// resource shows up on all three pages.
		return LevelExpertPage1_2017947030_1433955863_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'LevelExpertPage2_2019083574_1433955863' is extracted to 'LevelExpertPage2_2019083574_1433955863.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_2019083574_1433955863_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_level.gif")
		};
		// LevelExpertPage2 shares its picture with pages 1 and 3.
		return LevelExpertPage2_2019083574_1433955863_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'LevelExpertPage3_2020220117_1433955863' is extracted to 'LevelExpertPage3_2020220117_1433955863.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_2020220117_1433955863_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_level.gif")
		};
		// LevelExpertPage3 shares its picture with pages 1 and 2.
		return LevelExpertPage3_2020220117_1433955863_1_Image_Decorator_Attrs_Local;
    }



    // UIPage 'ExpertPage_2024087463_1074393018' is extracted to 'ExpertPage_2024087463_1074393018.cs'

    private static Framework.DataObjectDecoratorAttributeBase[] ExpertPage_2024087463_1074393018_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] ExpertPage_2024087463_1074393018_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "system.gif")
		};
		// ExpertPage uses system.gif, and no other method in this class uses that file.
		return ExpertPage_2024087463_1074393018_1_Image_Decorator_Attrs_Local;
    }




    // UIPage 'OutputSettingsPAFF1b_2029223677_1721892083' with image file 'ProgressBar4FMR.png'
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar4FMR.png")
		};
		// OutputSettingsPAFF1b has a progress image here but no page image method. Its other
		// pictures come from the per-instance channel methods that follow.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannel1.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1" })
		};
		// Instance numbers count from one and container indices from zero, so Instance_1 selects
		// AnalogInputBlockBlockContainer[0] and Instance_5 selects [4]. The selector path is a
		// plain string that the compiler never checks, so a renamed parameter or a shifted index
		// ties the image to the wrong block, or to no block at all.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannel2.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1" })
		};
		// Instance_2 selects container [1] and gets its own AssignAIChannel2 picture. This is the
		// last instance with a picture of its own, because instances 3 to 5 all show
		// AssignAIChannelN.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannelN.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1" })
		};
		// From instance 3 on, every image uses the shared AssignAIChannelN file. Instances 3, 4
		// and 5 differ only in the container index of the selector: [2], [3] and [4]. Replacing
		// that file changes all three, and also the Channel_Instance_3 to 5 images.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannelN.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1" })
		};
		// Instance_4 maps to container [3]. When copying this method for another instance, keep
		// the index one below the instance number.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannelN.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1" })
		};
		// Instance_5 maps to container [4], the highest index any selector uses in this class. The
		// five BlockTag images cover containers 0 through 4.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannel1.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" })
		};
		// The Channel images follow the same picture rule as BlockTag: 1 uses AssignAIChannel1, 2
		// uses AssignAIChannel2, and higher instances use AssignAIChannelN. Their selector names
		// AI_Channel_1 directly on the container instead of going through BlockChar, so the path
		// has one segment fewer.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannel2.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" })
		};
		// Channel instance 2 selects container [1] with the AssignAIChannel2 picture, which
		// matches BlockTag instance 2.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannelN.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" })
		};
		// Channel instance 3 selects container [2] and uses the shared AssignAIChannelN picture.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannelN.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" })
		};
		// Channel instance 4 selects container [3]. Its picture is the same AssignAIChannelN as
		// instances 3 and 5.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannelN.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" })
		};
		// Channel instance 5 selects container [4], the last container that any selector in this
		// class reaches.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannel1.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1" })
		};
		// The ModeBlk target image reuses the AssignAIChannel1 picture of BlockTag and Channel
		// instance 1. Its selector goes through ModeBlk to AI_ModeBlk_Target_1 in container [0].
		return OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image_Decorator_Attrs_Local;
    }



    // NOTE: Selector specifies 'Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1' 
    //		should contribute to visibility of this item 'OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image'.
    private static Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Attrs() 
	{
        // Form the complete attribute array with all non-specialized stuff removed.
        Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Decorator_Attrs_Local =
		{
			new CustomAttribute.NoConstraintsAttribute(), // Suppress all framework-customized constraints, which always applies to the output of 'GetAttrForFFMenu...'
														  //   Running and comm status and report validity methods to generate them.
			new StandardAttribute.ConstantEDDImagePathAttribute ("ImageResources", "5_3_All_AssignAIChannel2.gif"),
			new EDD.Attributes.ParameterSelectedForVisibilityAttribute (new string[] { "Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1" })
		};
		// This follows the same scheme for container [1] with the AssignAIChannel2 picture. All
		// three selector families for one instance show the same picture, so changing the picture
		// in one family alone makes them disagree.
		return OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image_Decorator_Attrs_Local;
    }


}
}
