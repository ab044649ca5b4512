/*
 * Describes the characteristics parameters of one block as thirteen typed data objects, each
 * paired with a private static factory that returns its decorator attributes. BlockCharContainer
 * is nested inside the partial DatasetParameterContainer and TRDHistoROMBlockContainerParameter
 * classes, so this code adds a member type to them rather than standing alone. Each public field
 * passes its factory as a method group, not as a built array, so the data object decides when to
 * call it, and every call returns a new array. The attributes supply validation rules, defaults,
 * resource-backed labels and help texts, user levels and, for three parameters, a dependency on
 * the ModeBlk target parameter, which is addressed by a path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Holds no logic of its own; its instance fields are initialised in declaration order
            /// each time a container is constructed, so every container instance owns a separate
            /// set of thirteen data objects. The static factories name
            /// _String_Parameters_LocalUserLevel without qualification, so that member must stay
            /// reachable from here as a static or constant member of an enclosing or base scope.
            /// </summary>
            public class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the block tag, the only string parameter here. The
                /// regex accepts 0 to 32 characters drawn from printable ASCII 0x20 to 0x7E, the
                /// space, and 0xA1 to 0xFF. For example, "PT-101" passes, the empty string passes
                /// because the lower bound is 0, and a tab (0x09), the character 0x7F or any
                /// 33-character value fails.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_BlockTag_1_Attrs()
                {
                    // The regex caps length at 32, matching the number given to
                    // EDDStringSizeAttribute; change both together or values will pass the rule
                    // yet not fit the size. The default is made only of spaces, which also
                    // satisfies the regex. StringRegexValidationMatchRule is the constraint that
                    // applies the regex, and TRDHROM_BlockChar_BlockTag_1_GlobalDep receives the
                    // ModeBlk target path as a plain string, so the compiler will not notice if
                    // that path is renamed.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            ""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                            "                                "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                            "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.
                                StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                            32),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof (TRDHROM_BlockChar_BlockTag_1_GlobalDep),
                            "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "BlockTag",
                            "c0cb9dac-0f77-5d4a-4463-4b557331a08f", "Block tag", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp",
                                "b389d8bf-e0e2-c4aa-745e-0d8f388b8f89",
                                "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.",
                                "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the DD member identifier, stored in an
                /// EDDU32DataObject and checked by U32MinMaxRule. No default or range is declared,
                /// so the value comes from elsewhere, such as the device.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_DdMember_1_Attrs()
                {
                    // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute
                    // appear together in ten of the thirteen factories. Only the block tag,
                    // execution period and next-FB factories leave them out and use
                    // UserLevelAttribute and a DependencyAttribute instead. Keep a new parameter
                    // in one of these two patterns unless the difference is intended.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "DdMember",
                            "c2cdada8-f779-5f58-486e-4b557333986d", "DD Member Id", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "DdMemberHelp",
                            "b599d4a8-e2e4-d2ae-7f5e-0d8f3a836d8b",
                            "A unique number which identified the function of the block that is developed as part of its Device Description.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the DD item identifier. It uses the same attribute set
                /// and 32-bit rule as the DD member factory and differs only in its resource keys,
                /// identifiers and texts.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_DdItem_1_Attrs()
                {
                    // The constraint type must match the width of the data object it decorates.
                    // Here U32MinMaxRule pairs with the EDDU32DataObject field; swapping the field
                    // to another width without changing this rule would leave them out of step.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "DdItem",
                            "ca604b43-8188-5763-422d-4b687838a885", "DD Item Id", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "DdItemHelp",
                            "909cdba2-a977-7138-3e5e-20943f938593",
                            "A unique number which identifies the description of the object that is developed as part of its Device Description.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the DD revision, the first 16-bit parameter in the
                /// list. It pairs U16MinMaxRule with the EDDU16DataObject field and declares no
                /// default or range.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_DdRevis_1_Attrs()
                {
                    // Its label and help use the keys "DdRevis" and "DdRevisHelp" in the
                    // "DeviceModelResources" table. The fourth argument is the text to show, and
                    // the fifth argument is the same "no description available" string used by
                    // every other label and help in this container.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "DdRevis",
                            "d3c9be43-8a79-685f-565b-1d8358538685", "DD Revision", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "DdRevisHelp",
                            "b1aab7a0-07f8-6d4c-6c30-3b745a71859c",
                            "The DD revision number assigned to this block.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the profile number. Along with the profile revision,
                /// it is one of only two numeric parameters here that declare a default.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_Profile_1_Attrs()
                {
                    // ConstantU16DefaultAttribute(0x8037) sets the default as a 16-bit constant.
                    // It fits the U16 range of 0 to 0xFFFF that U16MinMaxRule works with, so the
                    // default itself lies inside the type's bounds.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantU16DefaultAttribute(0x8037),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "Profile",
                            "c6ccbc51-a77a-5b62-485b-1d836461a386", "Profile", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "ProfileHelp",
                            "b4a8c5bd-08eb-703e-6c30-3b80688e868f",
                            "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the profile revision. It has the same shape as the
                /// profile factory, with its own keys, identifiers and a different default.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_ProfileRevision_1_Attrs()
                {
                    // The default 0x0001 is the decimal value 1, stored as a 16-bit constant. This
                    // container declares only three defaults: this one, the profile's 0x8037 and
                    // the all-spaces block tag.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantU16DefaultAttribute(0x0001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "ProfileRevision",
                            "352ff6b0-f7ec-cac8-b1ba-b6ece2d80703", "Profile revision",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "ProfileRevisionHelp",
                            "17e2250e-7a5b-d6a7-cbc9-a4fedff103fd",
                            "The revision number of the profile on which the block definition is based.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the execution time, a 32-bit value checked by
                /// U32MinMaxRule. It follows the same ten-member pattern as the DD identifiers,
                /// with no default, range or dependency.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_ExecutionTime_1_Attrs()
                {
                    // The help text is passed in directly as the fallback, with
                    // "ExecutionTimeHelp" as its resource key. Changing the displayed text may
                    // therefore also require changing the resource entry under that key, not only
                    // this literal.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "ExecutionTime",
                            "8ebf91cf-03da-dcde-b5da-c8cce6c9fe7f", "Execution time",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "ExecutionTimeHelp",
                            "14edfbb3-fbfc-ecab-ebdb-8403d0e9c7bc",
                            "The total time required for the block algorithm to execute.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the execution period, one of the three dependent
                /// parameters. The array type is split across two lines here, but it is still an
                /// ordinary array of DataObjectDecoratorAttributeBase.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    ]
                    TRDHROM_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // ConstantRangeAttribute spans 0x00000000 to 0xFFFFFFFF, which is 0 to
                    // 4294967295, the whole unsigned 32-bit range, so it excludes no value the
                    // EDDU32DataObject can hold. The dependency type
                    // TRDHROM_BlockChar_ExecutionPeriod_1_GlobalDep is tied to the same ModeBlk
                    // target path as the block tag. No DeviceReadableWritableAttribute is listed.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                        ]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            ConstantRangeAttribute(0x00000000, 0xFFFFFFFF),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(TRDHROM_BlockChar_ExecutionPeriod_1_GlobalDep),
                            "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                                "DeviceModelResources", "ExecutionPeriod",
                                "2b2fe1b6-e2ef-cccd-c1df-c3e3e7b10302", "Period of Execution",
                                "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp",
                                "17cd2bf8-7d5d-dbb7-f0d6-9b04b8ed02f3",
                                "Time between initiation of block execution - for periodic execution.",
                                "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the number of parameters, a 16-bit value checked by
                /// U16MinMaxRule, with the standard readable/writable flags and a validity-style
                /// user level.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_NumOfParams_1_Attrs()
                {
                    // The label resource key is "NumOfParams" and the help key is
                    // "NumOfParamsHelp". Every help key in this container is its label key with
                    // "Help" added, so keep that pairing when adding or renaming entries.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "NumOfParams",
                            "abd5c2a3-0cb3-b9b8-a5db-c091874e657f", "Number Of Parameters",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp",
                                "bdaecfbc-d4d9-c69b-ecd3-9109c1c07f74",
                                "The number of parameters associated with the function block including the block objects.",
                                "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the next function block to execute, the third and last
                /// parameter that depends on the ModeBlk target and uses UserLevelAttribute rather
                /// than UserLevelValidityAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    ]
                    TRDHROM_BlockChar_NextFbToExecute_1_Attrs()
                {
                    // Both range bounds are cast to ushort because 0x0000 and 0xFFFF would
                    // otherwise be int literals in C#. With the casts, the range is 0 to 65535,
                    // the full span of the EDDU16DataObject and of U16MinMaxRule. Here the
                    // dependency type is TRDHROM_BlockChar_NextFbToExecute_1_GlobalDep.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                        ]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(TRDHROM_BlockChar_NextFbToExecute_1_GlobalDep),
                            "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                                "DeviceModelResources", "NextFbToExecute",
                                "3834eba3-feed-b0cc-7dcd-850cbeca0ff7", "Next FB To Execute",
                                "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                                "DeviceModelResources", "NextFbToExecuteHelp",
                                "1cd71815-7b41-da73-de98-c3dad1f9f701",
                                "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.",
                                "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the starting index of views, a 16-bit value with the
                /// standard flags, U16MinMaxRule, and a validity-style user level.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_ViewsIndex_1_Attrs()
                {
                    // Like the other nine non-dependent factories, this declares no range
                    // attribute, so any bounds come only from U16MinMaxRule and whatever that rule
                    // reads at run time.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "ViewsIndex",
                            "c6c5d4bb-e6f9-c9a4-c960-519c73209376", "Starting Index of Views",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "ViewsIndexHelp",
                            "adc0e797-1be9-b2bf-b9c9-c000277e768f",
                            "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the count of VIEW_3 entries, the first of two 8-bit
                /// parameters. It pairs U8MinMaxRule with an EDDU8DataObject, so values are limited
                /// to 0 to 255.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                    ]
                    TRDHROM_BlockChar_NumberView_3_1_Attrs()
                {
                    // Apart from its keys, identifiers and texts, this list matches the VIEW_4
                    // factory entry for entry. Edit the two together so the view counts keep the
                    // same rules and user levels.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[
                        ]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "NumberView_3",
                            "bcaecac1-08db-c9be-a2ca-c8faa6229351", "Number of VIEW_3",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "NumberView_3Help",
                            "96b6edb8-fce9-cc98-dbdb-b2c271e3bdf5",
                            "Number of entries in the OD for VIEW_3 support.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the attributes for the count of VIEW_4 entries. It is an 8-bit value
                /// checked by U8MinMaxRule and uses the same readable/writable flags and
                /// validity-style user level as VIEW_3.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    TRDHROM_BlockChar_NumberView_4_1_Attrs()
                {
                    // Its label and help identifiers differ from the VIEW_3 ones in only a few
                    // characters. Each identifier string is passed through exactly as written, so
                    // copying from the VIEW_3 factory needs care to keep the two distinct.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true
                            , false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantLabelAttribute(
                            "DeviceModelResources", "NumberView_4",
                            "bcaecac1-08db-c9be-a2ca-c8faa7239351", "Number of VIEW_4",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            ConstantHelpAttribute(
                            "DeviceModelResources", "NumberView_4Help",
                            "96b6edb8-fce9-cc98-dbdb-b2c372e3bdf5",
                            "Number of entries in the OD for VIEW_4 support.",
                            "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The block tag object is an EDDStringASCIIDataObject built from its attribute
                /// factory, which brings in the 32-character regex, the size limit and the ModeBlk
                /// dependency described above.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.
                    EDDStringASCIIDataObject TRDHROM_BlockChar_BlockTag_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(
                            TRDHROM_BlockChar_BlockTag_1_Attrs);

                /// <summary>
                /// Each field below is public and non-readonly, so code outside this container can
                /// replace a data object after construction, and the replacement may not use these
                /// factories.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject
                    TRDHROM_BlockChar_DdMember_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(
                            TRDHROM_BlockChar_DdMember_1_Attrs);

                /// <summary>
                /// The DD item object is 32-bit to match TRDHROM_BlockChar_DdItem_1_Attrs, which
                /// constrains it with U32MinMaxRule.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject
                    TRDHROM_BlockChar_DdItem_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(
                            TRDHROM_BlockChar_DdItem_1_Attrs);

                /// <summary>
                /// The DD revision uses EDDU16DataObject, the width expected by the U16MinMaxRule
                /// in its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
                    TRDHROM_BlockChar_DdRevis_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                            TRDHROM_BlockChar_DdRevis_1_Attrs);

                /// <summary>
                /// The profile object gets its 0x8037 default through the factory rather than
                /// through an initial value set here.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
                    TRDHROM_BlockChar_Profile_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                            TRDHROM_BlockChar_Profile_1_Attrs);

                /// <summary>
                /// The profile revision object gets its default of 1 in the same way, from
                /// ConstantU16DefaultAttribute in its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
                    TRDHROM_BlockChar_ProfileRevision_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                            TRDHROM_BlockChar_ProfileRevision_1_Attrs);

                /// <summary>
                /// The execution time object is 32-bit, matching the U32MinMaxRule in its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject
                    TRDHROM_BlockChar_ExecutionTime_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(
                            TRDHROM_BlockChar_ExecutionTime_1_Attrs);

                /// <summary>
                /// The execution period object is 32-bit, matching both its U32MinMaxRule and its 0
                /// to 0xFFFFFFFF range attribute.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject
                    TRDHROM_BlockChar_ExecutionPeriod_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(
                            TRDHROM_BlockChar_ExecutionPeriod_1_Attrs);

                /// <summary>
                /// The parameter count object is 16-bit, matching the U16MinMaxRule in its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
                    TRDHROM_BlockChar_NumOfParams_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                            TRDHROM_BlockChar_NumOfParams_1_Attrs);

                /// <summary>
                /// The next-FB object is 16-bit, matching the ushort-typed range and the
                /// U16MinMaxRule in its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
                    TRDHROM_BlockChar_NextFbToExecute_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                            TRDHROM_BlockChar_NextFbToExecute_1_Attrs);

                /// <summary>
                /// The views index object is 16-bit, matching the U16MinMaxRule in its factory.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
                    TRDHROM_BlockChar_ViewsIndex_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                            TRDHROM_BlockChar_ViewsIndex_1_Attrs);

                /// <summary>
                /// VIEW_3's count is the first of the two 8-bit objects and is limited to 0 to 255
                /// by U8MinMaxRule.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                    TRDHROM_BlockChar_NumberView_3_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                            TRDHROM_BlockChar_NumberView_3_1_Attrs);

                /// <summary>
                /// VIEW_4's count is the last field and the second 8-bit object; like every field
                /// above, it is initialised when the container is constructed.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                    TRDHROM_BlockChar_NumberView_4_1 =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                            TRDHROM_BlockChar_NumberView_4_1_Attrs);
            }
        }
    }
}
