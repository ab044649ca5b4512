/*
 * Models the block-characteristics record of a transducer diagnostic block as a set of typed EDD
 * data objects: one ASCII string for the tag and unsigned integers of 32, 16 or 8 bits for the
 * rest. For each parameter a static factory method builds an attribute array carrying its
 * constraint, optional default or range, label, help text and user level. The matching public
 * field passes that method to its data object's constructor. Three parameters (block tag,
 * execution period and next FB to execute) depend on the mode block's target and use a plain user
 * level attribute. The others pass (true, false) to the device access attribute and use a user
 * level validity attribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
/// <summary> Represents a container of all decorated semantic objects of the device.  </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDDiagnosticBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Holds one public data object per BlockChar member. The field initializers run in
            /// declaration order each time the container is created, so every container instance
            /// owns its own set of data objects rather than sharing them.
            /// </summary>
            public class BlockCharContainer : DataObjectContainerBase
            {
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_BlockTag_1_Attrs()
                {
                    // The dependency target is a plain path string into the parameter tree, so
                    // renaming the mode block or its target field is not caught at compile time.
                    // The same path must also be kept in step in the ExecutionPeriod and
                    // NextFbToExecute factories.
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new ConstantHelpLinkAttribute(""),
                               new ConstantStringDefaultAttribute("                                "),
                               new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                               new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                               new EDDStringSizeAttribute(32),
                               new DependencyAttribute(typeof (TRDDIAG_BlockChar_BlockTag_1_GlobalDep),"$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
                               new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "c0cb9da8-0669-574a-4463-4b557331a08f", "Block tag", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "b389d4b6-d2dc-c4aa-745e-0d8f388b8f89", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"),
                               new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// The factory is passed as a method group, so the constructor receives a delegate
                /// rather than an array. Each call to the delegate yields a new array with new
                /// attribute objects, so no attribute instance is shared between data objects.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject TRDDIAG_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDDIAG_BlockChar_BlockTag_1_Attrs);
                /// <summary>
                /// A 32-bit member with neither a default nor an explicit range attribute. Unlike
                /// ExecutionPeriod, whatever bounds U32MinMaxRule applies are not set in this list.
                /// The constraint width must match the EDDU32DataObject the field creates.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_DdMember_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U32MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "DdMember", "c2cdada4-ee6b-5958-486e-4b557333986d", "DD Member Id", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b599d09f-d4de-d2ae-7f5e-0d8f3a836d8b", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// Field name, factory name and label key all carry the DdMember stem. A rename has
                /// to touch all three to keep the resource lookups consistent.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDIAG_BlockChar_DdMember_1 = new EDDU32DataObject(TRDDIAG_BlockChar_DdMember_1_Attrs);
                /// <summary>
                /// Same shape as DdMember; only the label and help entries differ. Resource keys
                /// follow the pattern "&lt;Name&gt;" and "&lt;Name&gt;Help" in
                /// DeviceModelResources. The id and English text that follow each key belong to
                /// that entry and should be edited together with it.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_DdItem_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U32MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "DdItem", "ca604b3f-787a-5163-422d-4b687838a885", "DD Item Id", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "909cd799-9b71-7138-3e5e-20943f938593", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// Created with its own factory, so changing DdItem's attributes leaves DdMember
                /// untouched even though both lists look alike.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDIAG_BlockChar_DdItem_1 = new EDDU32DataObject(TRDDIAG_BlockChar_DdItem_1_Attrs);
                /// <summary>
                /// A 16-bit member, so the rule is U16MinMaxRule. Switching the data object to
                /// another width also requires switching the rule to the matching width.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_DdRevis_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U16MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "d3c9be3f-816b-625f-565b-1d8358538685", "DD Revision", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "b1aab397-f8f2-6d4c-6c30-3b745a71859c", "The DD revision number assigned to this block.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// No default is declared for this member, unlike Profile and ProfileRevision.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDDIAG_BlockChar_DdRevis_1_Attrs);
                /// <summary>
                /// Carries a fixed default of 32816 through ConstantU16DefaultAttribute. The cast
                /// to ushort is needed because the literal is an int, and 32816 fits the 0–65535
                /// range. If the data object's width changed, this default attribute would have to
                /// change type too.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_Profile_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstantU16DefaultAttribute((ushort)32816),
                               new ConstraintAttribute(typeof (U16MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "Profile", "c6ccbc4d-9e6c-5562-485b-1d836461a386", "Profile", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "b4a8c1b4-f9e5-703e-6c30-3b80688e868f", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// The U16 data object matches both the U16 default attribute and the U16 rule in
                /// its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_BlockChar_Profile_1 = new EDDU16DataObject(TRDDIAG_BlockChar_Profile_1_Attrs);
                /// <summary>
                /// Same shape as Profile, with a default of 1 instead of 32816. Both defaults use
                /// ConstantU16DefaultAttribute to match the EDDU16DataObject below.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_ProfileRevision_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstantU16DefaultAttribute((ushort)1),
                               new ConstraintAttribute(typeof (U16MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "352ff6ac-eede-c4c8-b1ba-b6ece2d80703", "Profile revision", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "17e22105-6c55-d6a7-cbc9-a4fedff103fd", "The revision number of the profile on which the block definition is based.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// Stored as an EDDU16DataObject, so the default of 1 is held as an unsigned 16-bit
                /// value.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDDIAG_BlockChar_ProfileRevision_1_Attrs);
                /// <summary>
                /// A 32-bit member with the same attribute set as DdMember: access flags, help
                /// link, U32 rule, label, help and user level validity. It has no default or
                /// explicit range.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_ExecutionTime_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U32MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "8ebf91cb-f9cc-d6de-b5da-c8cce6c9fe7f", "Execution time", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "14edf7aa-edf6-ecab-ebdb-8403d0e9c7bc", "The total time required for the block algorithm to execute.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// Paired with ExecutionPeriod below; both are 32-bit, but only the period has a
                /// range and a mode dependency.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDIAG_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDDIAG_BlockChar_ExecutionTime_1_Attrs);
                /// <summary>
                /// The range attribute is written fully qualified because its namespace is not
                /// among the using directives. Its bounds, 0u and 4294967295 (uint.MaxValue), span
                /// the whole uint type, so this range admits every value the field can hold.
                /// Narrowing it means editing these literals, not the rule. This list has no device
                /// access attribute, carries the mode target dependency and uses UserLevelAttribute
                /// rather than UserLevelValidityAttribute.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new ConstantHelpLinkAttribute(""),
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u,
                                                                                            (uint)4294967295),
                               new ConstraintAttribute(typeof (U32MinMaxRule)),
                               new DependencyAttribute(typeof (TRDDIAG_BlockChar_ExecutionPeriod_1_GlobalDep),"$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
                               new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2b2fe1b2-d9e1-c6cd-c1df-c3e3e7b10302", "Period of Execution", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "17cd27ef-6f57-dbb7-f0d6-9b04b8ed02f3", "Time between initiation of block execution - for periodic execution.", "no description available"),
                               new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// The range in the factory above is given as uint literals to match this 32-bit
                /// data object.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDIAG_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDDIAG_BlockChar_ExecutionPeriod_1_Attrs);
                /// <summary>
                /// A 16-bit count with no default. It follows the same read-side pattern as DdRevis
                /// and ViewsIndex.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_NumOfParams_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U16MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abd5c29f-03a5-b3b8-a5db-c091874e657f", "Number Of Parameters", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "bdaecbb3-c6d3-c69b-ecd3-9109c1c07f74", "The number of parameters associated with the function block including the block objects.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// Uses U16, so a count above 65535 cannot be stored in this data object.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDDIAG_BlockChar_NumOfParams_1_Attrs);
                /// <summary>
                /// The range 0–65535 equals the full ushort span, so, like ExecutionPeriod's range,
                /// it admits every value the field holds. Both bounds are cast to ushort so the
                /// range attribute receives 16-bit values matching the EDDU16DataObject. Like the
                /// block tag, this member depends on the mode block target and uses the plain user
                /// level attribute.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_NextFbToExecute_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new ConstantHelpLinkAttribute(""),
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,
                                                                                            (ushort)65535),
                               new ConstraintAttribute(typeof (U16MinMaxRule)),
                               new DependencyAttribute(typeof (TRDDIAG_BlockChar_NextFbToExecute_1_GlobalDep),"$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
                               new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "3834eb9f-f5df-aacc-7dcd-850cbeca0ff7", "Next FB To Execute", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "1cd7140c-6d3b-da73-de98-c3dad1f9f701", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available"),
                               new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// One of the three members without the device access attribute; see the factory
                /// above for its dependency.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDDIAG_BlockChar_NextFbToExecute_1_Attrs);
                /// <summary>
                /// A 16-bit index with the same attribute pattern as NumOfParams. It has no range
                /// or default.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_ViewsIndex_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U16MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "c6c5d4b7-ddeb-c3a4-c960-519c73209376", "Starting Index of Views", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "adc0e38e-0de3-b2bf-b9c9-c000277e768f", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// Stored as an unsigned 16-bit data object, matching the U16 rule in its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDDIAG_BlockChar_ViewsIndex_1_Attrs);
                /// <summary>
                /// The only 8-bit members in this container are this one and NumberView_4. Each
                /// uses U8MinMaxRule with an EDDU8DataObject, so values are held in 0–255.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_NumberView_3_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U8MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "bcaecabd-fecd-c3be-a2ca-c8faa6229351", "Number of VIEW_3", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "96b6e9af-eee3-cc98-dbdb-b2c271e3bdf5", "Number of entries in the OD for VIEW_3 support.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// The rule width in the factory above must stay U8 as long as this field is an
                /// EDDU8DataObject.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDDIAG_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDDIAG_BlockChar_NumberView_3_1_Attrs);
                /// <summary>
                /// Identical to NumberView_3 apart from the label and help entries. Their resource
                /// keys and ids must stay distinct so the two members show their own text.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockChar_NumberView_4_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                           {
                               new DeviceReadableWritableAttribute(true, false),
                               new ConstantHelpLinkAttribute(""),
                               new ConstraintAttribute(typeof (U8MinMaxRule)),
                               new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "bcaecabd-fecd-c3be-a2ca-c8faa7239351", "Number of VIEW_4", "no description available"),
                               new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "96b6e9af-eee3-cc98-dbdb-b2c372e3bdf5", "Number of entries in the OD for VIEW_4 support.", "no description available"),
                               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                           };
                }
                /// <summary>
                /// Last member of the record. A new member follows the same two steps: add a static
                /// factory returning its attribute array, then add a field whose data object type
                /// matches the width of the rule and any default or range attribute in that array.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDDIAG_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDDIAG_BlockChar_NumberView_4_1_Attrs);
            }
        }
    }
}
