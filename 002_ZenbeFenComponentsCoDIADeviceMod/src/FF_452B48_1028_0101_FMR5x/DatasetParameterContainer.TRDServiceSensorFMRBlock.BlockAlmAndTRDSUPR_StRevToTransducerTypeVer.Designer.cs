using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Extension.Frameworks.BaseModules.BaseEnumerateds;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;
using EDD = CoDIA.Extension.EDDDataTypes;
using EDDDO = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD_RAD = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDDR = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DMR = CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
using CoDIA.BasicDataTypes.Extension;
using CoDIA.Services.Extension.Diagnostics;
using CoDIA.Services.Extension.UI;
using CoDIA.Services.Extension.MiCommand;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{

    #region Parameters
    public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
    {
  
        #region BlockAlm Container

        public class BlockAlmContainer : DataObjectContainerBase
        {

        #region BlockAlm - Alarm Capture Block Specification

        
        
  
        #region TRDSRVSR_BlockAlm_Unacknowledged_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockAlm_Unacknowledged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new EDDR.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDD_RAD.EDDEnumValidationRule)),
 
                new DependencyAttribute(typeof(TRDSRVSR_BlockAlm_Unacknowledged_1_GlobalDep),
                new string[] {
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1",
                             }),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "Unacknowledged","1c91bdad-08df-c6c2-ddb8-cc02d5e2d9f4" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "UnacknowledgedHelp", "c10d4829-01e6-d0d3-c9df-b9f1e9c4f4e4"),
                new EDDR.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        public EDDEnumerated8DataObject TRDSRVSR_BlockAlm_Unacknowledged_1 =
            new EDDEnumerated8DataObject((AttributesProvider)TRDSRVSR_BlockAlm_Unacknowledged_1_Attrs);
  

        #region TRDSRVSR_BlockAlm_AlarmState_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockAlm_AlarmState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new EDDR.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDD_RAD.EDDEnumValidationRule)),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "AlarmState","c4c1bcc3-ec02-c6b0-d933-5d956b486c6c" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "AlarmStateHelp", "a9a6f19d-23e6-becf-8cd5-b9f74f576c8d"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        public EDDEnumerated8DataObject TRDSRVSR_BlockAlm_AlarmState_1 =
            new EDDEnumerated8DataObject((AttributesProvider)TRDSRVSR_BlockAlm_AlarmState_1_Attrs);
  

        #region TRDSRVSR_BlockAlm_TimeStamp_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockAlm_TimeStamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "TimeStamp","c5c5b0c7-07ed-bb5d-613f-598f3d766194" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "TimeStampHelp", "ad9af5b7-0fdb-b3bc-bcdc-47597d4c948e"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        public EDDTimeValueDataObject TRDSRVSR_BlockAlm_TimeStamp_1 =
            new EDDTimeValueDataObject((AttributesProvider)TRDSRVSR_BlockAlm_TimeStamp_1_Attrs);
  

        #region TRDSRVSR_BlockAlm_SubCode_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockAlm_SubCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                new EDDR.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDD_RAD.EDDEnumValidationRule)),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "SubCode","c7c4c15f-9a5e-674d-6531-1a8f5f8c6f6e" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "SubCodeHelp", "acabd5b0-ebf7-5b5b-422d-477b935a6e90"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        public EDDEnumerated16DataObject TRDSRVSR_BlockAlm_SubCode_1 =
            new EDDEnumerated16DataObject((AttributesProvider)TRDSRVSR_BlockAlm_SubCode_1_Attrs);
  

        #region TRDSRVSR_BlockAlm_Value_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockAlm_Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DMR.U8MinMaxRule)),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "ValueLabel","b9c2c4b7-a490-5d48-3131-3f91788c7277" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "AlmValueHelp", "ad91dec1-227d-5627-423d-549574599796"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        public EDDU8DataObject TRDSRVSR_BlockAlm_Value_1 =
            new EDDU8DataObject((AttributesProvider)TRDSRVSR_BlockAlm_Value_1_Attrs);
  
  #endregion

        }

        #endregion
    }
   
    public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
    {
  
        #region TRDSUPR_StRev_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSUPR_StRev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DMR.U16MinMaxRule)),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "StRevLabel","3e755b4f-b161-5858-5970-ce261f0bfc1e" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "StRevHelp", "5d457d62-7e7c-705a-15e1-dd3b12e71e07"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        #region TRDSUPR_Strategy_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSUPR_Strategy_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DMR.U16MinMaxRule)),
 
                new DependencyAttribute(typeof(TRDSUPR_Strategy_1_GlobalDep),
                new string[] {
                                "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1",
                             }),
 
                new EDDR.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "StrategyLabel","4a32683d-af87-586a-596b-686e7e7398a4" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "StrategyHelp", "1a526b60-a878-784f-7c7b-229e848e3813"),
                new EDDR.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        #region TRDSUPR_AlertKey_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSUPR_AlertKey_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1, 255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DMR.U8MinMaxRule)),
 
                new DependencyAttribute(typeof(TRDSUPR_AlertKey_1_GlobalDep),
                new string[] {
                                "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1",
                             }),
 
                new EDDR.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "AlertKeyLabel","4a32682b-a77a-696a-2d61-5b7f7e5996a4" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "AlertKeyHelp", "1a525958-9b89-7823-726e-339e6a8c3813"),
                new EDDR.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        #region TRDSUPR_BlockErr_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockErr_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                new EDDR.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDD_RAD.EDDBitEnumValidationRule)),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "BlockErrLabel","4a32682c-a784-5a61-286e-5e707553a39d" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "BlockErrHelp", "1a525a58-a57a-6f1e-7f71-249564993113"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        #region TRDSUPR_TransducerDirectory_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSUPR_TransducerDirectory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DMR.U16MinMaxRule)),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "TrdChar","b4b6b5b4-207a-5a6a-6474-578e4d6f9594" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "BlkCharHelp", "9e9fe2d0-e3df-e4ca-856a-4669766e8e84"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        #region TRDSUPR_TransducerType_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSUPR_TransducerType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new EDDR.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.USER_DISPLAY),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(65310),
                new EDDR.ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDD_RAD.EDDEnumValidationRule)),
 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(DeviceModelResources.LocalizableContainer, "TransducerTypeLabel","b3d8cfb7-25ea-bb73-b5b8-b5fc8a83a597" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (DeviceModelResources.LocalizableContainer, "TransducerTypeHelp", "c0b9e5d5-0cdb-7daf-d3d3-48a68a90977c"),
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

        #region TRDSUPR_TransducerTypeVer_1 Attributes
        static DataObjectDecoratorAttributeBase[] TRDSUPR_TransducerTypeVer_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DMR.U16MinMaxRule)),
 
                new EDDR.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }
        #endregion 

    }
   
    #endregion
}
}
