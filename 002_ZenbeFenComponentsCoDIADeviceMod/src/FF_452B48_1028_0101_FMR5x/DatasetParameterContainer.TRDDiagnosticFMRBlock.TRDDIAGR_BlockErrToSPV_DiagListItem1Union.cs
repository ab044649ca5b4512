#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class TRDDiagnosticFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            
            /// <summary>
            /// Describes a 16-bit bit-enumerated value: the U16 default, BlockErr_BIT_ENUM16 and
            /// the bit-enum validation rule go together, so the value is judged as a set of flags
            /// rather than one choice. The array length is nine for indices 0 to 8. Adding an entry
            /// without raising the length makes the new assignment throw IndexOutOfRangeException.
            /// Raising the length without filling the extra slot returns a null entry to the
            /// caller.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockErr_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // Slot 0 holds this access attribute in every method of this class, always with
                // the same (true, false) arguments.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Dynamic variable class appears for BlockErr, TransducerType, XdError,
                // BlockErrDesc, SPV_PreviousTimestamp and both operation-hours parameters. The
                // other seven parameters leave it out, so adding or removing it changes the
                // description of just this one parameter.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VC_DYNAMIC);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // A default of 0 means no flag is set. The default's width follows the value type:
                // U16 here for a *_BIT_ENUM16 list, U8 for XdError's *_ENUM8 list and U32 for the
                // *_ENUM32 lists below. Changing the enumeration type therefore also needs the
                // matching default attribute.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.BlockErr_BIT_ENUM16));
                // The constraint carries a rule type, not an instance. The bit-enum rule is paired
                // with a bit-enumerated list, while single-choice lists in this class use
                // EDDEnumValidationRule, so the two entries have to change together.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                // The label takes a resource set name, a key, an identifier string, a short text
                // and a longer description. The same five-argument form is used for every label in
                // this class.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "c9603a3a-7172-5b4c-6b17-5ba258787396", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "48246822-937b-5a61-286e-5a708368a126", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                // Every method ends with this entry: level 1 together with the outer container's
                // shared static user-level string. Changing that one static field changes the
                // user-level setting of all fourteen parameters described here.
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Six entries, indices 0 to 5, with no default, variable class or enumeration. The
            /// value is checked only by the U16 min/max rule type, and no bounds are passed in this
            /// array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_TransducerDirectory_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrdChar", "c0cabe87-f9ea-514c-7453-619b76508f88", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                // The help key BlkCharHelp is also used for the collection directory, with a
                // different identifier string and description. Editing the resource behind this
                // key may therefore affect both parameters.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "b9a8b5aa-0cb9-bfd6-d474-5392577a7683", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// A single-choice 16-bit enumeration. Unlike BlockErr, it uses
            /// ConstantEDDEnumeratedListAttribute with EDDEnumValidationRule, so the value is
            /// expected to be one listed member rather than a combination of bits. Nine entries
            /// fill indices 0 to 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_TransducerType_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VC_DYNAMIC);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default 65313 lies within 0..65535, so the cast to ushort keeps the value
                // unchanged. Whether it is a listed member of TransducerType_ENUM16 is decided by
                // that type, not here.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(65313)));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TransducerType_ENUM16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "c3c9e0a1-fcef-c1ad-7da4-a5f9e48da398", "Transducer Type", "Identifes the transducer that follows.");
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "b1cacfad-11e1-bb6f-b9c2-bc94948e988c", "Identifes the transducer that follows.", "Identifes the transducer that follows.");
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// The shortest array in this class, with four entries: access, an empty help link, the
            /// U16 min/max rule and the user level. It has no label, help text, default or variable
            /// class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_TransducerTypeVer_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// An 8-bit single-choice enumeration. The U8 default of 0 matches the width of
            /// XDError_ENUM8, and EDDEnumValidationRule checks the value against that list. Nine
            /// entries fill indices 0 to 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_XdError_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VC_DYNAMIC);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.XDError_ENUM8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The label and help entries carry the same description text, each under its own
                // key and identifier string.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "4a326833-934b-5e5b-6f5a-2d677d83a731", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "1a526144-6c7e-6965-6b3c-23a395263113", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Built like the transducer directory but for a 32-bit value. It is checked by
            /// U32MinMaxRule, with no default, enumeration or bounds given here. Six entries fill
            /// indices 0 to 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_CollectionDirectory_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ColDir", "c3dcbb88-0b78-514c-7442-5ea674428e76", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "c3a4b5aa-0cb9-bfd6-c371-5e9049797589", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// A 32-bit bit-enumerated value. The U32 default of 0 pairs with
            /// BlockErrDescTRD1_BIT_ENUM32 and the bit-enum rule, so combined flags are valid. It
            /// has a label but no help attribute, giving eight entries, indices 0 to 7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockErrDesc_1_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VC_DYNAMIC);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.BlockErrDescTRD1_BIT_ENUM32));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "cfb7b2b3-06c8-69a9-9396-979c7b7a7c76", "Block error description", "FF block error description as bit flags");
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// A 32-bit single-choice enumeration over DeviceStates_ENUM32, the same list used by
            /// the previous-condition and diagnostics-list parameters. It has a label, no help
            /// attribute and no variable class, giving seven entries, indices 0 to 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The help link names an HTML page formed from the parameter name plus "_1.html".
                // The SPV_ parameters follow this pattern, while the first seven methods pass an
                // empty string.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "bbd7f9cb-feed-eebf-dbd5-cff5f5b9d1e2", "Actual diagnostics", "no description available");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// A string parameter. Instead of an enumeration it uses a default string, a regex, the
            /// regex-match rule and a size, plus a refresh link to the current condition parameter.
            /// Nine entries fill indices 0 to 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
                // The default consists only of spaces, each U+0020 and so inside the regex's first
                // range. The default passes the pattern as long as its length stays within 14.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
                // The pattern allows printable ASCII (U+0020 to U+007E) and U+00A1 to U+00FF, from
                // zero up to fourteen characters. For example, "12345 h" has 7 characters, all in
                // range, and matches. A 15-character string fails the {0,14} quantifier, and a tab
                // (U+0009) fails the character class.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
                // The regex-match rule is named by type. It relies on the regex attribute in the
                // previous slot to define what it matches.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The size of 14 matches the upper bound of the {0,14} quantifier. If only one is
                // changed, the two limits disagree: a size of 20 with {0,14}, for example, leaves
                // six characters the pattern still rejects.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
                // A one-element path array handed to the refresh attribute.
                string[] dependantItems8 = new string[1];
                dependantItems8[0] = "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1";
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(dependantItems8);
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b6608866-886b-765d-6f6b-5688867a9ea2", "Timestamp", "no description available");
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Identical in shape to the current-condition entry, with the same DeviceStates_ENUM32
            /// list, rule and U32 default of 0. Only the help page, label key and identifier string
            /// differ. Seven entries fill indices 0 to 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "134358d5-1410-eeee-a3d6-bc0bd8f3e3d5", "Previous diagnostics", "no description available");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Same as the current timestamp except that the dynamic variable class sits at index
            /// 1. This shifts every later entry up by one, so the array needs ten slots, indices 0
            /// to 9.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VC_DYNAMIC);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
                // Same character pattern and fourteen-character limit as the current timestamp.
                // Both copies, and the size attribute below, have to change together.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
                string[] dependantItems9 = new string[1];
                // Points at the previous condition parameter in the same container, in the same
                // way the current timestamp points at the current one. This path is also an
                // unchecked string.
                dependantItems9[0] = "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1";
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(dependantItems9);
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "cdcb7c63-a696-3b6c-5e68-5f9970899a91", "Timestamp", "no description available");
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Uses the same string default, pattern, rule and size of 14 as the timestamps, but
            /// has no refresh link and no help attribute. Nine entries fill indices 0 to 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VC_DYNAMIC);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
                // The label's short text is in English and its description argument is in German.
                // The values are passed exactly as given.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "1f3d5435-7974-52c2-bbe0-b80abc970af0", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Identical to the operation-hours-since-reset entry plus a help attribute at index 8.
            /// This pushes the user level to index 9 and the array length to ten.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VC_DYNAMIC);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c9d77a27-9484-7a6e-7465-5a99855b8f9d", "Operating time", "Betriebsstundenzähler");
                // The help attribute follows the label's argument order: resource set, key,
                // identifier string, short text and description.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "bfc3a999-a59a-7c6a-766d-51a1627a9d92", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// A 32-bit single-choice enumeration over DeviceStates_ENUM32, like the condition
            /// parameters. It adds a dependency entry that ties it to ten other parameters. Eight
            /// entries fill indices 0 to 7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Ten paths fill slots 0 to 9 exactly. Four categories (Failure, Check,
                // Maintenance, Out_Of_Specification) each appear in a _Local and a _Local_MI form,
                // followed by the NotCategorized pair. These paths sit directly under
                // $.Parameters, not under the block container as the refresh paths do.
                string[] dependantItems10 = new string[10];
                dependantItems10[0] = "$.Parameters.Failure_DiagListItem1Union_Local";
                dependantItems10[1] = "$.Parameters.Check_DiagListItem1Union_Local";
                dependantItems10[2] = "$.Parameters.Maintenance_DiagListItem1Union_Local";
                dependantItems10[3] = "$.Parameters.Out_Of_Specification_DiagListItem1Union_Local";
                dependantItems10[4] = "$.Parameters.Failure_DiagListItem1Union_Local_MI";
                dependantItems10[5] = "$.Parameters.Check_DiagListItem1Union_Local_MI";
                dependantItems10[6] = "$.Parameters.Maintenance_DiagListItem1Union_Local_MI";
                dependantItems10[7] = "$.Parameters.Out_Of_Specification_DiagListItem1Union_Local_MI";
                dependantItems10[8] = "$.Parameters.NotCategorized_DiagListItem1Union_Local";
                dependantItems10[9] = "$.Parameters.NotCategorized_DiagListItem1Union_Local_MI";
                // The dependency is given as the nested type SPV_DiagListItem1Union_1_DiagnosisDep
                // together with the ten paths in slot order. What it does with them is defined by
                // that type. The paths are unchecked strings, so renaming any target parameter
                // requires editing this list.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), dependantItems10);
                // The label key DiagnosticsX_1 and the text "Diagnostics 1" match the 1 in the
                // parameter name.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8fbdecd2-f1fb-962f-4c3d-5996598ea09f", "Diagnostics 1", "no description available");
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                // Returns the newly built array. No copy is cached, so every call allocates a
                // fresh set of attribute objects.
                return attributes;
            }
        }
    }
}
