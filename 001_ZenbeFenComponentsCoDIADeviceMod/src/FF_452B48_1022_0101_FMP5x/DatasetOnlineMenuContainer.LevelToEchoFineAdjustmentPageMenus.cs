using System;
using CoDIA.Base;
using CoDIA.Extension.Base;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoA = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoD = CoDIA.Frameworks.Interfaces;
using ExtCoDIA = CoDIA.Extension.Base;
using ExtCoD = CoDIA.Extension.Interfaces;
using ExtCoA = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ExtFWDataAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.Level' 

        /// <summary>
        /// 
        ///                                                         Structure of device configuration
        /// 
        ///                                                         Container  Level 1
        /// 
        ///                                                         b7ysu.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_Level_2005041571_1376269021_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* COMPLEX MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Level_2005041571_1376269021_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "34534d4a-98a0-6b50-5f28-d8f5cbe60202", "Level", "no description available"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.DisplayOperation.pnt_2016078477' 

        /// <summary>
        /// 
        ///                  DD-Menu of display operations
        /// 
        ///     
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_2016078477_0_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* COMPLEX MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_2016078477_0_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "dff1feab-ef06-4454-6888-619074769da2", "Display/operation", "no description available"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.LevelExpertPage1' 

        /// <summary>
        /// 
        ///                                                         Page 1.1
        /// 
        ///                                                         b7ysu.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_2017947030_1433955863_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "d0fcb2b6-d5ce-591e-124c-4b5c3e5c7b76", "Level 1", "Tooling Page #55.1"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.LevelExpertPage2' 

        /// <summary>
        /// 
        ///                                        Page 1.2
        /// 
        ///                                        b7ysu.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_2019083574_1433955863_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "d0fcb3b6-d5ce-5a1e-124c-4b5c3e5c7b76", "Level 2", "Tooling Page #55.2"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.LevelExpertPage3' 

        /// <summary>
        /// 
        ///                                        Page 1.3
        /// 
        ///                                        b7ysu.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_2020220117_1433955863_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "d0fcb4b6-d5ce-5b1e-124c-4b5c3e5c7b76", "Level 3", "Tooling Page #55.3"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.DisplaySetup' 

        /// <summary>
        /// 
        ///                  Device structure selection menu
        /// 
        ///                  Container  Display 
        /// 
        ///                  1yaow.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_2020233203_1376269021_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[7]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* COMPLEX MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList),new Boolean[] { false ,true },new Boolean[] { false ,true }); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep),new string[] { "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4" }); attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "96cdab19-826e-391b-2749-5868739dac94", "Display", "no description available"); attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.ExpertPage' 

        /// <summary>
        /// 
        ///                  Page # 55
        /// 
        ///     
        /// 
        ///                  b7ysu.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_ExpertPage_2024087463_1074393018_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_2024087463_1074393018_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "3b554f1d-9265-2629-6734-7f96608671f8", "Expert", "no description available"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.InterfacePage' 

        /// <summary>
        /// 
        ///                  Page #9
        /// 
        ///     
        /// 
        ///                  b7ysu.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_InterfacePage_2028111343_1176196481_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InterfacePage_2028111343_1176196481_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "d5b8ae82-f06a-2e27-2e38-3a832f84a793", "Interface", "Tooling Page #9"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.OutputSettingsPAFF1b.wizard_ff_251' 

        /// <summary>
        /// 
        ///                 Menu to showing the actual custom wizard answers 
        /// 
        ///                  and provides links to output setting wizard steps
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[7]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* COMPLEX MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ToolingMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "23a4bc83-18de-d2c8-ad7c-a2d8b6c0dac7", "Output settings", "no description available"); attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.ResetExpert' 

        /// <summary>
        /// 
        ///                  Page # 57.3: Reset mode (device reset)
        /// 
        ///                  Submenu of "Page #55: Expert"
        /// 
        ///                  b7ysu.Range0
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_ResetExpert_2056565935_739606734_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetExpert_2056565935_739606734_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "9ccdb795-826f-2827-385b-7b9a718c9052", "Device reset", "no description available"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.FBus.SubsystemManagement.ResourceBlock.Page5' 

        /// <summary>
        /// 
        ///                                        Container Resource  block 5
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_5", "e8252dd3-292e-a5a4-c0d8-c300a2bca8d0", "Resource block 5", "no description available"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.FBus.SubsystemManagement.ResourceBlock.Page5.Record.BlockAlm_1398827738' 

        /// <summary>
        /// 
        /// Record Block Alarm
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1398827738_2078887955_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[5]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* INTEGRATED RECORD MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "55605861-699d-8146-6d33-4e9a08dc2b01", "Block Alarm", "Record"); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.FBus.SubsystemManagement.ResourceBlock.Page5.Record.AlarmSum_831455809' 

        /// <summary>
        /// 
        /// Record Alarm Summary
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_831455809_2078887955_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[5]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* INTEGRATED RECORD MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_831455809_2078887955_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "55526763-7aa6-7355-6f45-579a08dc2b00", "Alarm Summary", "Record"); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.FBus.SubsystemManagement.ResourceBlock.Page5.Record.WriteAlm_2066265025' 

        /// <summary>
        /// 
        /// Write Alarm
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_Record_WriteAlm_2066265025_2078887955_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[5]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* INTEGRATED RECORD MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WriteAlmLabel", "5b5a695b-7ea3-7b57-6733-4e9a08dc2b16", "Write Alarm", "Record"); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.ApplicationAdjustments2.Tooling1_ff_425' 

        /// <summary>
        /// 
        ///                 <Part Tool 4.25 />
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_2082637657_1721892083_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[7]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* COMPLEX MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ToolingMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2_2082637657_1721892083_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "160a24f6-6d6d-203a-400d-57309dc9a7d4", "Application adjustments", "no description available"); attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.ApplicationAdjustments2.Tooling1_ff_425.Media.EchoFineAdjustment_2083967146' 

        /// <summary>
        /// 
        /// Analog calibration (analog GPD's e. g. level, cap.)
        /// 
        /// EchoFineAdjustment_RIO_deviced_triggered	 
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_2083967146_1804321566_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* COMPLEX MENU */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SingleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_2083967146_1804321566_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "3d4259ba-2ed2-996b-9282-a29ca0c7ebdf", "Echo fine adjustment", "no description available"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion

        #region  Member  'CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu' : 'Container.Online.ApplicationAdjustments2.Tooling1_ff_425.Media.EchoFineAdjustment_2083967146.Page_2086498335' 

        /// <summary>
        /// 
        ///                                        Page # 68: Echo Fine Adjustment
        /// 
        /// </summary>
        private static CoA.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_2086498335_2083967146_1_Attrs() { CoA.DataObjectDecoratorAttributeBase[] attributes = new CoA.DataObjectDecoratorAttributeBase[6]; attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( /* MENU WITH SUB-MENUS */ global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleLevelMenu); attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( /* Overview page */ global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Overview); attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_2086498335_2083967146_1_MenuItemsList)); attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "25332af5-8331-3894-d1b2-a69e9793dedc", "Echo fine adjustment", "Tooling Page #68"); attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); return attributes; }

        #endregion
    }
}
