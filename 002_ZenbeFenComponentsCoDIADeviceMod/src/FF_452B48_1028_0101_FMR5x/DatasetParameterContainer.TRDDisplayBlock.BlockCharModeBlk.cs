/*
 * Declares the BlockChar and ModeBlk parameters of TRDDisplayBlockContainerParameter as framework
 * data objects. Each is described by an array of decorator attributes built in a static method.
 * Every public field in BlockCharContainer creates an EDD data object of a fixed kind (ASCII
 * string, U32, U16 or U8) and hands it such a method. Each array supplies entries such as access
 * flags, a default or range, a constraint rule, localized label and help, and a user level.
 * ExecutionPeriod and NextFbToExecute carry a DependencyAttribute whose string path points to
 * ModeBlk Target, and Target and Actual carry one pointing to ModeBlk Permitted. The methods only
 * build and return new arrays and keep no state, so they need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using System.Linq;

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Objects;
    using global::CoDIA.Infrastructure.Utils;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Types;
    using global::CoDIA.BasicDataTypes.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.GlobalDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Utils.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.BasicRuleSets;


    /// <summary>
    /// Declaration of data object container for [Parameters]
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDDisplayBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// The data object is given the method group rather than a built array, so its
                /// decorators come from calling this static method. Being static, the method can be
                /// named in an instance field initializer, and each call to it allocates a fresh
                /// array.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject TRDDISP_BlockChar_BlockTag_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(TRDDISP_BlockChar_BlockTag_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDISP_BlockChar_DdMember_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDDISP_BlockChar_DdMember_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDISP_BlockChar_DdItem_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDDISP_BlockChar_DdItem_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_BlockChar_DdRevis_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDDISP_BlockChar_DdRevis_1_Attrs);

                /// <summary>
                /// Each numeric object declared from Profile onward is matched by the constraint
                /// rule in its attribute method: U32 objects use U32MinMaxRule, U16 objects
                /// U16MinMaxRule and U8 objects U8MinMaxRule. Changing the object kind without the
                /// rule, or the reverse, breaks that pairing.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_BlockChar_Profile_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDDISP_BlockChar_Profile_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_BlockChar_ProfileRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDDISP_BlockChar_ProfileRevision_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDISP_BlockChar_ExecutionTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDDISP_BlockChar_ExecutionTime_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDISP_BlockChar_ExecutionPeriod_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDDISP_BlockChar_ExecutionPeriod_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_BlockChar_NumOfParams_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDDISP_BlockChar_NumOfParams_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_BlockChar_NextFbToExecute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDDISP_BlockChar_NextFbToExecute_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_BlockChar_ViewsIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDDISP_BlockChar_ViewsIndex_1_Attrs);

                /// <summary>
                /// The two view counters are the only U8 objects in this class, so their attribute
                /// methods are the only ones using U8MinMaxRule.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDDISP_BlockChar_NumberView_3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDDISP_BlockChar_NumberView_3_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDDISP_BlockChar_NumberView_4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDDISP_BlockChar_NumberView_4_1_Attrs);

                /// <summary>Initializes a new instance of the BlockCharContainer class.</summary>
                public BlockCharContainer()
                {
                }

                #region attribute arrays definitions
                /// <summary>
                /// Builds Profile's decorators in a fixed slot order, and the index of each entry
                /// is set by hand.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_Profile_1_Attrs()
                {
                    // The length must equal the number of slots filled below. One extra assignment
                    // throws IndexOutOfRangeException at run time, and a removed one leaves a null
                    // element in the returned array.
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                    // Profile and the other BlockChar parameters that carry this attribute pass
                    // true and then false. ExecutionPeriod and NextFbToExecute have no such entry
                    // and get a range and a dependency instead.
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    // Among the BlockChar methods here, only Profile and ProfileRevision set a
                    // default; the value here is 32820.
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32820);
                    // The rule is named by type, not by instance. U16MinMaxRule matches the
                    // EDDU16DataObject that Profile is declared as.
                    _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U16MinMaxRule));
                    // Label and help share the DeviceModelResources set and use the keys Profile
                    // and ProfileHelp. Each also takes an identifier string and literal English
                    // text, and the last argument here is the text "no description available".
                    _attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","Profile",@"c6ccbe4d-9e7e-5e62-485b-1d836461a386",@"Profile",@"no description available");
		    _attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources","ProfileHelp",@"b4a8c3b4-0cee-703e-6c30-3b80688e868f",@"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.",@"no description available");
                    // Sets user level 1 together with the outer container's
                    // _String_Parameters_LocalUserLevel. Profile uses UserLevelValidityAttribute,
                    // while ExecutionPeriod and NextFbToExecute use the EDDDataObjects
                    // UserLevelAttribute instead.
                    _attrs[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// Uses the same seven-slot layout as Profile and differs only in its default of
                /// 257, its keys and its texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ProfileRevision_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(257);
                    _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U16MinMaxRule));
                    _attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","ProfileRevision",@"352ff8ac-eef0-cdc8-b1ba-b6ece2d80703",@"Profile revision",@"no description available");
		    _attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources","ProfileRevisionHelp",@"17e22305-7e5e-d6a7-cbc9-a4fedff103fd",@"The revision number of the profile on which the block definition is based.",@"no description available");
                    _attrs[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// ExecutionTime has no default attribute. Its array therefore shrinks to six, and
                /// every later entry sits one index lower than in Profile.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ExecutionTime_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U32MinMaxRule));
                    _attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources","ExecutionTime",@"8ebf93cb-f9de-dfde-b5da-c8cce6c9fe7f",@"Execution time",@"no description available");
		    _attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources","ExecutionTimeHelp",@"14edf9aa-0000-ecab-ebdb-8403d0e9c7bc",@"The total time required for the block algorithm to execute.",@"no description available");
                    _attrs[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// ExecutionPeriod drops DeviceReadableWritableAttribute and adds a range and a
                /// dependency. That gives a different slot order from Profile, with the help link
                /// first, while the length stays seven.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                    _attrs[0] = new ConstantHelpLinkAttribute(@"");
                    // The range spans the whole uint domain, 0 to 4294967295 (uint.MaxValue). The
                    // u suffix keeps both literals typed as uint, in line with the U32 object.
                    _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u);
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U32MinMaxRule));
                    // Links ExecutionPeriod to ModeBlk Target through
                    // TRDDISP_BlockChar_ExecutionPeriod_1_GlobalDep. The path is a plain string,
                    // so the compiler does not check a rename of that member or of its containers;
                    // such a rename must be repeated here by hand.
                    _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( TRDDISP_BlockChar_ExecutionPeriod_1_GlobalDep), new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"});
                    _attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","ExecutionPeriod",@"2b2fe3b2-d9f3-cfcd-c1df-c3e3e7b10302",@"Period of Execution",@"no description available");
		    _attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources","ExecutionPeriodHelp",@"17cd29ef-8160-dbb7-f0d6-9b04b8ed02f3",@"Time between initiation of block execution - for periodic execution.",@"no description available");
                    // Uses the EDDDataObjects UserLevelAttribute rather than
                    // UserLevelValidityAttribute, as NextFbToExecute and ModeBlk Target also do.
                    _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// Uses the same six-slot layout as ExecutionTime: read/write flags, help link, U16
                /// rule, label, help and user-level validity, with no default and no range.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NumOfParams_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U16MinMaxRule));
                    _attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources","NumOfParams",@"abd5c49f-03b7-bcb8-a5db-c091874e657f",@"Number Of Parameters",@"no description available");
		    _attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources","NumOfParamsHelp",@"bdaecdb3-d8dc-c69b-ecd3-9109c1c07f74",@"The number of parameters associated with the function block including the block objects.",@"no description available");
                    _attrs[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// Follows ExecutionPeriod's slot order, but for a U16 value and with its own
                /// global-dependency type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NextFbToExecute_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                    _attrs[0] = new ConstantHelpLinkAttribute(@"");
                    // Both bounds are cast to ushort, so the range 0 to 65535 covers the full
                    // ushort span and is typed to match the U16 object, not as int.
                    _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U16MinMaxRule));
                    // Shares the Target path string with ExecutionPeriod, so both literals have to
                    // be kept in step if that member moves.
                    _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( TRDDISP_BlockChar_NextFbToExecute_1_GlobalDep), new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"});
                    _attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","NextFbToExecute",@"3834ed9f-f5f1-b3cc-7dcd-850cbeca0ff7",@"Next FB To Execute",@"no description available");
		    _attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources","NextFbToExecuteHelp",@"1cd7160c-7f44-da73-de98-c3dad1f9f701",@"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.",@"no description available");
                    // Like ExecutionPeriod, this uses the plain EDDDataObjects user-level
                    // attribute, with level 1 and the outer container's value.
                    _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// ViewsIndex uses the same six-slot layout as NumOfParams, with a U16 rule and no
                /// default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ViewsIndex_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U16MinMaxRule));
                    _attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources","ViewsIndex",@"c6c5d6b7-ddfd-cca4-c960-519c73209376",@"Starting Index of Views",@"no description available");
		    _attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources","ViewsIndexHelp",@"adc0e58e-1fec-b2bf-b9c9-c000277e768f",@"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.",@"no description available");
                    _attrs[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// The two view-count methods are identical apart from their keys, identifiers and
                /// texts. Both use U8MinMaxRule for their U8 objects.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NumberView_3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    // U8MinMaxRule fits the EDDU8DataObject that NumberView_3 is declared as. A
                    // U16 or U32 rule here would not match the field's width.
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U8MinMaxRule));
                    _attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources","NumberView_3",@"bcaeccbd-fedf-ccbe-a2ca-c8faa6229351",@"Number of VIEW_3",@"no description available");
		    _attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources","NumberView_3Help",@"96b6ebaf-01ec-cc98-dbdb-b2c271e3bdf5",@"Number of entries in the OD for VIEW_3 support.",@"no description available");
                    _attrs[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// Mirrors NumberView_3's six slots exactly. Only the label and help keys,
                /// identifiers and view number in the texts change.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NumberView_4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( U8MinMaxRule));
                    _attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources","NumberView_4",@"bcaeccbd-fedf-ccbe-a2ca-c8faa7239351",@"Number of VIEW_4",@"no description available");
		    _attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources","NumberView_4Help",@"96b6ebaf-01ec-cc98-dbdb-b2c372e3bdf5",@"Number of entries in the OD for VIEW_4 support.",@"no description available");
                    _attrs[5] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }
                #endregion

            }

            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Target has no DeviceReadableWritableAttribute, unlike Actual. Otherwise its nine
                /// entries follow Actual's order, each shifted down one slot.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Target_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[9];
                    // Both mode methods mark their value with the PARAMETER variable class. No
                    // BlockChar method here sets a variable class.
                    _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.PARAMETER);
                    _attrs[1] = new ConstantHelpLinkAttribute(@"");
                    // Target and Actual both default to 128, and both take their bit list from
                    // TargetModeTrdDisp_BIT_ENUM8.
                    _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128);
                    // The bit list is supplied by type through a dynamic list attribute.
                    // Accordingly, the next slot names EDDBitEnumValidationRule as the constraint
                    // instead of a min/max rule.
                    _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute( typeof( TargetModeTrdDisp_BIT_ENUM8));
                    _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Target depends on ModeBlk Permitted through its own global-dependency type.
                    // As with the BlockChar paths, the member name is a string the compiler does
                    // not check.
                    _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( TRDDISP_ModeBlk_Target_1_GlobalDep), new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1"});
                    // Unlike the BlockChar labels, this one passes its key as a verbatim string
                    // and gives a full description that repeats the help text. These are separate
                    // literals, so editing one leaves the other unchanged.
                    _attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources",@"TargetMode",@"aec6e042-948c-5427-4d53-4298527dab6b",@"Target mode",@"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
		    _attrs[7] = new ConstantHelpAttribute(@"DeviceModelResources","TargetModeHelp",@"aecab8aa-1ae4-3543-6455-506e84966b77",@"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.",@"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    _attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

                /// <summary>
                /// Actual has the same attributes as Target plus a leading
                /// DeviceReadableWritableAttribute. That entry pushes every other one up a slot,
                /// giving a length of ten.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Actual_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
                    _attrs[0] = new DeviceReadableWritableAttribute( true, false);
                    _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.PARAMETER);
                    _attrs[2] = new ConstantHelpLinkAttribute(@"");
                    _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128);
                    _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute( typeof( TargetModeTrdDisp_BIT_ENUM8));
                    _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Uses the same Permitted path as Target, but with Actual's own
                    // global-dependency type.
                    _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( TRDDISP_ModeBlk_Actual_1_GlobalDep), new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1"});
                    _attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"ActualMode",@"9bc8e250-9084-5427-4d40-449a6079a36b",@"Actual mode",@"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
		    // The help's short text abbreviates the wording found in its own last argument and in
		    // the label description, and these are independent strings.
		    _attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources","ActualModeHelp",@"b0ccc6a6-12e4-3543-5157-527c808e6b64",@"This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.",@"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // Actual uses the validity form of the user-level attribute and Target uses
                    // the plain form. Both pass level 1 and the outer container's
                    // _String_Parameters_LocalUserLevel.
                    _attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return _attrs;
                }

            }
        }
    }
}
