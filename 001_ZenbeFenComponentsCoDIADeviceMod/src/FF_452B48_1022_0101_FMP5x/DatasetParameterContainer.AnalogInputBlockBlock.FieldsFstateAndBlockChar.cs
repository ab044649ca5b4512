/*
 * Models the parameters of an analog input function block as typed data objects inside
 * AnalogInputBlockBlockContainerParameter, which is nested in the partial
 * DatasetParameterContainer. Each scalar field is built with an AttributesProvider delegate bound
 * to a static method named after the field plus _Attrs. That method returns the decorator
 * attributes that give the value its default, value list, validation constraint, dependency, label
 * and user level. Structured parameters such as BlockChar, ModeBlk or the alarm groups are nested
 * DataObjectContainerBase subclasses, each held in a field of the same name. Every
 * DependencyAttribute in these methods points at the same ModeBlk target path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific.CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    /// <summary>
    /// DatasetOfParameters
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region ├─ Block ──────────────────────────────────────────
        /// <summary>
        /// Block
        /// </summary>
        public partial class AnalogInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            #region ├─ Methods ──────────────────────────────────────────
            /// <summary>
            /// Supplies the attribute set for AI_FstateType_1, which is declared further down as an
            /// EDDEnumerated8DataObject. The field receives this method as an AttributesProvider
            /// delegate rather than as a finished array, so the array is built only when the
            /// provider is invoked, and each call creates new attribute instances. The U8 default
            /// matches the 8-bit enumerated object; keep the two in step if either changes. Among
            /// these methods, this is the only set that adds NotPrintableAttribute. It is also the
            /// only UserLevelAttribute call here that passes 5 rather than 1 as its first argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_FstateType_1_Attrs()
            {
                // The default of 2 sits beside the enumeration FSTypeEnum_ENUM8 and the
                // EDDEnumValidationRule constraint, so a new default has to be checked against the
                // values FSTypeEnum_ENUM8 defines. The DependencyAttribute names
                // AI_FstateType_1_GlobalDep as its dependency type and passes the Placeholder
                // value 7 as given. Its path places the {0} slot in the
                // AnalogInputBlockBlockContainer indexer and then continues to
                // ModeBlk.AI_ModeBlk_Target_1. The label attribute pairs the resource key
                // FStateTypeLabel in DeviceModelResources with the literal text Fail Safe Type and
                // the description no description available.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new NotPrintableAttribute(),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU8DefaultAttribute(((byte)(2))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FSTypeEnum_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_FstateType_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), @"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"FStateTypeLabel", @"1e4b963e-cd9e-5a84-7649-42927070691e", @"Fail Safe Type", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(5)), ((uint)(2)), _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Supplies the attribute set for AI_FstateValue_1, an EDDFloatDataObject, through the
            /// same AttributesProvider delegate pattern as the other fields, so a new array is
            /// returned on each call. Unlike the enumerated parameters, this set has no default
            /// attribute, so no constant starting value comes from it. Its dependency uses its own
            /// type, AI_FstateValue_1_GlobalDep, with the same ModeBlk target path as
            /// AI_FstateType_1. Both fault state parameters are therefore linked to the same mode
            /// parameter of the block, and that link has to be kept if the path format changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_FstateValue_1_Attrs()
            {
                // ConstantRangeAttribute runs from -3.402823E+38 to 3.402823E+38, roughly the
                // whole finite single-precision range, so the range itself excludes almost no
                // finite value. FloatMinMaxRule is attached with the extra argument 1E-05, passed
                // as given. Read as a printf-style specification, the display format 6.4f means a
                // minimum width of six with four decimal places, so 0.5 shows as 0.5000 and 12.5
                // as 12.5000. The first UserLevelAttribute argument is 1, as for AI_AlmOutDMode_1,
                // not 5 as for AI_FstateType_1. The label uses the key FstateValLabel with the
                // text Fault State Value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantRangeAttribute(((float)(-3.402823E+38F)), ((float)(3.402823E+38F))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_FstateValue_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), @"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"FstateValLabel", @"373e9551-baad-6b61-6752-2a8e807697ef", @"Fault State Value", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)), ((uint)(2)), _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Supplies the attribute set for AI_AlmOutDMode_1, an EDDEnumerated8DataObject, in the
            /// same delegate-built form as AI_FstateType_1. It has a byte default, an enumerated
            /// value list, an enum validation constraint and a dependency on the block's ModeBlk
            /// target. The differences lie in the values: this set uses AlarmMode_ENUM8 with a
            /// default of 0, has no NotPrintableAttribute, and passes 1 as the first user level
            /// argument. The ConstantU8DefaultAttribute matches the 8-bit enumerated object the
            /// field is declared with, so keep the two in step. The label key AlarmModeLabel pairs
            /// with the text Range Alarm Mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_AlmOutDMode_1_Attrs()
            {
                // The array lists the help link first, then the default, the value list and its
                // validation rule, then the dependency, label and user level. The FstateType set
                // uses the same sequence, apart from the NotPrintableAttribute at its head. The
                // default of 0 sits beside AlarmMode_ENUM8 and EDDEnumValidationRule in the same
                // way that 2 sits beside FSTypeEnum_ENUM8, so a new default has to be confirmed as
                // a member of AlarmMode_ENUM8. As in the other dependency entries, the {0} slot in
                // the dependency path sits in the AnalogInputBlockBlockContainer indexer.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmMode_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_AlmOutDMode_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), @"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmModeLabel", @"37398e39-c49f-417b-7939-16916f7697ef", @"Range Alarm Mode", @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)), ((uint)(2)), _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Supplies the attribute set for AI_BlockErrDesc_1_1, an EDDBitEnumerated32DataObject,
            /// so each bit of its 32-bit value acts as a separate flag rather than as one choice
            /// from a list. This set follows a different pattern from the three block-level sets
            /// above. It starts with DeviceReadableWritableAttribute(true, false), adds a variable
            /// class, has no DependencyAttribute, and ends with UserLevelValidityAttribute instead
            /// of UserLevelAttribute. Every set here that starts with
            /// DeviceReadableWritableAttribute(true, false) has that same shape, including DdMember
            /// and DdItem in BlockCharContainer.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockErrDesc_1_1_Attrs()
            {
                // The default is the 32-bit value 0; in a bit-enumerated value this means no flag
                // bit is set, so the parameter starts with no error bits.
                // BlockErrDescAI_BIT_ENUM32 supplies the bit list, and EDDBitEnumValidationRule is
                // attached as the constraint for it. As a worked case, a value of 5 has bits 0 and
                // 2 set, which means two flags are set at once. The VariableClass value 4096 is a
                // cast number passed as given. Unlike the other labels here, this one carries a
                // real description, FF block error description as bit flags, instead of no
                // description available.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU32DefaultAttribute(((uint)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescAI_BIT_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"BlockErrDescLabel", @"55b8b59d-01a0-7765-5147-61775284a281", @"Block error description", @"FF block error description as bit flags"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
            }
            #endregion
            #region ├─ Inner-Containers ───────────
            #region ├─ BlockChar ──────────────────────────────────────────
            #region ├─ BlockChar ──────────────────────────────────────────
            /// <summary>
            /// BlockChar
            /// </summary>
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                #region ├─ Methods ──────────────────────────────────────────
                /// <summary>
                /// Supplies the attribute set for the block tag inside BlockCharContainer, the
                /// container nested in the block and held by its BlockChar field. It is the only
                /// set here whose help link names a page, AI_BlockChar_BlockTag_1_1.html. It is
                /// also one of three sets, with DdMember and DdItem, that add ConstantHelpAttribute
                /// text besides the label. Although it sits in a nested container, its dependency
                /// path still starts at $.Parameters.AnalogInputBlockBlockContainer[{0}] and names
                /// ModeBlk at block level. The tag therefore depends on the enclosing block's mode
                /// target, not on anything inside BlockChar.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_BlockTag_1_Attrs()
                {
                    // Three attributes fix the tag's size and must stay consistent: the regex
                    // allows 0 to 32 characters, EDDStringSizeAttribute gives 32, and the default
                    // is made only of spaces, which the character class allows. The class admits
                    // U+0020 to U+007E, which is space through tilde, plus U+00A1 to U+00FF. Tab,
                    // DEL, U+0080 to U+00A0 and anything above U+00FF all fail. For example,
                    // PT-101 matches, a tag containing é (U+00E9) matches, and any 33-character
                    // tag fails. StringRegexValidationMatchRule is the constraint attached
                    // alongside the regex.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new ConstantHelpLinkAttribute(@"AI_BlockChar_BlockTag_1_1.html"),
                            new ConstantStringDefaultAttribute(@"                                "),
                            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_BlockChar_BlockTag_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), @"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"BlockTag", @"3b63763a-b993-3961-2664-4d9673429995", @"Block tag", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"BlockTagHelp", @"b0ced66a-b459-6f1c-7560-4e8f4984954c", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Supplies the attribute set for the DD member id in BlockCharContainer. It gives
                /// no default and no range attribute; the only constraint attached is
                /// U32MinMaxRule, so no explicit bounds appear in this array. Like BlockErrDesc, it
                /// starts with DeviceReadableWritableAttribute(true, false) and ends with
                /// UserLevelValidityAttribute. Unlike BlockTag in the same container, it has no
                /// dependency on the ModeBlk target. Its label key DdMember and help key
                /// DdMemberHelp both point into DeviceModelResources, each with its own identifier
                /// string and literal text.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_DdMember_1_Attrs()
                {
                    // The array holds six attributes, in this sequence: the readable/writable
                    // flags, the help link, the constraint, the label, the help, and the user
                    // level validity. The DdItem set below uses the same types in the same
                    // sequence and differs only in resource keys, identifier strings and texts.
                    // This lets the two sets be compared entry by entry whenever one of them is
                    // edited. The help text describes the value as a unique number for the block's
                    // function, developed as part of its Device Description.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"DdMember", @"3d65843e-c493-3961-285c-2b987552957e", @"DD Member Id", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"DdMemberHelp", @"b2dcda75-b459-6f1e-6d3e-509159807e4e", @"A unique number which identified the function of the block that is developed as part of its Device Description.", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Supplies the attribute set for the DD item id in BlockCharContainer. It is built
                /// the same way as the DdMember set: DeviceReadableWritableAttribute(true, false),
                /// the same help link, U32MinMaxRule, a label, a help text, and
                /// UserLevelValidityAttribute with 1 as its level. There is no DependencyAttribute,
                /// so nothing here ties the value to the block's mode, and no default is given.
                /// Only the resource keys DdItem and DdItemHelp, their identifier strings and their
                /// texts differ from the DdMember set.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_DdItem_1_Attrs()
                {
                    // The help text describes the value as a unique number identifying the
                    // description of the object within its Device Description, the counterpart of
                    // DdMember's text about the block's function. U32MinMaxRule is attached
                    // without extra arguments, unlike FloatMinMaxRule for the fault state value,
                    // which is given 1E-05. No ConstantRangeAttribute appears either, so this
                    // array sets no explicit range. The label is DD Item Id under the key DdItem
                    // in DeviceModelResources, with no description available as its description
                    // text.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"DdItem", @"4c5d8f38-8393-4c66-2d6c-43a008ef3008", @"DD Item Id", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"DdItemHelp", @"457b6434-b46c-7423-7d56-586c5c877815", @"A unique number which identifies the description of the object that is developed as part of its Device Description.", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
                }
                #endregion
            }
            #endregion
            /// <summary>
            /// BlockChar
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            #endregion
            /// <summary>
            /// StRev
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_StRev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_StRev_1_Attrs));

            /// <summary>
            /// TagDesc
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject AI_TagDesc_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_TagDesc_1_Attrs));

            /// <summary>
            /// Strategy
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_Strategy_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_Strategy_1_Attrs));

            /// <summary>
            /// AlertKey
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AI_AlertKey_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_AlertKey_1_Attrs));

            #region ├─ ModeBlk ──────────────────────────────────────────
            #region ├─ ModeBlk ──────────────────────────────────────────
            /// <summary>
            /// ModeBlk
            /// </summary>
            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// ModeBlk
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            #endregion
            /// <summary>
            /// BlockErr
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AI_BlockErr_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockErr_1_Attrs));

            #region ├─ Pv ──────────────────────────────────────────
            #region ├─ Pv ──────────────────────────────────────────
            /// <summary>
            /// Pv
            /// </summary>
            public partial class PvContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// Pv
            /// </summary>
            public PvContainer Pv = new PvContainer();
            #endregion
            #region ├─ Out ──────────────────────────────────────────
            #region ├─ Out ──────────────────────────────────────────
            /// <summary>
            /// Out
            /// </summary>
            public partial class OutContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// Out
            /// </summary>
            public OutContainer Out = new OutContainer();
            #endregion
            #region ├─ Simulate ──────────────────────────────────────────
            #region ├─ Simulate ──────────────────────────────────────────
            /// <summary>
            /// Simulate
            /// </summary>
            public partial class SimulateContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// Simulate
            /// </summary>
            public SimulateContainer Simulate = new SimulateContainer();
            #endregion
            #region ├─ XdScale ──────────────────────────────────────────
            #region ├─ XdScale ──────────────────────────────────────────
            /// <summary>
            /// XdScale
            /// </summary>
            public partial class XdScaleContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// XdScale
            /// </summary>
            public XdScaleContainer XdScale = new XdScaleContainer();
            #endregion
            #region ├─ OutScale ──────────────────────────────────────────
            #region ├─ OutScale ──────────────────────────────────────────
            /// <summary>
            /// OutScale
            /// </summary>
            public partial class OutScaleContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// OutScale
            /// </summary>
            public OutScaleContainer OutScale = new OutScaleContainer();
            #endregion
            #region ├─ GrantDeny ──────────────────────────────────────────
            #region ├─ GrantDeny ──────────────────────────────────────────
            /// <summary>
            /// GrantDeny
            /// </summary>
            public partial class GrantDenyContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// GrantDeny
            /// </summary>
            public GrantDenyContainer GrantDeny = new GrantDenyContainer();
            #endregion
            /// <summary>
            /// IoOpts
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AI_IoOpts_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_IoOpts_1_Attrs));

            /// <summary>
            /// StatusOpts
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AI_StatusOpts_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_StatusOpts_1_Attrs));

            /// <summary>
            /// Channel
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AI_Channel_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_Channel_1_Attrs));

            /// <summary>
            /// LType
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_LType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_LType_1_Attrs));

            /// <summary>
            /// LowCut
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_LowCut_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_LowCut_1_Attrs));

            /// <summary>
            /// PvFtime
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_PvFtime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_PvFtime_1_Attrs));

            #region ├─ FieldVal ──────────────────────────────────────────
            #region ├─ FieldVal ──────────────────────────────────────────
            /// <summary>
            /// FieldVal
            /// </summary>
            public partial class FieldValContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// FieldVal
            /// </summary>
            public FieldValContainer FieldVal = new FieldValContainer();
            #endregion
            #region ├─ UpdateEvt ──────────────────────────────────────────
            #region ├─ UpdateEvt ──────────────────────────────────────────
            /// <summary>
            /// UpdateEvt
            /// </summary>
            public partial class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// UpdateEvt
            /// </summary>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            #endregion
            #region ├─ BlockAlm ──────────────────────────────────────────
            #region ├─ BlockAlm ──────────────────────────────────────────
            /// <summary>
            /// BlockAlm
            /// </summary>
            public partial class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// BlockAlm
            /// </summary>
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            #endregion
            #region ├─ AlarmSum ──────────────────────────────────────────
            #region ├─ AlarmSum ──────────────────────────────────────────
            /// <summary>
            /// AlarmSum
            /// </summary>
            public partial class AlarmSumContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// AlarmSum
            /// </summary>
            public AlarmSumContainer AlarmSum = new AlarmSumContainer();
            #endregion
            /// <summary>
            /// AckOption
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AI_AckOption_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_AckOption_1_Attrs));

            /// <summary>
            /// AlarmHys
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_AlarmHys_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_AlarmHys_1_Attrs));

            /// <summary>
            /// HiHiPri
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AI_HiHiPri_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiHiPri_1_Attrs));

            /// <summary>
            /// HiHiLim
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_HiHiLim_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiHiLim_1_Attrs));

            /// <summary>
            /// HiPri
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AI_HiPri_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiPri_1_Attrs));

            /// <summary>
            /// HiLim
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_HiLim_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiLim_1_Attrs));

            /// <summary>
            /// LoPri
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AI_LoPri_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_LoPri_1_Attrs));

            /// <summary>
            /// LoLim
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_LoLim_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_LoLim_1_Attrs));

            /// <summary>
            /// LoLoPri
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AI_LoLoPri_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_LoLoPri_1_Attrs));

            /// <summary>
            /// LoLoLim
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_LoLoLim_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_LoLoLim_1_Attrs));

            #region ├─ HiHiAlm ──────────────────────────────────────────
            #region ├─ HiHiAlm ──────────────────────────────────────────
            /// <summary>
            /// HiHiAlm
            /// </summary>
            public partial class HiHiAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// HiHiAlm
            /// </summary>
            public HiHiAlmContainer HiHiAlm = new HiHiAlmContainer();
            #endregion
            #region ├─ HiAlm ──────────────────────────────────────────
            #region ├─ HiAlm ──────────────────────────────────────────
            /// <summary>
            /// HiAlm
            /// </summary>
            public partial class HiAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// HiAlm
            /// </summary>
            public HiAlmContainer HiAlm = new HiAlmContainer();
            #endregion
            #region ├─ LoAlm ──────────────────────────────────────────
            #region ├─ LoAlm ──────────────────────────────────────────
            /// <summary>
            /// LoAlm
            /// </summary>
            public partial class LoAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// LoAlm
            /// </summary>
            public LoAlmContainer LoAlm = new LoAlmContainer();
            #endregion
            #region ├─ LoLoAlm ──────────────────────────────────────────
            #region ├─ LoLoAlm ──────────────────────────────────────────
            /// <summary>
            /// LoLoAlm
            /// </summary>
            public partial class LoLoAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// LoLoAlm
            /// </summary>
            public LoLoAlmContainer LoLoAlm = new LoLoAlmContainer();
            #endregion
            /// <summary>
            /// FstateType
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_FstateType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_FstateType_1_Attrs));

            /// <summary>
            /// FstateValue
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_FstateValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_FstateValue_1_Attrs));

            #region ├─ HihiOutD ──────────────────────────────────────────
            #region ├─ HihiOutD ──────────────────────────────────────────
            /// <summary>
            /// HihiOutD
            /// </summary>
            public partial class HihiOutDContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// HihiOutD
            /// </summary>
            public HihiOutDContainer HihiOutD = new HihiOutDContainer();
            #endregion
            #region ├─ HiOutD ──────────────────────────────────────────
            #region ├─ HiOutD ──────────────────────────────────────────
            /// <summary>
            /// HiOutD
            /// </summary>
            public partial class HiOutDContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// HiOutD
            /// </summary>
            public HiOutDContainer HiOutD = new HiOutDContainer();
            #endregion
            #region ├─ LoOutD ──────────────────────────────────────────
            #region ├─ LoOutD ──────────────────────────────────────────
            /// <summary>
            /// LoOutD
            /// </summary>
            public partial class LoOutDContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// LoOutD
            /// </summary>
            public LoOutDContainer LoOutD = new LoOutDContainer();
            #endregion
            #region ├─ LoloOutD ──────────────────────────────────────────
            #region ├─ LoloOutD ──────────────────────────────────────────
            /// <summary>
            /// LoloOutD
            /// </summary>
            public partial class LoloOutDContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// LoloOutD
            /// </summary>
            public LoloOutDContainer LoloOutD = new LoloOutDContainer();
            #endregion
            /// <summary>
            /// AlmOutDMode
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_AlmOutDMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_AlmOutDMode_1_Attrs));

            #region ├─ AlmOutD ──────────────────────────────────────────
            #region ├─ AlmOutD ──────────────────────────────────────────
            /// <summary>
            /// AlmOutD
            /// </summary>
            public partial class AlmOutDContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            }
            #endregion
            /// <summary>
            /// AlmOutD
            /// </summary>
            public AlmOutDContainer AlmOutD = new AlmOutDContainer();
            #endregion
            /// <summary>
            /// BlockErrDesc
            /// block error description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject AI_BlockErrDesc_1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockErrDesc_1_1_Attrs));
            #endregion
        }
        #endregion
    }
}
