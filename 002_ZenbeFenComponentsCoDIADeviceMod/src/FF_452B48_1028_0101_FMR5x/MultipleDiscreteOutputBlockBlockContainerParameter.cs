/*
 * Declares typed data objects for a multiple discrete output block's characteristics record, plus
 * the attribute sets for its mode record, as nested partial classes inside the dataset parameter
 * container. Each field passes its static Attrs method uncalled to the data object constructor, so
 * the object gets a delegate and builds its decorator array when it calls it. Each array pairs a
 * min/max rule that matches the value width with labels, help text and user-level settings.
 * Dependency attributes tie the execution fields and the mode entries to the Target and Permitted
 * mode objects through literal $-rooted path strings. Those two objects are therefore the hub of
 * this file's cross-parameter rules.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Uploadability.Services;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Services;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      public partial class MultipleDiscreteOutputBlockBlockContainerParameter : BlockContainerBase
      {
        public partial class BlockCharContainer : DataObjectContainerBase
        {
          /// <summary>
          /// Fields are initialised in declaration order when the container is built. Each Attrs
          /// method returns a newly allocated array every time it runs, so no two calls share
          /// attribute instances.
          /// </summary>
          public EDDStringASCIIDataObject MDO_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject( MDO_BlockChar_BlockTag_1_Attrs);
          public EDDU32DataObject MDO_BlockChar_DdMember_1 = new EDDU32DataObject( MDO_BlockChar_DdMember_1_Attrs);
          public EDDU32DataObject MDO_BlockChar_DdItem_1 = new EDDU32DataObject( MDO_BlockChar_DdItem_1_Attrs);
          public EDDU16DataObject MDO_BlockChar_DdRevis_1 = new EDDU16DataObject( MDO_BlockChar_DdRevis_1_Attrs);
          public EDDU16DataObject MDO_BlockChar_Profile_1 = new EDDU16DataObject( MDO_BlockChar_Profile_1_Attrs);
          public EDDU16DataObject MDO_BlockChar_ProfileRevision_1 = new EDDU16DataObject( MDO_BlockChar_ProfileRevision_1_Attrs);
          public EDDU32DataObject MDO_BlockChar_ExecutionTime_1 = new EDDU32DataObject( MDO_BlockChar_ExecutionTime_1_Attrs);
          public EDDU32DataObject MDO_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject( MDO_BlockChar_ExecutionPeriod_1_Attrs);
          public EDDU16DataObject MDO_BlockChar_NumOfParams_1 = new EDDU16DataObject( MDO_BlockChar_NumOfParams_1_Attrs);
          public EDDU16DataObject MDO_BlockChar_NextFbToExecute_1 = new EDDU16DataObject( MDO_BlockChar_NextFbToExecute_1_Attrs);
          public EDDU16DataObject MDO_BlockChar_ViewsIndex_1 = new EDDU16DataObject( MDO_BlockChar_ViewsIndex_1_Attrs);
          /// <summary>
          /// The two view counts are single bytes, so their Attrs sets name U8MinMaxRule. If a
          /// field moves to a wider data object, its constraint type must change to match.
          /// </summary>
          public EDDU8DataObject MDO_BlockChar_NumberView_3_1 = new EDDU8DataObject( MDO_BlockChar_NumberView_3_1_Attrs);
          public EDDU8DataObject MDO_BlockChar_NumberView_4_1 = new EDDU8DataObject( MDO_BlockChar_NumberView_4_1_Attrs);
          /// <summary>
          /// The range 0..4294967295 is the whole uint span (uint.MaxValue), so it adds no bound
          /// beyond the type. The casts keep both arguments uint to match the U32 object. The
          /// dependency is a literal path to the Target mode object, so the compiler will not flag
          /// it if that member is renamed.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_ExecutionPeriod_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute(""),new ConstantRangeAttribute((uint)0, (uint)4294967295),new ConstraintAttribute(typeof(U32MinMaxRule)),new DependencyAttribute(typeof(MDO_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1" ),new ConstantLabelAttribute( @"DeviceModelResources", @"ExecutionPeriod",  "8eceeecd-0715-ebb9-df95-b304e8d9a696", "Period of Execution", "no description available"),new ConstantHelpAttribute( @"DeviceModelResources", @"ExecutionPeriodHelp",  "2349fbb7-360c-c7d5-a6c6-bb05e091debc", "Time between initiation of block execution - for periodic execution.", "no description available"),new UserLevelAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// Unlike ExecutionPeriod, this set carries DeviceReadableWritableAttribute(true, false)
          /// and UserLevelValidityAttribute, with no explicit range and no dependency. ViewsIndex
          /// and both view counts use the same pattern, so keep a new entry of this kind consistent
          /// with them.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_NumOfParams_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U16MinMaxRule)),new ConstantLabelAttribute( @"DeviceModelResources", @"NumOfParams",  "b792dbb8-ea11-e867-7f32-168169808783", "Number Of Parameters", "no description available"),new ConstantHelpAttribute( @"DeviceModelResources", @"NumOfParamsHelp",  "7ac5e69b-3209-bdda-af99-398587728380", "The number of parameters associated with the function block including the block objects.", "no description available"),new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// Mirrors the ExecutionPeriod set at 16 bits. The range 0..65535 covers every ushort
          /// value, and the dependency names the same Target mode path, so both execution fields
          /// hang off one source object.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_NextFbToExecute_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute(""),new ConstantRangeAttribute((ushort)0, (ushort)65535),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(MDO_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1" ),new ConstantLabelAttribute( @"DeviceModelResources", @"NextFbToExecute",  "aaccd2cc-c203-ade1-b6ae-bff9f5deb083", "Next FB To Execute", "no description available"),new ConstantHelpAttribute( @"DeviceModelResources", @"NextFbToExecuteHelp",  "212dfa73-24cd-efac-bfd2-b112e59bcbd8", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available"),new UserLevelAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// No dependency links this index to the NumberView counts that follow, so these
          /// attributes do not enforce any relation between them.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_ViewsIndex_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U16MinMaxRule)),new ConstantLabelAttribute( @"DeviceModelResources", @"ViewsIndex",  "92d8eba4-0f95-7972-6b04-44788470999b", "Starting Index of Views", "no description available"),new ConstantHelpAttribute( @"DeviceModelResources", @"ViewsIndexHelp",  "c0d5d2bf-fefe-ecd1-1557-30a077849b5b", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available"),new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_NumberView_3_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U8MinMaxRule)),new ConstantLabelAttribute( @"DeviceModelResources", @"NumberView_3",  "b3baebbe-e700-f0d0-9e06-44537a598fa1", "Number of VIEW_3", "no description available"),new ConstantHelpAttribute( @"DeviceModelResources", @"NumberView_3Help",  "a2d5ec98-2111-de94-5fbc-7707607aa17c", "Number of entries in the OD for VIEW_3 support.", "no description available"),new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// Differs from the VIEW_3 set only in its keys, identifiers and texts. The rule, the
          /// attribute kinds and their order are identical.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_NumberView_4_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U8MinMaxRule)),new ConstantLabelAttribute( @"DeviceModelResources", @"NumberView_4",  "b3baebbe-e700-f0d0-9f07-44537a598fa1", "Number of VIEW_4", "no description available"),new ConstantHelpAttribute( @"DeviceModelResources", @"NumberView_4Help",  "a2d5ec98-2111-de95-60bc-7707607aa17c", "Number of entries in the OD for VIEW_4 support.", "no description available"),new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
        }
        public partial class ModeBlkContainer : DataObjectContainerBase
        {
          /// <summary>
          /// Default 128 (0x80) is a single set bit, and that bit is also in Permitted's default
          /// 152 (0x98 = 128 + 16 + 8). So the default target already lies inside the default
          /// permitted set, as the label text requires. The bit list comes from
          /// TargetModeMdo_BIT_ENUM8 through the dynamic attribute, and EDDBitEnumValidationRule is
          /// the constraint. The dependency names Permitted, and Permitted names Target back, so
          /// the two form a mutual pair.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_ModeBlk_Target_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new ConstantEDDVariableClassAttribute((VariableClass)(4096)),new ConstantHelpLinkAttribute( @"MDO_ModeBlk_Target_1_1.html"),new ConstantU8DefaultAttribute((byte)128),new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeMdo_BIT_ENUM8)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(MDO_ModeBlk_Target_1_GlobalDep), "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Permitted_1" ),new ConstantLabelAttribute( @"DeviceModelResources", @"TargetMode", 
            	"49677327-9288-6a6e-4a61-5c6d6c71a326", @"Target mode", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),new ConstantHelpAttribute( @"DeviceModelResources", @"TargetModeHelp", 
            	"bbcd5543-a98a-7c40-726f-2588788e6e77", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),new UserLevelAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// Shares Target's default of 128, its bit list type and its Permitted dependency. It
          /// swaps UserLevelAttribute for UserLevelValidityAttribute and adds
          /// DeviceReadableWritableAttribute(true, false), the same pairing the block
          /// characteristics entries above use.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_ModeBlk_Actual_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new ConstantEDDVariableClassAttribute((VariableClass)(4096)),new ConstantHelpLinkAttribute( @"MDO_ModeBlk_Actual_1_1.html"),new ConstantU8DefaultAttribute((byte)128),new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeMdo_BIT_ENUM8)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(MDO_ModeBlk_Actual_1_GlobalDep), "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Permitted_1" ),new ConstantLabelAttribute( @"DeviceModelResources", @"ActualMode", 
            	"455f7327-9275-6c70-585d-546d5973a534", @"Actual mode", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),new ConstantHelpAttribute( @"DeviceModelResources", @"ActualModeHelp", 
            	"b3cd5543-968c-7e4e-6e67-25757a907c73", @"This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// Permitted is the only mode entry with a constant bit list, and it uses
          /// PermittedMode_BIT_ENUM8 rather than the target enum. Its dependency points back at
          /// Target, closing the two-way link. DatasetAffinityAttribute assigns it to the group
          /// named by _String_UpDownloadDatasetParameter, which Normal shares.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_ModeBlk_Permitted_1_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {new ConstantEDDVariableClassAttribute((VariableClass)(4096)),new ConstantHelpLinkAttribute( @"MDO_ModeBlk_Permitted_1_1.html"),new ConstantU8DefaultAttribute((byte)152),new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(MDO_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1" ),new DatasetAffinityAttribute((byte)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute( @"DeviceModelResources", @"PermittedMode", 
            	"b1b4f7bf-fc93-3a5b-3361-5a8d6285b291", @"Permitted mode", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),new ConstantHelpAttribute( @"DeviceModelResources", @"PermittedModeHelp", 
            	"9ce1edad-fcbf-d599-726d-457e8c9d917a", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),new UserLevelAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// Normal lists two dependency paths, Target then Permitted, and is the only set here
          /// with more than one. Its default 8 (0x08) is also a bit of Permitted's default 152, so
          /// a block with default values has a normal mode that is among its permitted modes.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] MDO_ModeBlk_Normal_1_Attrs()
          {
            // The label key ends in _LangNeutral, unlike the other mode labels, so any resource
            // entry for this label must use that exact key.
            return new DataObjectDecoratorAttributeBase[] {new ConstantEDDVariableClassAttribute((VariableClass)(4096)),new ConstantHelpLinkAttribute( @"MDO_ModeBlk_Normal_1_1.html"),new ConstantU8DefaultAttribute((byte)8),new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeMdo_BIT_ENUM8)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(MDO_ModeBlk_Normal_1_GlobalDep), "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1" , "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Permitted_1" ),new DatasetAffinityAttribute((byte)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute( @"DeviceModelResources", @"NormalMode_LangNeutral", 
            	"91c0e18e-e0e7-ede2-c2be-c06d667fa38b", @"Normal mode", @"This is the mode which the block should be set to during normal operating conditions."),new ConstantHelpAttribute( @"DeviceModelResources", @"NormalModeHelp", 
            	"b3cd5543-a398-7c46-6e67-2582868e7473", @"This is the mode which the block should be set to during normal operating conditions.", @"This is the mode which the block should be set to during normal operating conditions."),new UserLevelAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
          }
        }
      }
    }
}
