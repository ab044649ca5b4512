/*
 * Describes the block-characteristic parameters and the target-mode parameter of the TRD expert
 * FMR block as typed EDD data objects, each one decorated with metadata attributes. Every
 * parameter follows one pattern: a private static method builds a new
 * DataObjectDecoratorAttributeBase array, and a public field passes that method to the constructor
 * of an EDD object whose width (ASCII string, U8, U16 or U32) matches its constraint rule. The
 * attributes carry access flags, localized label and help resources, defaults, ranges, validation
 * rules and user-level settings. Dependency attributes link parameters through path strings:
 * ExecutionPeriod and NextFbToExecute are tied to the block's target mode, and the target mode is
 * tied to its permitted-mode parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertFMRBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The field passes its static attribute method TRDEXPR_BlockChar_BlockTag_1_Attrs
                /// to the EDDStringASCIIDataObject constructor as a method group, so the
                /// constructor receives a delegate and not an array; the parameters below are built
                /// the same way.
                /// </summary>
                public EDDStringASCIIDataObject TRDEXPR_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDEXPR_BlockChar_BlockTag_1_Attrs);
                /// <summary>
                /// Each _Attrs method sizes its array to the exact number of attributes and fills
                /// every slot. Adding an attribute without enlarging the array throws
                /// IndexOutOfRangeException when the method runs, and enlarging it without filling
                /// the new slot leaves a null entry. The method is static because an instance field
                /// initializer may not refer to an instance method, which C# rejects at compile
                /// time.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_DdMember_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    // The (true, false) pair appears on every block-characteristic parameter that
                    // also carries UserLevelValidityAttribute; ExecutionPeriod and NextFbToExecute
                    // have no such attribute.
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // The rule is chosen by width: U32MinMaxRule goes with the EDDU32DataObject
                    // field below, just as the U16 and U8 rules further down go with U16 and U8
                    // objects, so changing a field's type means changing its rule as well.
                    _as[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    // The arguments are the resource set, the resource key, an identifier string,
                    // the fallback label text and the fallback description; the help attribute on
                    // the next line uses the same key with Help appended.
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "DdMember", "c2cdafa5-fd7a-6458-486e-4b557333986d", "DD Member Id", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b599d3ae-e3e9-d2ae-7f5e-0d8f3a836d8b", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available");
                    // The level 1 and the user-level string from the outermost
                    // DatasetParameterContainer are the same on every parameter in this file, so a
                    // change to that shared static member affects all of them at once.
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                /// <summary>
                /// DdMember holds an unsigned 32-bit value, checked by the U32MinMaxRule set on its
                /// attribute list.
                /// </summary>
                public EDDU32DataObject TRDEXPR_BlockChar_DdMember_1 = new EDDU32DataObject(TRDEXPR_BlockChar_DdMember_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_DdItem_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    _as[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    // Same label layout as DdMember, with its own key, identifier string and text;
                    // the key and help key must stay a matching pair.
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "DdItem", "ca604d40-8789-5c63-422d-4b687838a885", "DD Item Id", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "909cdaa8-aa7c-7138-3e5e-20943f938593", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available");
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU32DataObject TRDEXPR_BlockChar_DdItem_1 = new EDDU32DataObject(TRDEXPR_BlockChar_DdItem_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_DdRevis_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // DdRevis is 16 bits wide, so both the rule here and the field type below
                    // switch to U16.
                    _as[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "d3c9c040-907a-6d5f-565b-1d8358538685", "DD Revision", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "b1aab6a6-08fd-6d4c-6c30-3b745a71859c", "The DD revision number assigned to this block.", "no description available");
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU16DataObject TRDEXPR_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDEXPR_BlockChar_DdRevis_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_Profile_1_Attrs() {
                    // Seven slots instead of six, because this parameter adds a default-value
                    // attribute at index 2, which moves the constraint, label, help and user-level
                    // entries up by one index.
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[7];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // The cast makes the constant a ushort, matching the U16 field; a constant
                    // above 0xFFFF would fail to compile under this cast, because constant
                    // conversions are checked.
                    _as[2] = new ConstantU16DefaultAttribute((ushort)0x807F);
                    _as[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    _as[4] = new ConstantLabelAttribute("DeviceModelResources", "Profile", "c6ccbe4e-ad7b-6062-485b-1d836461a386", "Profile", "no description available");
                    _as[5] = new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "b4a8c4c3-09f0-703e-6c30-3b80688e868f", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available");
                    _as[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU16DataObject TRDEXPR_BlockChar_Profile_1 = new EDDU16DataObject(TRDEXPR_BlockChar_Profile_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_ProfileRevision_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[7];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // Same ushort default pattern as Profile; the default must stay within the
                    // 16-bit width of the field below.
                    _as[2] = new ConstantU16DefaultAttribute((ushort)0x0101);
                    _as[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    _as[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "352ff8ad-fded-cfc8-b1ba-b6ece2d80703", "Profile revision", "no description available");
                    _as[5] = new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "17e22414-7b60-d6a7-cbc9-a4fedff103fd", "The revision number of the profile on which the block definition is based.", "no description available");
                    _as[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU16DataObject TRDEXPR_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDEXPR_BlockChar_ProfileRevision_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_ExecutionTime_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // Execution time is 32 bits, unlike the 16-bit profile values above, so it
                    // takes U32MinMaxRule and an EDDU32DataObject.
                    _as[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "8ebf93cc-09db-e1de-b5da-c8cce6c9fe7f", "Execution time", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "14edfab9-fc02-ecab-ebdb-8403d0e9c7bc", "The total time required for the block algorithm to execute.", "no description available");
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU32DataObject TRDEXPR_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDEXPR_BlockChar_ExecutionTime_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_ExecutionPeriod_1_Attrs() {
                    // ExecutionPeriod has no DeviceReadableWritableAttribute, and it uses
                    // UserLevelAttribute instead of UserLevelValidityAttribute, plus an explicit
                    // range and a dependency. For that reason its slot order differs from the
                    // entries above, with the help link at index 0.
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[7];
                    _as[0] = new ConstantHelpLinkAttribute("");
                    // 0u to 0xFFFFFFFF spans the whole uint range, 0 to 4294967295, so this range
                    // allows every value a U32 can hold.
                    _as[1] = new ConstantRangeAttribute(0u, 0xFFFFFFFF);
                    _as[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    // Registers TRDEXPR_BlockChar_ExecutionPeriod_1_GlobalDep with the ModeBlk
                    // target-mode path as its input. The path is a plain string that the compiler
                    // does not check, so renaming that field requires editing this text. The path
                    // uses its own segment names, such as ModeBlk, which are not the C# class
                    // names, so keep its spelling as is.
                    _as[3] = new DependencyAttribute(typeof(TRDEXPR_BlockChar_ExecutionPeriod_1_GlobalDep), 
                        new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1" });
                    _as[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2b2fe3b3-e8f0-d1cd-c1df-c3e3e7b10302", "Period of Execution", "no description available");
                    _as[5] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "17cd2afe-7e62-dbb7-f0d6-9b04b8ed02f3", "Time between initiation of block execution - for periodic execution.", "no description available");
                    // Same level and shared user-level string as the other parameters, but through
                    // UserLevelAttribute instead of the validity variant.
                    _as[6] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU32DataObject TRDEXPR_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDEXPR_BlockChar_ExecutionPeriod_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_NumOfParams_1_Attrs() {
                    // NumOfParams returns to the six-slot read-only layout of the earlier entries,
                    // with no default and no dependency.
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    _as[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abd5c4a0-12b4-beb8-a5db-c091874e657f", "Number Of Parameters", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "bdaecec2-d5de-c69b-ecd3-9109c1c07f74", "The number of parameters associated with the function block including the block objects.", "no description available");
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU16DataObject TRDEXPR_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDEXPR_BlockChar_NumOfParams_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_NextFbToExecute_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[7];
                    _as[0] = new ConstantHelpLinkAttribute("");
                    // The ushort casts select the 16-bit overload; 0 to 65535 is the full ushort
                    // range, matching the U16 rule and field.
                    _as[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                    _as[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    // Same target-mode path as ExecutionPeriod, so both parameters are linked to
                    // one ModeBlk field, each through its own dependency class.
                    _as[3] = new DependencyAttribute(typeof(TRDEXPR_BlockChar_NextFbToExecute_1_GlobalDep), 
                        new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1" });
                    _as[4] = new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "3834eda0-05ee-b5cc-7dcd-850cbeca0ff7", "Next FB To Execute", "no description available");
                    _as[5] = new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "1cd7171b-7c46-da73-de98-c3dad1f9f701", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
                    _as[6] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU16DataObject TRDEXPR_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDEXPR_BlockChar_NextFbToExecute_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_ViewsIndex_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // The views index is a 16-bit value, so it pairs U16MinMaxRule with the
                    // EDDU16DataObject field below.
                    _as[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "c6c5d6b8-ecfa-cea4-c960-519c73209376", "Starting Index of Views", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "adc0e69d-1cee-b2bf-b9c9-c000277e768f", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU16DataObject TRDEXPR_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDEXPR_BlockChar_ViewsIndex_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_NumberView_3_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // View counts are 8-bit, so U8MinMaxRule and EDDU8DataObject are used;
                    // NumberView_3 and NumberView_4 differ only in their keys, identifier strings
                    // and text.
                    _as[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "bcaeccbe-0edc-cebe-a2ca-c8faa6229351", "Number of VIEW_3", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "96b6ecbe-fdee-cc98-dbdb-b2c271e3bdf5", "Number of entries in the OD for VIEW_3 support.", "no description available");
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU8DataObject TRDEXPR_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDEXPR_BlockChar_NumberView_3_1_Attrs);
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_NumberView_4_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[6];
                    _as[0] = new DeviceReadableWritableAttribute(true, false);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // Keep this rule at U8 as long as the field below stays an EDDU8DataObject.
                    _as[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    _as[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "bcaeccbe-0edc-cebe-a2ca-c8faa7239351", "Number of VIEW_4", "no description available");
                    _as[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "96b6ecbe-fdee-cc98-dbdb-b2c372e3bdf5", "Number of entries in the OD for VIEW_4 support.", "no description available");
                    _as[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
                public EDDU8DataObject TRDEXPR_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDEXPR_BlockChar_NumberView_4_1_Attrs);
            }
            
            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the nine attributes for the block's target mode. It uses a
                /// bit-enumeration list and its validation rule instead of a min-max rule, and it
                /// has no access-flag attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_ModeBlk_Target_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] _as = new DataObjectDecoratorAttributeBase[9];
                    // The global:: prefix is required here: inside the ZenbeFen.Components.CoDIA
                    // namespace, a bare CoDIA would bind to that enclosing namespace instead of
                    // the CoDIA.Extension library.
                    _as[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDD_ClassLocal);
                    _as[1] = new ConstantHelpLinkAttribute("");
                    // The default is a single byte, matching the 8-bit bit-enumeration type named
                    // on the next line.
                    _as[2] = new ConstantU8DefaultAttribute(0x80);
                    // The allowed bits come from the TargetModeTrdExp_BIT_ENUM8 type, and the
                    // EDDBitEnumValidationRule on the next line is the constraint that goes with
                    // bit-enumerated values.
                    _as[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExp_BIT_ENUM8));
                    _as[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Target depends on the Permitted parameter, while ExecutionPeriod and
                    // NextFbToExecute depend on Target, so the links run from Permitted to Target
                    // and then to those two. A wrong path string in either place still compiles.
                    _as[5] = new DependencyAttribute(typeof(TRDEXPR_ModeBlk_Target_1_GlobalDep), 
                        new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Permitted_1" });
                    // Unlike the block-characteristic labels, both the label and the help here
                    // carry the full sentence as their description instead of the placeholder
                    // text.
                    _as[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "aec6e043-a389-5627-4d53-4298527dab6b", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    _as[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "aecab9b9-17e6-3543-6455-506e84966b77", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // Uses UserLevelAttribute, as ExecutionPeriod and NextFbToExecute do, with the
                    // same level 1 and shared user-level string.
                    _as[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _as;
                }
            }
            
        }
    }
}
