/*
 * Declares one transducer block's parameters as typed EDD data objects inside nested partial
 * container classes: one container for the block characteristics group and one for the mode group.
 * Each data object field gets its configuration from a static provider method. That method returns
 * the decorator attributes that set its access flags, default, constraint rule, localized label
 * and help, and user-level rule. Dependency attributes link the groups by path string: the
 * execution period and next-block-to-execute parameters name the Target mode parameter, and the
 * Target and Actual mode parameters both name the Permitted mode parameter.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.BuiltIn;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Generated from CF file: 452B48/1028/0101 TRD Setup Trd FMR53
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Blocks

        #region TRD Setup FMR
        /// <summary>
        /// Generated from CF file: 452B48/1028/0101 TRD Setup Trd FMR53
        /// </summary>
        public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
        {
            #region BlockChar

            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Each field hands its constructor the provider method group, not the result of
                /// calling it, so the constructor receives a delegate and the attribute array
                /// exists only once that delegate is invoked. These are public instance fields, so
                /// every container instance holds its own data objects.
                /// </summary>
                public EDDStringASCIIDataObject TRDSUPR_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDSUPR_BlockChar_BlockTag_1_Attrs);

                public EDDU32DataObject TRDSUPR_BlockChar_DdMember_1 = new EDDU32DataObject(TRDSUPR_BlockChar_DdMember_1_Attrs);

                public EDDU32DataObject TRDSUPR_BlockChar_DdItem_1 = new EDDU32DataObject(TRDSUPR_BlockChar_DdItem_1_Attrs);

                /// <summary>
                /// The revision and profile parameters use 16-bit data objects while the two fields
                /// above use 32-bit ones; the matching providers pair a U16 object with
                /// U16MinMaxRule, so the object type and the rule type have to be changed together.
                /// </summary>
                public EDDU16DataObject TRDSUPR_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDSUPR_BlockChar_DdRevis_1_Attrs);

                public EDDU16DataObject TRDSUPR_BlockChar_Profile_1 = new EDDU16DataObject(TRDSUPR_BlockChar_Profile_1_Attrs);

                #region Attribute Provider

                /// <summary>
                /// Builds the attributes for Profile: DeviceReadableWritableAttribute with flags
                /// (true, false), a constant U16 default of 32826, the U16MinMaxRule constraint, a
                /// label and help text keyed "Profile" and "ProfileHelp" in DeviceModelResources
                /// with literal English text beside each key, and a UserLevelValidityAttribute at
                /// level 1 bound to the outer container's local user level string.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_Profile_1_Attrs()
                {
                    // A new array and new attribute instances are created on every call, so two
                    // data objects never share attribute objects and a caller that edits the
                    // returned array affects only its own copy.
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new DeviceReadableWritableAttribute(true, false),
					        new ConstantHelpLinkAttribute(""),
					        new ConstantU16DefaultAttribute(32826),
					        new ConstraintAttribute(typeof(U16MinMaxRule)),
					        new ConstantLabelAttribute("DeviceModelResources", "Profile",
							        "c6ccbe5c-aa7b-6062-485b-1d836461a386",
							        "Profile",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp",
							        "b4a8d2c0-09f0-703e-6c30-3b80688e868f",
							        "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.",
							        "no description available"),
					        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
                    // The array order is just the order of the initializer; nothing here sorts or
                    // deduplicates the attributes.
                    return attr;
                }

                /// <summary>
                /// Profile revision is a 16-bit object whose provider follows the Profile pattern
                /// exactly.
                /// </summary>
                public EDDU16DataObject TRDSUPR_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDSUPR_BlockChar_ProfileRevision_1_Attrs);

                /// <summary>
                /// Same shape as the Profile provider; only the default (257), the resource keys,
                /// the GUID strings and the text differ, so a further U16 parameter can be
                /// described by swapping those values.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_ProfileRevision_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new DeviceReadableWritableAttribute(true, false),
					        new ConstantHelpLinkAttribute(""),
					        new ConstantU16DefaultAttribute(257),
					        new ConstraintAttribute(typeof(U16MinMaxRule)),
					        new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision",
							        "352ff8bb-faed-cfc8-b1ba-b6ece2d80703",
							        "Profile revision",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp",
							        "17e23211-7b60-d6a7-cbc9-a4fedff103fd",
							        "The revision number of the profile on which the block definition is based.",
							        "no description available"),
					        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
                    // Returns the freshly built array; the method keeps no reference to it.
                    return attr;
                }

                /// <summary>
                /// Execution time.
                /// </summary>
                public EDDU32DataObject TRDSUPR_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDSUPR_BlockChar_ExecutionTime_1_Attrs);

                /// <summary>
                /// Unlike Profile and Profile revision, this provider supplies no default
                /// attribute, so no constant default comes from here; its constraint is
                /// U32MinMaxRule, matching the 32-bit data object the field creates.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_ExecutionTime_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new DeviceReadableWritableAttribute(true, false),
					        new ConstantHelpLinkAttribute(""),
					        new ConstraintAttribute(typeof(U32MinMaxRule)),
					        new ConstantLabelAttribute("DeviceModelResources",
							        "ExecutionTime",
							        "8ebf93da-06db-e1de-b5da-c8cce6c9fe7f",
							        "Execution time",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources",
							        "ExecutionTimeHelp",
							        "14ed09b6-fc02-ecab-ebdb-8403d0e9c7bc",
							        "The total time required for the block algorithm to execute.",
							        "no description available"),
					        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
                    // Returns the array built above.
                    return attr;
                }

                /// <summary>
                /// Execution period departs from its neighbours: it has no
                /// DeviceReadableWritableAttribute, it adds an explicit range and a dependency, and
                /// it uses UserLevelAttribute rather than UserLevelValidityAttribute.
                /// </summary>
                public EDDU32DataObject TRDSUPR_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDSUPR_BlockChar_ExecutionPeriod_1_Attrs);

                /// <summary>
                /// The dependency names Target mode only through a path string, which the compiler
                /// does not check, so renaming ModeBlk, TRDSUPR_ModeBlk_Target_1 or the block
                /// container segment in that path leaves the string stale without any build error.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // ConstantRangeAttribute(0U, UInt32.MaxValue) spans the whole unsigned 32-bit
                    // range, so the range itself excludes no value: 0 and 4294967295 both lie
                    // inside it.
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new ConstantHelpLinkAttribute(""),
					        new ConstantRangeAttribute(0U, UInt32.MaxValue),
					        new ConstraintAttribute(typeof(U32MinMaxRule)),
					        new DependencyAttribute(typeof(TRDSUPR_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"),
					        new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod",
							        "2b2fe3c1-e5f0-d1cd-c1df-c3e3e7b10302",
							        "Period of Execution",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp",
							        "17cd38fb-7e62-dbb7-f0d6-9b04b8ed02f3",
							        "Time between initiation of block execution - for periodic execution.",
							        "no description available"),
					        new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
                    // Returns the array built above.
                    return attr;
                }

                /// <summary>
                /// Number of parameters is a 16-bit object with the read-only-style flag pair used
                /// by most providers in this group.
                /// </summary>
                public EDDU16DataObject TRDSUPR_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDSUPR_BlockChar_NumOfParams_1_Attrs);

                /// <summary>
                /// Like Execution time, this provider carries no default attribute; U16MinMaxRule
                /// matches the EDDU16DataObject it configures.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_NumOfParams_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new DeviceReadableWritableAttribute(true, false),
					        new ConstantHelpLinkAttribute(""),
					        new ConstraintAttribute(typeof(U16MinMaxRule)),
					        new ConstantLabelAttribute("DeviceModelResources", 
							        "NumOfParams",
							        "abd5c4ae-0fb4-beb8-a5db-c091874e657f",
							        "Number Of Parameters",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources", 
							        "NumOfParamsHelp",
							        "bdaedcbf-d5de-c69b-ecd3-9109c1c07f74",
							        "The number of parameters associated with the function block including the block objects.",
							        "no description available"),
					        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };

                    // Returns the array built above.
                    return attr;
                }

                /// <summary>
                /// Next FB to execute is the second characteristics parameter that depends on
                /// Target mode.
                /// </summary>
                public EDDU16DataObject TRDSUPR_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDSUPR_BlockChar_NextFbToExecute_1_Attrs);

                /// <summary>
                /// Built on the same pattern as Execution period: no
                /// DeviceReadableWritableAttribute, an explicit range, a dependency with its own
                /// GlobalDep type on the same Target path string, and UserLevelAttribute.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_NextFbToExecute_1_Attrs()
                {
                    // The (UInt16) casts give both bounds the 16-bit type of the EDDU16DataObject,
                    // and 65535 equals UInt16.MaxValue, so this range covers every representable
                    // value just as the U32 range of Execution period does.
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new ConstantHelpLinkAttribute(""),
					        new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
					        new ConstraintAttribute(typeof(U16MinMaxRule)),
					        new DependencyAttribute(typeof(TRDSUPR_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"),
					        new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute",
							        "3834edae-02ee-b5cc-7dcd-850cbeca0ff7",
							        "Next FB To Execute",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp",
							        "1cd72518-7c46-da73-de98-c3dad1f9f701",
							        "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.",
							        "no description available"),
										new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
                    // Returns the array built above.
                    return attr;
                }

                /// <summary>
                /// Views index is a 16-bit object configured like Number of parameters.
                /// </summary>
                public EDDU16DataObject TRDSUPR_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDSUPR_BlockChar_ViewsIndex_1_Attrs);

                /// <summary>
                /// No default attribute; the U16MinMaxRule constraint and
                /// UserLevelValidityAttribute at level 1 follow the common pattern.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_ViewsIndex_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new DeviceReadableWritableAttribute(true, false),
					        new ConstantHelpLinkAttribute(""),
					        new ConstraintAttribute(typeof(U16MinMaxRule)),
					        new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex",
							        "c6c5d6c6-e9fa-cea4-c960-519c73209376",
							        "Starting Index of Views",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp",
							        "adc0f49a-1cee-b2bf-b9c9-c000277e768f",
							        "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.",
							        "no description available"),
					        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };

                    // Returns the array built above.
                    return attr;
                }

                /// <summary>
                /// The view-count parameters are 8-bit objects, so their providers use U8MinMaxRule
                /// instead of the U16 or U32 rules.
                /// </summary>
                public EDDU8DataObject TRDSUPR_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDSUPR_BlockChar_NumberView_3_1_Attrs);

                /// <summary>
                /// The provider for VIEW_3 count: flags (true, false), no default, the U8 rule, and
                /// resource keys "NumberView_3" and "NumberView_3Help".
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_NumberView_3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new DeviceReadableWritableAttribute(true, false),
					        new ConstantHelpLinkAttribute(""),
					        new ConstraintAttribute(typeof(U8MinMaxRule)),
					        new ConstantLabelAttribute("DeviceModelResources",
							        "NumberView_3",
							        "bcaecccc-0bdc-cebe-a2ca-c8faa6229351",
							        "Number of VIEW_3",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources",
							        "NumberView_3Help",
							        "96b6fabb-fdee-cc98-dbdb-b2c271e3bdf5",
							        "Number of entries in the OD for VIEW_3 support.",
							        "no description available"),
					        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };
                    // Returns the array built above.
                    return attr;
                }

                /// <summary>
                /// The VIEW_4 count field is built the same way as the VIEW_3 one.
                /// </summary>
                public EDDU8DataObject TRDSUPR_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDSUPR_BlockChar_NumberView_4_1_Attrs);

                /// <summary>
                /// This provider is identical to the VIEW_3 one except for its resource keys, GUID
                /// strings and text.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_NumberView_4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			        {
					        new DeviceReadableWritableAttribute(true, false),
					        new ConstantHelpLinkAttribute(""),
					        new ConstraintAttribute(typeof(U8MinMaxRule)),
					        new ConstantLabelAttribute("DeviceModelResources",
							        "NumberView_4",
							        "bcaecccc-0bdc-cebe-a2ca-c8faa7239351",
							        "Number of VIEW_4",
							        "no description available"),
					        new ConstantHelpAttribute("DeviceModelResources",
							        "NumberView_4Help",
							        "96b6fabb-fdee-cc98-dbdb-b2c372e3bdf5",
							        "Number of entries in the OD for VIEW_4 support.",
							        "no description available"),
					        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                        };

                    // Returns the array built above; it is the last provider in this group.
                    return attr;
                }
                #endregion Attribute Provider
            }
            #endregion BlockChar
            #region ModeBlk

            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                #region Attribute Provider

                /// <summary>
                /// Provider for Target mode. It marks the data as FunctionBlock class, sets a U8
                /// default of 128, and draws its values from the bit-enumerated list type
                /// TargetModeTrdSup_BIT_ENUM8, checked by EDDBitEnumValidationRule. Like Execution
                /// period and Next FB to execute, the two parameters whose dependencies point here,
                /// it has no DeviceReadableWritableAttribute and uses UserLevelAttribute.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_ModeBlk_Target_1_Attrs()
                {
                    // The enumeration, constraint and dependency are given as Type objects rather
                    // than instances. The types must therefore stay in step with the U8 default:
                    // the constant 128 has to be a value the bit-enum rule accepts.
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.FunctionBlock),						//Data type and class
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(128),														//default
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSup_BIT_ENUM8)),				//enum
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),									//constraint
                        new DependencyAttribute(typeof(TRDSUPR_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Permitted_1"),   //Depends on Permitted Mode
                        new ConstantLabelAttribute("DeviceModelResources", "TargetMode",
                                "aec6e051-a089-5627-4d53-4298527dab6b",
                                "Target mode",
                                "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
                        new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp",
                                "aecac7b6-17e6-3543-6455-506e84966b77",
                                "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.",
                                "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
                        new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };

                    // Returns the array built above.
                    return attr;
                }

                /// <summary>
                /// Provider for Actual mode. It shares Target's class, default of 128, enum type
                /// and rule, and also depends on the Permitted path. Unlike Target, it carries
                /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute,
                /// like the characteristics providers.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDSUPR_ModeBlk_Actual_1_Attrs()
                {
                    // The help entry uses a shortened English sentence ending in "calc." while its
                    // last argument and the label keep the full wording, so the two texts for this
                    // parameter are not identical.
                    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.FunctionBlock),						//Data type and class
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(128),														//default
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSup_BIT_ENUM8)),				//enum
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),									//constraint
                        new DependencyAttribute(typeof(TRDSUPR_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Permitted_1"),     //Depends on Permitted Mode
                        new ConstantLabelAttribute("DeviceModelResources", "ActualMode",
                                "9bc8e25f-9c81-5627-4d40-449a6079a36b",
                                "Actual mode",
                                "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
                        new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp",
                                "b0ccd5b2-0fe6-3543-5157-527c808e6b64",
                                "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.",
                                "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };

                    // Returns the array built above; as with every provider here, each call yields
                    // a separate array.
                    return attr;
                }

                #endregion
            }

            #endregion
        }

        #endregion TRD Setup FMR

        #endregion Blocks
    }
}
