/*
 * Describes, for an analog input function block, the metadata of its block characteristic members
 * and two of its mode members as arrays of decorator attributes. Each public field builds a typed
 * EDD data object (ASCII string, U32, U16 or U8) from a private static factory method. That method
 * allocates a fixed-size array and fills each slot from index 0 up to its declared size with
 * label, help, constraint-rule and user-level attributes, plus a default, range or dependency
 * where an entry needs one. ExecutionPeriod and NextFbToExecute carry dependencies on the ModeBlk
 * Target member, and Target and Actual carry dependencies on Permitted. These links are written as
 * string path templates, so the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;



    public partial class DatasetParameterContainer : DataObjectContainerBase
    {







        // Function block parameters
        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
        {





            public partial class BlockCharContainer : DataObjectContainerBase
            {



                /// <summary>
                /// The factory is passed as a method group, not called here, so the data object
                /// receives a delegate and decides when the attribute array is built; every field
                /// below follows the same pattern.
                /// </summary>
                public EDDStringASCIIDataObject AI_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(AI_BlockChar_BlockTag_1_Attrs);

                public EDDU32DataObject AI_BlockChar_DdMember_1 = new EDDU32DataObject(AI_BlockChar_DdMember_1_Attrs);

                public EDDU32DataObject AI_BlockChar_DdItem_1 = new EDDU32DataObject(AI_BlockChar_DdItem_1_Attrs);

                /// <summary>
                /// Each numeric field's width is paired with a rule of the same width in its
                /// factory: EDDU16DataObject fields use U16MinMaxRule, EDDU32DataObject fields use
                /// U32MinMaxRule and EDDU8DataObject fields use U8MinMaxRule. Changing a field's
                /// type therefore means changing its constraint, and any default or range, to
                /// match.
                /// </summary>
                public EDDU16DataObject AI_BlockChar_DdRevis_1 = new EDDU16DataObject(AI_BlockChar_DdRevis_1_Attrs);

                public EDDU16DataObject AI_BlockChar_Profile_1 = new EDDU16DataObject(AI_BlockChar_Profile_1_Attrs);

                public EDDU16DataObject AI_BlockChar_ProfileRevision_1 = new EDDU16DataObject(AI_BlockChar_ProfileRevision_1_Attrs);

                public EDDU32DataObject AI_BlockChar_ExecutionTime_1 = new EDDU32DataObject(AI_BlockChar_ExecutionTime_1_Attrs);

                /// <summary>
                /// Unlike ExecutionTime just above, this U32 entry's factory adds a full-width
                /// range and a dependency on the ModeBlk Target member.
                /// </summary>
                public EDDU32DataObject AI_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(AI_BlockChar_ExecutionPeriod_1_Attrs);

                public EDDU16DataObject AI_BlockChar_NumOfParams_1 = new EDDU16DataObject(AI_BlockChar_NumOfParams_1_Attrs);

                /// <summary>
                /// Shares the dependency on the ModeBlk Target member with ExecutionPeriod; its
                /// range is the full UInt16 span.
                /// </summary>
                public EDDU16DataObject AI_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(AI_BlockChar_NextFbToExecute_1_Attrs);

                public EDDU16DataObject AI_BlockChar_ViewsIndex_1 = new EDDU16DataObject(AI_BlockChar_ViewsIndex_1_Attrs);

                /// <summary>
                /// View counts are single bytes, so their factories use U8MinMaxRule rather than
                /// the 16-bit rule of the neighbouring fields.
                /// </summary>
                public EDDU8DataObject AI_BlockChar_NumberView_3_1 = new EDDU8DataObject(AI_BlockChar_NumberView_3_1_Attrs);

                public EDDU8DataObject AI_BlockChar_NumberView_4_1 = new EDDU8DataObject(AI_BlockChar_NumberView_4_1_Attrs);




                /// <summary>
                /// Builds six attributes: a DeviceReadableWritableAttribute(true, false), help
                /// link, U16 constraint, label, help and user-level validity, with no default or
                /// range. Profile, ProfileRevision, NumOfParams and ViewsIndex use the same layout.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_DdRevis_1_Attrs()
                {
                    // The array size must equal the number of assignments below. Adding an
                    // attribute without enlarging the array throws IndexOutOfRangeException when
                    // the factory runs, and enlarging it without assigning the new slot leaves a
                    // null entry in the returned array.
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_DdRevis_1_Attrs = new DataObjectDecoratorAttributeBase[6];



                    // Common EDD attributes
                    AI_BlockChar_DdRevis_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_DdRevis_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    // Passes the rule type, not an instance, and it matches the EDDU16DataObject
                    // width of DdRevis.
                    AI_BlockChar_DdRevis_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U16MinMaxRule));
                    // The arguments are a resource name, a key, an identifier string and English
                    // label text. The key and the text change together when the label is renamed.
                    AI_BlockChar_DdRevis_1_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "3d6e8d4c-b165-6746-484a-43a971633011", "DD Revision");
                    // The same sentence is passed as both text arguments here and in every other
                    // BlockChar help attribute.
                    AI_BlockChar_DdRevis_1_Attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "c6777a62-8687-543e-5b56-618d6a637672", "The DD revision number assigned to this block.", "The DD revision number assigned to this block.");
                    // In this file, entries that start with DeviceReadableWritableAttribute use
                    // UserLevelValidityAttribute. The entries without it (ExecutionPeriod,
                    // NextFbToExecute and Target) use UserLevelAttribute instead, each with level
                    // 1 and _String_Parameters_LocalUserLevel.
                    AI_BlockChar_DdRevis_1_Attrs[5] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    // Each call allocates a new array and new attribute objects, so no attribute
                    // instance is shared between data objects built from this factory.
                    return AI_BlockChar_DdRevis_1_Attrs;
                }


                /// <summary>
                /// Seven slots rather than six, because this is the only BlockChar factory here
                /// that supplies a default value. The default sits at index 2 and pushes the
                /// constraint, label, help and user level one position later than in DdRevis.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_Profile_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_Profile_1_Attrs = new DataObjectDecoratorAttributeBase[7];



                    // Common EDD attributes
                    AI_BlockChar_Profile_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_Profile_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    // The default is cast to UInt16 and wrapped in the U16 default attribute to
                    // match the EDDU16DataObject field it decorates.
                    AI_BlockChar_Profile_1_Attrs[2] = new ConstantU16DefaultAttribute((UInt16)(257));
                    AI_BlockChar_Profile_1_Attrs[3] = new ConstantConstraintAttribute(typeof(U16MinMaxRule));
                    AI_BlockChar_Profile_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Profile", "3e61903e-b165-6752-5667-449c74613e2e", "Profile");
                    AI_BlockChar_Profile_1_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "b97a6c62-8687-604c-7857-549068719373", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.");
                    AI_BlockChar_Profile_1_Attrs[6] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_Profile_1_Attrs;
                }


                /// <summary>
                /// Same six-slot layout as DdRevis, with no default. Only the label and help keys
                /// and texts differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_ProfileRevision_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_ProfileRevision_1_Attrs = new DataObjectDecoratorAttributeBase[6];



                    // Common EDD attributes
                    AI_BlockChar_ProfileRevision_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_ProfileRevision_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    AI_BlockChar_ProfileRevision_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U16MinMaxRule));
                    AI_BlockChar_ProfileRevision_1_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "b0d0f6a7-11fe-d0d0-cdca-c00bd69b9d7e", "Profile revision");
                    AI_BlockChar_ProfileRevision_1_Attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "29e0d5c1-20f0-dec3-dbd3-c2f2a2d0e3e5", "The revision number of the profile on which the block definition is based.", "The revision number of the profile on which the block definition is based.");
                    AI_BlockChar_ProfileRevision_1_Attrs[5] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_ProfileRevision_1_Attrs;
                }


                /// <summary>
                /// Six slots like DdRevis, but for a 32-bit object, so the constraint at index 2 is
                /// the U32 rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_ExecutionTime_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_ExecutionTime_1_Attrs = new DataObjectDecoratorAttributeBase[6];



                    // Common EDD attributes
                    AI_BlockChar_ExecutionTime_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_ExecutionTime_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    // U32MinMaxRule matches the EDDU32DataObject width of ExecutionTime. A 16-bit
                    // rule here would not match the field.
                    AI_BlockChar_ExecutionTime_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U32MinMaxRule));
                    AI_BlockChar_ExecutionTime_1_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "9ee20dab-3111-b0d4-bec2-3d646736bc89", "Execution time");
                    AI_BlockChar_ExecutionTime_1_Attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "caf6d9e1-32d0-e2b4-d398-81efada78967", "The total time required for the block algorithm to execute.", "The total time required for the block algorithm to execute.");
                    AI_BlockChar_ExecutionTime_1_Attrs[5] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);

                    return AI_BlockChar_ExecutionTime_1_Attrs;
                }


                /// <summary>
                /// Seven slots with no DeviceReadableWritableAttribute, so index 0 is the help
                /// link. A range and a dependency take the places that the readable/writable and
                /// validity attributes hold in the neighbouring entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_ExecutionPeriod_1_Attrs = new DataObjectDecoratorAttributeBase[7];



                    // Common EDD attributes
                    AI_BlockChar_ExecutionPeriod_1_Attrs[0] = new ConstantHelpLinkAttribute("");
                    // Both bounds are cast to UInt32. 4294967295 equals UInt32.MaxValue, so the
                    // range admits every value the 32-bit field can hold, from 0 through
                    // 4294967295.
                    AI_BlockChar_ExecutionPeriod_1_Attrs[1] = new ConstantRangeAttribute((UInt32)(0), (UInt32)(4294967295));
                    AI_BlockChar_ExecutionPeriod_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U32MinMaxRule));
                    // Links this entry to AI_ModeBlk_Target_1 in the ModeBlk of an
                    // AnalogInputBlockBlockContainer element. The {0} slot is the template's only
                    // placeholder and is filled according to the Placeholder argument. Because the
                    // path is a string, renaming ModeBlk or the Target member will not raise a
                    // compile error.
                    AI_BlockChar_ExecutionPeriod_1_Attrs[3] = new DependencyAttribute(typeof(AI_BlockChar_ExecutionPeriod_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Literal91, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    AI_BlockChar_ExecutionPeriod_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "b3d2fbb7-360c-c7d5-a6c6-bf01d686a369", "Period of Execution");
                    AI_BlockChar_ExecutionPeriod_1_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2be5e5e6-2de7-e39c-d7d2-b8f28dd6cee8", "Time between initiation of block execution - for periodic execution.", "Time between initiation of block execution - for periodic execution.");
                    // Uses UserLevelAttribute rather than UserLevelValidityAttribute, in line with
                    // the other entries here that have no DeviceReadableWritableAttribute.
                    AI_BlockChar_ExecutionPeriod_1_Attrs[6] = new UserLevelAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_ExecutionPeriod_1_Attrs;
                }


                /// <summary>
                /// Same six-slot layout as DdRevis: readable/writable flags, help link, U16 rule,
                /// label, help and user-level validity.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_NumOfParams_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_NumOfParams_1_Attrs = new DataObjectDecoratorAttributeBase[6];



                    // Common EDD attributes
                    AI_BlockChar_NumOfParams_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_NumOfParams_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    AI_BlockChar_NumOfParams_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U16MinMaxRule));
                    AI_BlockChar_NumOfParams_1_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "77bfe69b-3209-7575-4329-3d817d679092", "Number Of Parameters");
                    AI_BlockChar_NumOfParams_1_Attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a7d0c9e2-2add-e8a5-aa50-39996e7b9240", "The number of parameters associated with the function block including the block objects.", "The number of parameters associated with the function block including the block objects.");
                    AI_BlockChar_NumOfParams_1_Attrs[5] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_NumOfParams_1_Attrs;
                }


                /// <summary>
                /// Mirrors ExecutionPeriod slot for slot (help link, range, constraint, dependency,
                /// label, help, user level) but for a 16-bit value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_NextFbToExecute_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_NextFbToExecute_1_Attrs = new DataObjectDecoratorAttributeBase[7];



                    // Common EDD attributes
                    AI_BlockChar_NextFbToExecute_1_Attrs[0] = new ConstantHelpLinkAttribute("");
                    // 65535 equals UInt16.MaxValue, so together with 0 the range covers the whole
                    // span of the EDDU16DataObject field.
                    AI_BlockChar_NextFbToExecute_1_Attrs[1] = new ConstantRangeAttribute((UInt16)(0), (UInt16)(65535));
                    AI_BlockChar_NextFbToExecute_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U16MinMaxRule));
                    // Uses the same Target path template as ExecutionPeriod, so both entries
                    // depend on the same mode member, each through its own GlobalDep type.
                    AI_BlockChar_NextFbToExecute_1_Attrs[3] = new DependencyAttribute(typeof(AI_BlockChar_NextFbToExecute_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Literal91, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    AI_BlockChar_NextFbToExecute_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "b1b6fa73-24cd-efac-bfd2-b50edb909085", "Next FB To Execute");
                    AI_BlockChar_NextFbToExecute_1_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "0fe4a1d4-ee10-bab5-e3c8-c5f797c3eae6", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.");
                    AI_BlockChar_NextFbToExecute_1_Attrs[6] = new UserLevelAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_NextFbToExecute_1_Attrs;
                }


                /// <summary>
                /// Same six-slot layout as DdRevis. Only the label and help content name the view
                /// index.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_ViewsIndex_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_ViewsIndex_1_Attrs = new DataObjectDecoratorAttributeBase[6];



                    // Common EDD attributes
                    AI_BlockChar_ViewsIndex_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_ViewsIndex_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    AI_BlockChar_ViewsIndex_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U16MinMaxRule));
                    AI_BlockChar_ViewsIndex_1_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "bdcfd2bf-b699-8061-1557-349c6d79a86d", "Starting Index of Views");
                    AI_BlockChar_ViewsIndex_1_Attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "b7bcedaf-200d-df0b-6847-548980936d86", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.");
                    AI_BlockChar_ViewsIndex_1_Attrs[5] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_ViewsIndex_1_Attrs;
                }


                /// <summary>
                /// Six slots like DdRevis, but for a byte-sized field, so the constraint is the U8
                /// rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_NumberView_3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_NumberView_3_1_Attrs = new DataObjectDecoratorAttributeBase[6];



                    // Common EDD attributes
                    AI_BlockChar_NumberView_3_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_NumberView_3_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    // U8MinMaxRule matches the EDDU8DataObject width of NumberView_3.
                    AI_BlockChar_NumberView_3_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U8MinMaxRule));
                    AI_BlockChar_NumberView_3_1_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "9fcfec98-2111-de94-1757-0f92566fae8e", "Number of VIEW_3");
                    AI_BlockChar_NumberView_3_1_Attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "b7d6c6d1-32fe-a255-cd8e-ba7276998e68", "Number of entries in the OD for VIEW_3 support.", "Number of entries in the OD for VIEW_3 support.");
                    AI_BlockChar_NumberView_3_1_Attrs[5] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_NumberView_3_1_Attrs;
                }


                /// <summary>
                /// Identical in shape to the NumberView_3 factory. Only the label and help keys,
                /// identifier strings and texts differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_NumberView_4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_BlockChar_NumberView_4_1_Attrs = new DataObjectDecoratorAttributeBase[6];



                    // Common EDD attributes
                    AI_BlockChar_NumberView_4_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_BlockChar_NumberView_4_1_Attrs[1] = new ConstantHelpLinkAttribute("");
                    AI_BlockChar_NumberView_4_1_Attrs[2] = new ConstantConstraintAttribute(typeof(U8MinMaxRule));
                    AI_BlockChar_NumberView_4_1_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "9fcfec98-2111-de95-1857-0f92566fae8e", "Number of VIEW_4");
                    AI_BlockChar_NumberView_4_1_Attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "b7d6c6d1-32fe-a356-cd8e-ba7276998e68", "Number of entries in the OD for VIEW_4 support.", "Number of entries in the OD for VIEW_4 support.");
                    AI_BlockChar_NumberView_4_1_Attrs[5] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);



                    return AI_BlockChar_NumberView_4_1_Attrs;
                }



                /// <summary>
                /// Initializes a new instance of the BlockCharContainer class.
                /// </summary>
                public BlockCharContainer()
                {
                }
            }


            public partial class ModeBlkContainer : DataObjectContainerBase
            {



                /// <summary>
                /// Nine slots with no DeviceReadableWritableAttribute. The value is described by a
                /// bit-enumerated list and a bit-enum constraint rather than a min/max rule, has a
                /// byte default, and depends on the Permitted member of the same ModeBlk path.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_ModeBlk_Target_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] AI_ModeBlk_Target_1_Attrs = new DataObjectDecoratorAttributeBase[9];



                    // Common EDD attributes
                    AI_ModeBlk_Target_1_Attrs[0] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    // Unlike the BlockChar entries, the help link names a page whose file name
                    // repeats the member name.
                    AI_ModeBlk_Target_1_Attrs[1] = new ConstantHelpLinkAttribute("AI_ModeBlk_Target_1_1.html");
                    // The default is a byte, wrapped in the U8 default attribute, and the Actual
                    // entry uses the same value, 128.
                    AI_ModeBlk_Target_1_Attrs[2] = new ConstantU8DefaultAttribute((Byte)128);
                    // The list type is passed as a Type. Actual passes the same type, so both
                    // members share one set of bit definitions.
                    AI_ModeBlk_Target_1_Attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeAi_BIT_ENUM8));
                    // The bit-enum rule takes the place of a min/max rule, so the value is not
                    // checked by a numeric range here.
                    AI_ModeBlk_Target_1_Attrs[4] = new ConstantConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Same template form as the BlockChar dependencies, but the path ends at
                    // AI_ModeBlk_Permitted_1, so this entry depends on Permitted rather than on
                    // itself or Target.
                    AI_ModeBlk_Target_1_Attrs[5] = new DependencyAttribute(typeof(AI_ModeBlk_Target_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Literal91, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Permitted_1");
                    // The label takes a fifth argument here, a descriptive sentence, which the
                    // BlockChar labels do not pass.
                    AI_ModeBlk_Target_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "4c575543-a98a-7c40-726f-29846e833324", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    AI_ModeBlk_Target_1_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "af3f715a-ab9c-4e68-803c-3c8a8a668981", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // Target has no DeviceReadableWritableAttribute and uses UserLevelAttribute,
                    // the same pairing as ExecutionPeriod and NextFbToExecute.
                    AI_ModeBlk_Target_1_Attrs[8] = new UserLevelAttribute((Int32)(1), _String_Parameters_LocalUserLevel);

                    return AI_ModeBlk_Target_1_Attrs;
                }


                /// <summary>
                /// Ten slots: Target's nine attributes shifted one position later, with
                /// DeviceReadableWritableAttribute(true, false) at index 0. User-level validity
                /// replaces the plain user level at the end.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_ModeBlk_Actual_1_Attrs()
                {
                    // Code that reads attributes by position would see different indices for the
                    // same attribute kinds in Target and Actual, so the order is not a fixed
                    // layout across entries.
                    DataObjectDecoratorAttributeBase[] AI_ModeBlk_Actual_1_Attrs = new DataObjectDecoratorAttributeBase[10];



                    // Common EDD attributes
                    AI_ModeBlk_Actual_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    AI_ModeBlk_Actual_1_Attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    AI_ModeBlk_Actual_1_Attrs[2] = new ConstantHelpLinkAttribute("AI_ModeBlk_Actual_1_1.html");
                    AI_ModeBlk_Actual_1_Attrs[3] = new ConstantU8DefaultAttribute((Byte)128);
                    AI_ModeBlk_Actual_1_Attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeAi_BIT_ENUM8));
                    AI_ModeBlk_Actual_1_Attrs[5] = new ConstantConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Like Target, this entry depends on the Permitted member, not on Target,
                    // through its own GlobalDep type.
                    AI_ModeBlk_Actual_1_Attrs[6] = new DependencyAttribute(typeof(AI_ModeBlk_Actual_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Literal91, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Permitted_1");
                    AI_ModeBlk_Actual_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "44575543-968c-7e4e-6e67-297170854120", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // The two help text arguments are not identical here, unlike the other help
                    // entries, so any change in wording has to be made in both strings.
                    AI_ModeBlk_Actual_1_Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "af3f7147-ad9e-5c64-783c-298c8c748579", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // Actual carries DeviceReadableWritableAttribute, so it takes the validity
                    // form of the user-level attribute, as the BlockChar entries do.
                    AI_ModeBlk_Actual_1_Attrs[9] = new UserLevelValidityAttribute((Int32)(1), _String_Parameters_LocalUserLevel);

                    return AI_ModeBlk_Actual_1_Attrs;
                }
            }
        }
    }
}
