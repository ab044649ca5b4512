/*
 * Defines, inside nested partial classes of DatasetParameterContainer, the block-characteristic
 * data objects of the transducer setup block and the attribute sets for its mode parameters. Each
 * static method ending in _Attrs builds a new array of decorator attributes for one value: device
 * access, range, validation rule, dependency, localized label and help, and user level. The
 * BlockChar field initializers pass these methods, uncalled, to the EDD data object constructors.
 * Each constructor therefore receives a way to build the array rather than a prebuilt one.
 * Dependency attributes join values through path strings: ExecutionPeriod and NextFbToExecute
 * point at the target mode, target and actual mode point at the permitted mode, and the permitted
 * mode points back at the target mode.
 */
using System;
using System.Linq;
using System.ComponentModel;

using System.Drawing.Imaging;

using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataObjects.Attributes;
using CoDIA.Infrastructure.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Frameworks.Exceptions;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainers.PhysicalDeviceDescription.History;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.QualificationRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Internal Classes

        #region TRDSetupBlockContainerParameter Container

        public partial class TRDSetupBlockContainerParameter : BlockContainerBase
        {
            #region BlockChar Container

            public partial class BlockCharContainer : DataObjectContainerBase
            {
                #region Attributes

                #region TRDSUP_BlockChar_ExecutionTime_1 Attributes

                /// <summary>
                /// Static and parameterless, so it fits the delegate the EDDU32DataObject field
                /// initializer passes it as; every call returns a new array, so callers never share
                /// one instance.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_ExecutionTime_1_Attrs()
                {
                    // The length must equal the number of slots filled below. Adding an attribute
                    // without raising it throws IndexOutOfRangeException, and raising it without
                    // filling the new slot leaves a null entry in the returned array.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

                    // Every BlockChar value in this file that carries this (true, false) pair has
                    // no range or dependency attribute, and it ends with
                    // UserLevelValidityAttribute rather than UserLevelAttribute.
                    decoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    decoratorAttributes[1] = new ConstantHelpLinkAttribute("");
                    // U32MinMaxRule matches the 32-bit unsigned data object this array is for; the
                    // 16-bit and 8-bit values below use U16MinMaxRule and U8MinMaxRule in the same
                    // way.
                    decoratorAttributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));

                    //UI OPTION RES
                    decoratorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "a98bf7b4-0200-ecab-ebdb-88fec6de8c62", "Execution time", "no description available");
                    // Uses the same resource set as the label, with a key formed by appending Help
                    // to the label key; the fourth argument carries the help sentence and the
                    // fifth the placeholder description.
                    decoratorAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "e3e3e0b2-210d-b9e1-ec9b-b6e2e5bfc7de", "The total time required for the block algorithm to execute.", "no description available");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL VALUES
                    decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL VALUES
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_BlockChar_ExecutionPeriod_1 Attributes

                /// <summary>
                /// Unlike execution time, this value carries an explicit range and a dependency on
                /// the target mode, has no DeviceReadableWritableAttribute, and ends with
                /// UserLevelAttribute.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // Seven slots, indices 0 to 6; keep the size in step with the assignments
                    // below.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                    decoratorAttributes[0] = new ConstantHelpLinkAttribute("");
                    // Both bounds are cast to uint so their type matches the EDDU32DataObject
                    // value. 0x00000000 to 0xFFFFFFFF is 0 to 4294967295, the whole uint range, so
                    // this range on its own rejects no uint value.
                    decoratorAttributes[1] = new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF);
                    decoratorAttributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    // The first argument names the dependency type and the second is a path to the
                    // target mode object in the ModeBlk container; NextFbToExecute uses the same
                    // path with its own dependency type.
                    decoratorAttributes[3] = new DependencyAttribute(typeof(TRDSUP_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1");

                    //UI OPTION RES
                    decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "19dbde94-17ef-dbb7-f0d6-9f00aee20ffe", "Period of Execution", "no description available");
                    // Follows the same resource-set and key-plus-Help pattern as the execution
                    // time help entry.
                    decoratorAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "c3132634-81fb-c5e6-e7b2-b7cae9f9fee1", "Time between initiation of block execution - for periodic execution.", "no description available");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    decoratorAttributes[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_BlockChar_NumOfParams_1 Attributes

                /// <summary>
                /// The parameter count is a 16-bit value, so the constraint switches to
                /// U16MinMaxRule; otherwise the layout matches execution time slot for slot.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_NumOfParams_1_Attrs()
                {
                    // Six slots as in the execution time method; index 5 is the last one written.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

                    // Same (true, false) access pair as execution time, which goes with the
                    // UserLevelValidityAttribute in the last slot.
                    decoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    decoratorAttributes[1] = new ConstantHelpLinkAttribute("");
                    // The 16-bit rule matches the EDDU16DataObject declared for this value further
                    // down.
                    decoratorAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));

                    //UI OPTION RES
                    decoratorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "bfbccbbd-dadc-c69b-ecd3-4d9f4b458c7f", "Number Of Parameters", "no description available");
                    decoratorAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a4b7e98b-fde6-a9e2-e4a8-bcd3bc777f88", "The number of parameters associated with the function block including the block objects.", "no description available");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL VALUES
                    decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL VALUES
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_BlockChar_NextFbToExecute_1 Attributes

                /// <summary>
                /// Mirrors the execution period layout, with a ushort range and U16MinMaxRule in
                /// place of the uint range and U32MinMaxRule.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_NextFbToExecute_1_Attrs()
                {
                    // Seven slots, indices 0 to 6, as in the execution period method.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

                    decoratorAttributes[0] = new ConstantHelpLinkAttribute("");
                    // Cast to ushort to match EDDU16DataObject; 0x0000 to 0xFFFF is 0 to 65535,
                    // every ushort value.
                    decoratorAttributes[1] = new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF);
                    decoratorAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    // The dependency type differs from the one execution period uses, but the path
                    // is the same, so both values are tied to the one target mode object.
                    decoratorAttributes[3] = new DependencyAttribute(typeof(TRDSUP_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1");

                    //UI OPTION RES
                    decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "1ee5cbb0-15d3-da73-de98-c7d6c7ee050c", "Next FB To Execute", "no description available");
                    decoratorAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "cd004232-65fa-81d4-a9da-8ee3f5ef0ce6", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    decoratorAttributes[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_BlockChar_ViewsIndex_1 Attributes

                /// <summary>
                /// Same six-slot layout as the parameter count method: access pair, empty help
                /// link, U16MinMaxRule, label, help and user-level validity.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_ViewsIndex_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

                    decoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    decoratorAttributes[1] = new ConstantHelpLinkAttribute("");
                    // The 16-bit rule matches the EDDU16DataObject used for the starting view
                    // index.
                    decoratorAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));

                    //UI OPTION RES
                    decoratorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "afcee398-21ec-b2bf-7164-588b1d73839a", "Starting Index of Views", "no description available");
                    decoratorAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "b6cfc4d1-0ed2-cdaf-dad7-b3397a6e9a78", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL VALUES
                    decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL VALUES
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_BlockChar_NumberView_3_1 Attributes

                /// <summary>
                /// The VIEW_3 count is an 8-bit value, so U8MinMaxRule is used. The VIEW_4 method
                /// below differs only in its resource keys, identifier strings and texts.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_NumberView_3_1_Attrs()
                {
                    // Six slots, indices 0 to 5, the same count as the other BlockChar methods
                    // that carry the access pair.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

                    decoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    decoratorAttributes[1] = new ConstantHelpLinkAttribute("");
                    // The 8-bit rule matches the EDDU8DataObject declared for this count.
                    decoratorAttributes[2] = new ConstraintAttribute(typeof(U8MinMaxRule));

                    //UI OPTION RES
                    decoratorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "98c4e9b9-03ec-cc98-dbdb-b6be1f735e90", "Number of VIEW_3", "no description available");
                    decoratorAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "acd5e5b3-0eec-a6d1-ecc9-7683dfb50161", "Number of entries in the OD for VIEW_3 support.", "no description available");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL VALUES
                    decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL VALUES
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_BlockChar_NumberView_4_1 Attributes

                /// <summary>
                /// Same layout as the VIEW_3 method, so a change to one usually has to be checked
                /// against the other.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_NumberView_4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

                    decoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    decoratorAttributes[1] = new ConstantHelpLinkAttribute("");
                    // The 8-bit rule matches the EDDU8DataObject declared for the VIEW_4 count.
                    decoratorAttributes[2] = new ConstraintAttribute(typeof(U8MinMaxRule));

                    //UI OPTION RES
                    decoratorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "98c4e9b9-03ec-cc98-dbdb-b6bf20735e90", "Number of VIEW_4", "no description available");
                    decoratorAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "acd5e5b3-0eec-a6d1-ecc9-7784dfb50161", "Number of entries in the OD for VIEW_4 support.", "no description available");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL VALUES
                    decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL VALUES
                    return decoratorAttributes;
                }
                #endregion

                #endregion

                #region Object Elements

                #region General

                /// <summary>
                /// Each field passes its _Attrs method as a method group, not as a call, so the
                /// constructor receives a delegate rather than an array, and every invocation of
                /// that delegate yields a new array.
                /// </summary>
                public EDDStringASCIIDataObject TRDSUP_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDSUP_BlockChar_BlockTag_1_Attrs);
                /// <summary>
                /// The data object class of each field must agree with the constraint rule in its
                /// attribute method. As the methods in this file show, U32 objects pair with
                /// U32MinMaxRule, U16 objects with U16MinMaxRule and U8 objects with U8MinMaxRule.
                /// </summary>
                public EDDU32DataObject TRDSUP_BlockChar_DdMember_1 = new EDDU32DataObject(TRDSUP_BlockChar_DdMember_1_Attrs);
                public EDDU32DataObject TRDSUP_BlockChar_DdItem_1 = new EDDU32DataObject(TRDSUP_BlockChar_DdItem_1_Attrs);
                public EDDU16DataObject TRDSUP_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDSUP_BlockChar_DdRevis_1_Attrs);
                public EDDU16DataObject TRDSUP_BlockChar_Profile_1 = new EDDU16DataObject(TRDSUP_BlockChar_Profile_1_Attrs);
                public EDDU16DataObject TRDSUP_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDSUP_BlockChar_ProfileRevision_1_Attrs);
                /// <summary>
                /// Execution time and execution period are both EDDU32DataObject, matching
                /// U32MinMaxRule and, for execution period, the uint range in their attribute
                /// methods.
                /// </summary>
                public EDDU32DataObject TRDSUP_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDSUP_BlockChar_ExecutionTime_1_Attrs);
                public EDDU32DataObject TRDSUP_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDSUP_BlockChar_ExecutionPeriod_1_Attrs);
                /// <summary>
                /// The parameter count, next block index and view index are 16-bit values, paired
                /// with U16MinMaxRule and, for NextFbToExecute, a ushort range.
                /// </summary>
                public EDDU16DataObject TRDSUP_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDSUP_BlockChar_NumOfParams_1_Attrs);
                public EDDU16DataObject TRDSUP_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDSUP_BlockChar_NextFbToExecute_1_Attrs);
                public EDDU16DataObject TRDSUP_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDSUP_BlockChar_ViewsIndex_1_Attrs);
                /// <summary>
                /// Both view counts are 8-bit values and pair with U8MinMaxRule in their attribute
                /// methods.
                /// </summary>
                public EDDU8DataObject TRDSUP_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDSUP_BlockChar_NumberView_3_1_Attrs);
                public EDDU8DataObject TRDSUP_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDSUP_BlockChar_NumberView_4_1_Attrs);
                #endregion

                #endregion
            }
            #endregion

            #region ModeBlk Container

            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                #region Attributes

                #region TRDSUP_ModeBlk_Target_1 Attributes

                /// <summary>
                /// The target and actual mode arrays share the default, the bit-enumeration list
                /// type and the validation rule, and both depend on the permitted mode.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_ModeBlk_Target_1_Attrs()
                {
                    // Nine slots, indices 0 to 8; the actual and permitted methods need ten
                    // because each adds one attribute.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[9];

                    // All three mode attribute methods mark their value with the scanning variable
                    // class.
                    decoratorAttributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.vcScanning);
                    decoratorAttributes[1] = new ConstantHelpLinkAttribute("");
                    // 0x80 is 128, a byte with only its top bit set; the actual and permitted mode
                    // methods use the same default.
                    decoratorAttributes[2] = new ConstantU8DefaultAttribute(0x80);
                    // The list is given as a type through the dynamic variant; the permitted mode
                    // uses the constant variant with PermittedMode_BIT_ENUM8 instead.
                    decoratorAttributes[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSup_BIT_ENUM8));
                    // EDDBitEnumValidationRule is the same rule type the actual and permitted
                    // modes use, so all three mode values are checked alike.
                    decoratorAttributes[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Target depends on permitted, and the permitted method names target in its
                    // own dependency, so the two form a mutual pair; ExecutionPeriod and
                    // NextFbToExecute also point at target.
                    decoratorAttributes[5] = new DependencyAttribute(typeof(TRDSUP_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Permitted_1");

                    //UI OPTION RES
                    decoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b0d86e4f-af74-3543-6455-546a7a8b7882", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // For mode values, the label's last argument repeats the help sentence instead
                    // of the placeholder text the BlockChar values use.
                    decoratorAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "c0a2e0cc-0655-515a-6667-229692638279", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    decoratorAttributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_ModeBlk_Actual_1 Attributes

                /// <summary>
                /// Follows the target mode layout, with a DeviceReadableWritableAttribute added in
                /// slot 0 and UserLevelValidityAttribute in place of UserLevelAttribute at the end.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_ModeBlk_Actual_1_Attrs()
                {
                    // Ten slots, one more than target because of the extra access attribute;
                    // indices 0 to 9.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];

                    // The same (true, false) pair the BlockChar values carry, and here too it
                    // comes with UserLevelValidityAttribute in the last slot.
                    decoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    decoratorAttributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.vcScanning);
                    decoratorAttributes[2] = new ConstantHelpLinkAttribute("");
                    // Shares the 0x80 default with the target and permitted modes.
                    decoratorAttributes[3] = new ConstantU8DefaultAttribute(0x80);
                    // Same list type as target, so the target and actual values share one bit
                    // enumeration type.
                    decoratorAttributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSup_BIT_ENUM8));
                    decoratorAttributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Depends on the permitted mode through its own dependency type, as target
                    // does; no dependency path in this file points at the actual mode.
                    decoratorAttributes[6] = new DependencyAttribute(typeof(TRDSUP_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Permitted_1");

                    //UI OPTION RES
                    decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "b2da7c4b-a774-3543-5157-56787683786f", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    decoratorAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "c2b0dcc4-0655-5147-6869-30928a636f7b", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL VALUES
                    decoratorAttributes[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL VALUES
                    return decoratorAttributes;
                }
                #endregion
                #region TRDSUP_ModeBlk_Permitted_1 Attributes

                /// <summary>
                /// The only mode method here with a DatasetAffinityAttribute, and the only one that
                /// uses the constant rather than the dynamic bit-enumeration list.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUP_ModeBlk_Permitted_1_Attrs()
                {
                    // Ten slots, as for actual mode, but here the extra slot holds the dataset
                    // affinity rather than an access attribute.
                    DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];

                    decoratorAttributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.vcScanning);
                    decoratorAttributes[1] = new ConstantHelpLinkAttribute("");
                    decoratorAttributes[2] = new ConstantU8DefaultAttribute(0x80);
                    // PermittedMode_BIT_ENUM8 is a different type from TargetModeTrdSup_BIT_ENUM8,
                    // which the target and actual modes share.
                    decoratorAttributes[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
                    decoratorAttributes[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Pointing back at target closes the loop with target's dependency on
                    // permitted; changing one of these two path strings leaves the other pointing
                    // at the old object.
                    decoratorAttributes[5] = new DependencyAttribute(typeof(TRDSUP_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1");
                    // Takes 1 and the dataset parameter string, the same leading 1 that the
                    // user-level attributes in this file pass with their own string.
                    decoratorAttributes[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

                    //UI OPTION RES
                    decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "c4e7d9b7-fcf8-cdad-6f25-41537a899878", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    decoratorAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "cfc5e3ad-1aed-bbad-9bc0-7b969083788d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    //UI OPTION RES

                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    decoratorAttributes[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    //LOCALLY AUTHORED USERLEVEL DEFAULTS
                    return decoratorAttributes;
                }
                #endregion

                #endregion
            }
            #endregion
        }
        #endregion

        #endregion
    }
}
