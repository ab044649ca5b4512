/*
 * Builds, on demand, the decorator-attribute arrays that describe the static images and menus of a
 * device dataset container. Each private static method allocates a new array, fills fixed slots
 * with newly created constant attribute objects and returns it, so calls share no state and may
 * run in any order. Image methods put a no-constraints marker first and an image path second. The
 * out-scale and mode-block methods add a third slot that ties the image to one parameter path.
 * Menu methods fill four slots instead: the same marker, a boxed-multi style, read-write access
 * and the type that lists the menu's items.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using EDD.Profibus;
using EDD.Profibus.FF;
using REF.EDDTypes;
using REF.EDDTypes.FF;
using CoDIA.Infrastructure.Helpers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Image attributes for the mode-block target of the third instance. An instance number
        /// maps to a zero-based container index one lower, so instance 3 points at
        /// AnalogInputBlockBlockContainer[2]. The same rule holds for instances 4 and 5 below and
        /// for the out-scale methods further on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without growing the array throws IndexOutOfRangeException. Growing the array without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            // Slot 0 holds the no-constraints marker in every method in this file, for images and
            // menus alike.
            attributes[0] = new NoConstraintsAttribute();
            // The image is identified by these two constant strings. Instances 3 to 5 of both
            // groups share the generic channel file, while instances 1 and 2 of the out-scale
            // group name per-channel files.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            
            // This is a one-element array of dotted parameter paths. The path is a plain string,
            // so a mistyped container index or member name still compiles.
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1"};
            // The visibility decorator takes the whole string array, so more paths could be listed
            // above without changing this constructor call.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        /// <summary>
        /// The layout is the same as in the instance 3 method. Only the container index in the
        /// visibility path changes, here to [3] for instance 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1"};
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        /// <summary>
        /// Instance 5 maps to container index [4], the highest index used in this file. Together
        /// with the out-scale instances 1 and 2, five containers are referenced, indices 0 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1"};
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        /// <summary>
        /// Out-scale units-index image for instance 1. Unlike instances 3 to 5, instances 1 and 2
        /// each name their own channel-specific image file rather than the shared generic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            
            // Worked mapping: instance 1 minus one gives index 0, so this path addresses the first
            // analog input container.
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"};
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        /// <summary>
        /// Instance 2 follows the same pattern, with container [1] and its own channel image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif");
            
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"};
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        /// <summary>
        /// From instance 3 on, the out-scale images switch to the shared generic file, while the
        /// visibility path still advances one container per instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"};
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"};
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        /// <summary>
        /// This is the last out-scale method, tied to container [4]. Adding a sixth instance would
        /// need both a new method and a matching container index in its path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            
            string[] parameterSelectedForVisibilityArray = {"Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"};
            attributes[2] = new ParameterSelectedForVisibilityAttribute(parameterSelectedForVisibilityArray);
            
            return attributes;
        }
        
        /// <summary>
        /// Page images without a parameter dependency need only two slots, so the array is sized 2
        /// and no visibility decorator is built.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2054455628_750094133_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            
            return attributes;
        }
        
        /// <summary>
        /// This method and the digital input page method below return identical content. Each still
        /// allocates its own array, so editing one never changes the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page5_2078887955_407634635_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2082319977_228015865_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_conf_info_out.gif");
            
            return attributes;
        }
        
        /// <summary>
        /// The page image methods from here through the final-settings image differ only in the
        /// file name. The two-slot layout stays the same throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_2100531965_1361085974_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2120911302_809068640_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2124787594_1577583328_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] DebugPage_2127658166_364687178_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            
            return attributes;
        }
        
        /// <summary>
        /// This page has two image methods. This one names the page picture, and the next names its
        /// progress graphic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif");
            
            return attributes;
        }
        
        /// <summary>
        /// The progress image is kept in its own method, so the page and its progress graphic each
        /// get an independent attribute array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            
            return attributes;
        }
        
        /// <summary>
        /// Menu attributes for the first instance of this menu. Four slots are filled: the marker,
        /// the style, the access and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvSetupFMR_Menu_Instance_1_Attrs()
        {
            // The array is sized 4 to match the four assignments below. The same bounds rule
            // applies as in the image methods.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            // Every menu method in this file uses the boxed-multi style, so changing the style
            // means editing each of them.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            // Access is read-write for every menu built here.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // typeof is resolved at compile time, so renaming or removing the list type breaks the
            // build instead of failing quietly. Each menu method names its own list type.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDAdvSetupFMR_Menu_Instance_1_MenuItemsList));
            
            return attributes;
        }
        
        /// <summary>
        /// The layout is the same as the menu above. Only the list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDiagnosticFMR_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDDiagnosticFMR_Menu_Instance_1_MenuItemsList));
            
            return attributes;
        }
        
        /// <summary>
        /// The layout is the same four-slot menu layout. The list type is the only varying part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDHistoROM_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDHistoROM_Menu_Instance_1_MenuItemsList));
            
            return attributes;
        }
        
        /// <summary>
        /// The layout is the same four-slot menu layout, with its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputBlock_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(MultipleAnalogOutputBlock_Menu_Instance_1_MenuItemsList));
            
            return attributes;
        }
        
        /// <summary>
        /// Again, only the list type sets this menu apart from the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDExpertInfo_Menu_Instance_1_MenuItemsList));
            
            return attributes;
        }
        
        /// <summary>
        /// Five analog input block menu methods follow, numbered 1 to 5. Each names the list type
        /// that carries the same instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_1_MenuItemsList));
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_2_MenuItemsList));
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_3_MenuItemsList));
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_4_MenuItemsList));
            
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_5_MenuItemsList));
            
            return attributes;
        }
        
        /// <summary>
        /// This is the last menu method. Like the others, it returns a fresh four-slot array on
        /// every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResourceBlock2_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBoxedMulti);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ResourceBlock2_Menu_Instance_1_MenuItemsList));
            
            return attributes;
        }
        
    }
}
