namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
   using System;
   using System.Diagnostics.CodeAnalysis;
   using System.Linq;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
   
   
   public partial class DatasetParameterContainer : DataObjectContainerBase {
      
      public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase {
         
         public partial class BlockCharContainer : DataObjectContainerBase {
            
            /// Block tag
            public EDDStringASCIIDataObject TRDSRVIF_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_BlockTag_1_Attrs));
            
            /// Device description member
            public EDDU32DataObject TRDSRVIF_BlockChar_DdMember_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_DdMember_1_Attrs));
            
            /// Device description Item identifier
            public EDDU32DataObject TRDSRVIF_BlockChar_DdItem_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_DdItem_1_Attrs));
            
            /// Device description revision
            public EDDU16DataObject TRDSRVIF_BlockChar_DdRevis_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_DdRevis_1_Attrs));
            
            /// Function block profile number
            public EDDU16DataObject TRDSRVIF_BlockChar_Profile_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_Profile_1_Attrs));
            
            /// Function block profile revision number
            public EDDU16DataObject TRDSRVIF_BlockChar_ProfileRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_ProfileRevision_1_Attrs));
            
            /// Execution time
            public EDDU32DataObject TRDSRVIF_BlockChar_ExecutionTime_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_ExecutionTime_1_Attrs));
            
            /// Period of execution
            public EDDU32DataObject TRDSRVIF_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_ExecutionPeriod_1_Attrs));
            
            /// Number of block params
            public EDDU16DataObject TRDSRVIF_BlockChar_NumOfParams_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_NumOfParams_1_Attrs));
            
            /// Next block instance to be executed
            public EDDU16DataObject TRDSRVIF_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_NextFbToExecute_1_Attrs));
            
            /// Starting index to block profile views
            public EDDU16DataObject TRDSRVIF_BlockChar_ViewsIndex_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_ViewsIndex_1_Attrs));
            
            /// Number of block views
            public EDDU8DataObject TRDSRVIF_BlockChar_NumberView_3_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_NumberView_3_1_Attrs));
            
            /// Number of block views
            public EDDU8DataObject TRDSRVIF_BlockChar_NumberView_4_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockChar_NumberView_4_1_Attrs));
            
            #region Attribute definitions for BlockChar (om1)
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ExecutionTime_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "aba4c574-29e5-b4c7-e8a4-c70db4e9e9f1", "Execution time", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "f11e11d9-07d4-d5de-b5da-c4d0f0d4f1bc", "The total time required for the block algorithm to execute.", "no description available"), // Help
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ExecutionPeriod_1_Attrs() => new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(0u, UInt32.MaxValue),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"), // Change event dependency # 1
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2e4135c4-10c5-c9b7-d7b0-cc08cbead1f5", "Period of Execution", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2921f009-4c56-36cd-c1df-bfe7f1bcf5f6", "Time between initiation of block execution - for periodic execution.", "no description available"), // Help
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NumOfParams_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abc1dba5-fcee-8da4-c294-c805798a6e58", "Number Of Parameters", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a9c7d1ad-10ad-b2b8-a5db-bcddf6c5c874", "The number of parameters associated with the function block including the block objects.", "no description available"), // Help
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NextFbToExecute_1_Attrs() => new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((ushort)0, UInt16.MaxValue),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"), // Change event dependency # 1
                        new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "244e3ace-fce1-c79b-d66c-bac9f3c1ea02", "Next FB To Execute", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "3626faf5-6854-1acc-7dcd-8110c8d502ec", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available"), // Help
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ViewsIndex_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "a2dccbb7-15c9-d3b4-aeb8-4d9584764086", "Starting Index of Views", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "c4b7e3c5-eaf3-c2a4-c9a8-b20ded2b866b", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available"), // Help
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NumberView_3_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "7dd2b4ad-1bea-b5b4-c891-b70de2a94286", "Number of VIEW_3", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "2ba0d9cb-0cd5-c2be-a2ca-c4feb075ebb2", "Number of entries in the OD for VIEW_3 support.", "no description available"), // Help
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NumberView_4_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "7dd2b4ad-1bea-b5b4-c891-b70de2aa4386", "Number of VIEW_4", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "2ba0d9cb-0cd5-c2be-a2ca-c4feb176ebb2", "Number of entries in the OD for VIEW_4 support.", "no description available"), // Help
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            #endregion
         }
         
         public partial class ModeBlkContainer : DataObjectContainerBase {
            
            #region Attribute definitions for ModeBlk (om1)
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Target_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(VariableClass.dynamicParameter),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(128),
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvif_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1"), // Change event dependency # 1
                        new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "97c4ccc1-9f80-623c-313c-408680559d9e", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "acb8ed98-07ee-ba27-4d53-3e9c5c889e60", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."), // Help
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Actual_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.dynamicParameter),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(128),
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvif_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1"), // Change event dependency # 1
                        new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "97b1cec3-ad7c-5a3c-313c-2d8882639996", "Actual mode", "no description available"), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "99baefa6-03e6-ba27-4d40-409e6a849660", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "no description available"), // Help
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            
            /// 
            /// Defines the attributes which are attached to the StructureReference DataObject
            /// 
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Permitted_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(VariableClass.dynamicParameter),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(128),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"), // Change event dependency # 1
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "b7bae0d0-0be8-afc0-c9a6-4b566d3e9d9c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."), // Label
                        new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "a2ccfcbb-0acf-cebf-b7a6-73f5b5889c80", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."), // Help
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
            #endregion
         }
      }
   }
}
