/*
 * Declares the data objects that make up one block container and the attribute factories for its
 * nested block-characteristics container. Each scalar field is built when the container is
 * constructed, from an AttributesProvider wrapping a static method that returns an array of
 * decorator attributes. Those arrays hold labels, help texts, defaults, validation rules, user
 * levels and dependency paths. The ten factories of BlockCharContainer follow two patterns:
 * six-entry arrays with a DeviceReadableWritableAttribute and a UserLevelValidityAttribute, or
 * arrays with a DependencyAttribute on ModeBlk.DI_ModeBlk_Target_1 and a plain UserLevelAttribute.
 * Every factory reads the shared static _String_Parameters_LocalUserLevel of the outer class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class DiscreteInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            
            /// <summary>
            /// Nested containers are created with their parameterless constructors inside field
            /// initializers, so each instance of this class owns its own BlockChar, ModeBlk, PvD
            /// and other subcontainers. Field initializers in this file run in the order written,
            /// before any constructor body. The fields are public and not readonly, so callers can
            /// replace a subcontainer after construction.
            /// </summary>
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.BlockCharContainer BlockChar = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.BlockCharContainer();
            
            /// <summary>
            /// The method name DI_StRev_1_Attrs is converted to a delegate and passed to the
            /// provider; the attribute array is not built here. The provider decides when to call
            /// the factory. Each call to a factory of this shape allocates a new array and new
            /// attribute objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DI_StRev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_StRev_1_Attrs));
            
            /// <summary>
            /// Same construction pattern as the other scalar fields, with the octet-string data
            /// object type; only the type and the factory differ from one scalar field to the next.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject DI_TagDesc_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_TagDesc_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DI_Strategy_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_Strategy_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DI_AlertKey_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_AlertKey_1_Attrs));
            
            /// <summary>
            /// The field name ModeBlk appears inside the dependency path strings in
            /// BlockCharContainer's factories ("...ModeBlk.DI_ModeBlk_Target_1"). Renaming this
            /// field or the data object inside it still compiles, but those paths would then name a
            /// member that does not exist.
            /// </summary>
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.ModeBlkContainer ModeBlk = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.ModeBlkContainer();
            
            /// <summary>
            /// Bit-enumerated 16-bit data objects are used for DI_BlockErr_1, DI_IoOpts_1,
            /// DI_StatusOpts_1 and DI_AckOption_1. Their attributes come from separate factories,
            /// so their wrapper type is the only thing these fields share.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DI_BlockErr_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_BlockErr_1_Attrs));
            
            /// <summary>
            /// PvD, OutD and SimulateD are nested container types rather than single data objects,
            /// so their members are reached through one more level of field access.
            /// </summary>
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.PvDContainer PvD = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.PvDContainer();
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.OutDContainer OutD = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.OutDContainer();
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.SimulateDContainer SimulateD = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.SimulateDContainer();
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DI_XdState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_XdState_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DI_OutState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_OutState_1_Attrs));
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.GrantDenyContainer GrantDeny = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.GrantDenyContainer();
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DI_IoOpts_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_IoOpts_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DI_StatusOpts_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_StatusOpts_1_Attrs));
            
            /// <summary>
            /// DI_Channel_1 uses the enumerated 16-bit type, unlike the bit-enumerated fields
            /// around it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DI_Channel_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_Channel_1_Attrs));
            
            /// <summary>
            /// DI_PvFtime_1 is the only field in this file built on the floating-point data object
            /// type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DI_PvFtime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_PvFtime_1_Attrs));
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.FieldValDContainer FieldValD = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.FieldValDContainer();
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.UpdateEvtContainer UpdateEvt = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.UpdateEvtContainer();
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.BlockAlmContainer BlockAlm = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.BlockAlmContainer();
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.AlarmSumContainer AlarmSum = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.AlarmSumContainer();
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DI_AckOption_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_AckOption_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DI_DiscPri_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_DiscPri_1_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DI_DiscLim_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_DiscLim_1_Attrs));
            
            public DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.DiscAlmContainer DiscAlm = new DatasetParameterContainer.DiscreteInputBlockBlockContainerParameter.DiscAlmContainer();
            
            /// <summary>
            /// DI_BlockErrDesc_1_1 is the only 32-bit bit-enumerated field here. It is declared
            /// last, so its initializer runs after every other field initializer in this file.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DI_BlockErrDesc_1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DI_BlockErrDesc_1_1_Attrs));
            
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// BlockCharContainer holds the block-characteristics members, and its static
                /// factories build their attribute arrays. This factory returns nine attributes for
                /// the block tag: help link, default, regex, constraint, size, dependency, label,
                /// help and user level. It is the largest array in the container.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_BlockTag_1_Attrs() {
                    // The array length must match the highest index filled below plus one. Adding
                    // an attribute without growing the array throws IndexOutOfRangeException, and
                    // growing it without filling every slot leaves a null entry in the result.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    // This is the only factory in the container whose help link is a non-empty
                    // file name, and it is built from the parameter name with a trailing "_1".
                    result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_BlockChar_BlockTag_1_1.html");
                    // The default is made only of space characters. It must stay within the
                    // 32-character limit set by the size attribute and the regex, or the default
                    // itself would fail validation.
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
                    // The character class accepts U+0020 to U+007E and U+00A1 to U+00FF (the
                    // separate space is already in the first range), repeated 0 to 32 times. For
                    // example, "TANK LEVEL" (10 characters) matches, a string containing a tab
                    // (U+0009) or U+00A0 fails, and 33 printable characters fail on length. An
                    // empty string also matches, because the lower bound is 0.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
                    // The constraint names a rule type rather than an instance. The rule is paired
                    // with the regex attribute at index 2, so removing either one changes how the
                    // block tag is validated.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                    // The size of 32 and the {0,32} quantifier in the regex must be kept equal. If
                    // only one is changed, a value can pass one check and fail the other.
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                    // The path contains the composite-format slot {0}, and Placeholder.Literal1 is
                    // passed alongside it, so the dependency is resolved per block instance, not
                    // against a fixed index. The same path string appears in the ExecutionPeriod
                    // and NextFbToExecute factories, and all three must change together if the
                    // ModeBlk member is renamed.
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_BlockChar_BlockTag_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Literal1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                    // Label arguments are, in order: the resource set, a resource key matching the
                    // parameter name, an identifier string, an English text, and a description
                    // text. The help attribute below uses the same layout, with "Help" appended to
                    // the key.
                    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockTag", "3e63763a-b993-3961-2664-4d9673429995", "Block tag", "no description available");
                    result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "b0ced66a-b459-6f1c-7560-4e8f4984954f", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available");
                    // The block tag uses UserLevelAttribute, as do the other factories that carry
                    // a dependency. The factories without a dependency use
                    // UserLevelValidityAttribute instead, with the same two arguments.
                    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// DdMember uses the six-entry pattern: readable/writable marker, help link,
                /// min-max constraint, label, help and user-level validity. It has no default,
                /// range or dependency.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_DdMember_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Every factory in this container that passes (true, false) here also lacks a
                    // DependencyAttribute. The three factories without this attribute are the ones
                    // that carry the ModeBlk dependency.
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The rule type is named by its full namespace here. It selects the 32-bit
                    // unsigned min-max check, which matches a 32-bit member; DdRevis and others
                    // below use the 16-bit rule instead.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdMember", "4065843e-c493-3961-285c-2b987552957e", "DD Member Id", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b2dcda75-b459-6f1e-6d3e-509159807e51", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available");
                    // This is the validity variant of the user-level attribute, which sets it
                    // apart from BlockTag, ExecutionPeriod and NextFbToExecute.
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// DdItem has the same six attributes as DdMember, with its own label, help key and
                /// identifier strings; the 32-bit min-max rule is shared.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_DdItem_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdItem", "4f5d8f38-8393-4c66-2d6c-43a008ef3008", "DD Item Id", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "457b6434-b46c-7423-7d56-586c5c877818", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// DdRevis follows the same six-entry pattern but switches to the 16-bit min-max
                /// rule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_DdRevis_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Choosing U16MinMaxRule rather than U32MinMaxRule must agree with the width
                    // of the data object this attribute set is attached to.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdRevis", "406e8b4c-b165-6746-484a-43a971633011", "DD Revision", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "c6777862-8687-543e-5b56-618d6a637675", "The DD revision number assigned to this block.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// Profile is the only six-entry-pattern factory that also supplies a default,
                /// which is why its array has seven slots and the constraint moves to index 3.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_Profile_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The literal is cast to UInt16, so the default attribute receives a 16-bit
                    // value that matches the U16MinMaxRule at index 3; 259 fits well inside
                    // 0..65535.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(259)));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Profile", "41618e3e-b165-6752-5667-449c74613e2e", "Profile", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "b97a6a62-8687-604c-7857-549068719376", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available");
                    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// ProfileRevision uses the plain six-entry pattern with the 16-bit rule and no
                /// default, unlike Profile just above.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_ProfileRevision_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "b3d0f4a7-11fe-d0d0-cdca-c00bd69b9d7e", "Profile revision", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "29e0d3c1-20f0-dec3-dbd3-c2f2a2d0e3e8", "The revision number of the profile on which the block definition is based.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// ExecutionTime uses the six-entry pattern with the 32-bit min-max rule, like
                /// DdMember and DdItem.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_ExecutionTime_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // This is the 32-bit rule, so the accepted range is bounded by the unsigned
                    // 32-bit type unless another attribute narrows it.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "a1e20bab-3111-b0d4-bec2-3d646736bc89", "Execution time", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "caf6d7e1-32d0-e2b4-d398-81efada7896a", "The total time required for the block algorithm to execute.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// ExecutionPeriod has no readable/writable marker. In its place it carries a range
                /// and a ModeBlk dependency, and it uses the plain UserLevelAttribute; its seven
                /// slots start with the help link at index 0.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_ExecutionPeriod_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The range spans 0 to uint.MaxValue, which is the whole unsigned 32-bit
                    // domain, so this attribute alone rejects no uint value. Narrowing the period
                    // means changing these bounds.
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(uint.MaxValue)));
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // This dependency points at the same ModeBlk target path as the block tag's,
                    // so the execution period is tied to the same member through
                    // Placeholder.Literal1.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_BlockChar_ExecutionPeriod_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Literal1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "b6d2f9b7-360c-c7d5-a6c6-bf01d686a369", "Period of Execution", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2be5e3e6-2de7-e39c-d7d2-b8f28dd6ceeb", "Time between initiation of block execution - for periodic execution.", "no description available");
                    // This is the plain user-level attribute, matching the other
                    // dependency-carrying factories.
                    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// NumOfParams returns to the six-entry pattern with the 16-bit min-max rule and
                /// user-level validity.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_NumOfParams_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "7abfe49b-3209-7575-4329-3d817d679092", "Number Of Parameters", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a7d0c7e2-2add-e8a5-aa50-39996e7b9243", "The number of parameters associated with the function block including the block objects.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// NextFbToExecute mirrors ExecutionPeriod's seven-slot layout, with a range, a
                /// constraint and a ModeBlk dependency, but at 16 bits.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_NextFbToExecute_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The bounds 0 and 65535 are the full UInt16 range, so, as with
                    // ExecutionPeriod, the range itself excludes nothing. Both bounds are cast to
                    // UInt16 to match the 16-bit rule.
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535)));
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    // This is the third and last factory in the container that depends on
                    // ModeBlk.DI_ModeBlk_Target_1, with the same path string and placeholder as
                    // the other two.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_BlockChar_NextFbToExecute_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Literal1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "b4b6f873-24cd-efac-bfd2-b50edb909085", "Next FB To Execute", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "0fe49fd4-ee10-bab5-e3c8-c5f797c3eae9", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
                    // The plain UserLevelAttribute here matches the other two dependency-carrying
                    // factories.
                    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
                
                /// <summary>
                /// ViewsIndex uses the six-entry pattern with the 16-bit rule. With it, seven of
                /// the ten factories in this container use that pattern and three carry the ModeBlk
                /// dependency.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockChar_ViewsIndex_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "c0cfd0bf-b699-8061-1557-349c6d79a86d", "Starting Index of Views", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "b7bcebaf-200d-df0b-6847-548980936d89", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }
            }
        }
    }
}
