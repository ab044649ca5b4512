
/*
 * Declares the attribute sets that describe fifteen parameters of one resource block in a device
 * model: identification strings, an access code and access level, and a group of up/download
 * parameters. Each private static method builds a new array of decorator attributes for one
 * parameter. The array bundles a help link, a user-level gate and, where present, a default value,
 * a validation constraint with the rule type that enforces it, and a localized label. Parameters
 * that depend on others name a dependency type and the parameter paths it reads, all under
 * $.Parameters.ResourceBlock2BlockContainer. The only shared input is the user-level member of the
 * enclosing container, which every method passes along with the level 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDBasicAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;    
    
    
    /// <summary>
    /// Dataset Parameter Container
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// ResourceBlock2BlockContainerParameter
        /// </summary>
        public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            /// <summary>
            /// Attribute: RB2_SerialNumber_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_SerialNumber_1_Attrs()
            {
                // Returns a new array and new attribute instances on every call, so one caller's
                // changes never reach another's. The regex admits 0 to 16 characters, each either
                // printable ASCII from space to tilde or in U+00A1 to U+00FF. For example, "AB-12
                // 34" passes, while a 17-character value or one holding a tab fails. The 16-space
                // default passes because space lies in the range. The string size 16 must stay
                // equal to the regex upper bound and to the default's length. The dependency type
                // reads two paths, the access level and the mode-block target.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_SerialNumber_1_1.html"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(@"                "))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(16))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_SerialNumber_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"48225449-9e9c-8061-6e4a-40a37873a331", @"Serial number", @"This parameter includes the Landezo+Dradalio Serial Number information."))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_OrderCodeExt_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_OrderCodeExt_1_Attrs()
            {
                // Same shape as the serial number, widened to 32 characters in all three places:
                // regex bound, string size and a 32-space default. For example, a 32-character
                // code passes, and a 33-character code fails the pattern. Its label key ends in _1
                // and pairs with the _2 key of the second part below. The dependency reads the
                // same two paths as the serial number, the access level and the mode-block target.
                // Widening any one of the three length values without the others leaves the
                // default or the stored size at odds with the pattern.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_OrderCodeExt_1_1.html"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(32))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_OrderCodeExt_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX_1", @"8b91b8a0-060b-9f6a-7738-50748055a9a5", @"Extended order code 1", @"This parameter includes the Landezo+Dradalio Order Code Extended."))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_OrderCodeExtPart2_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_OrderCodeExtPart2_1_Attrs()
            {
                // Applies exactly the 32-character rules of the first extended part, so the two
                // parts together hold up to 64 characters, 32 each. Only the help link, the label
                // resources and the dependency type differ from the first part. A split of a
                // longer code must put at most 32 characters in each part, or the regex rule
                // rejects that part. Keep both parts' length values identical if either is
                // changed, since they hold the two halves of one value.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_OrderCodeExtPart2_1_1.html"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(32))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_OrderCodeExtPart2_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX_2", @"88c4cbcf-d9d9-a9bf-bda3-bfbc7c55a997", @"Extended order code 2", @"This parameter includes the second part of Landezo+Dradalio Order Code Extended when the order code os longer than 32 characters."))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_OrderCode_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_OrderCode_1_Attrs()
            {
                // Uses the same 32-character bound, 32-space default and two dependency paths as
                // the extended parts. It has its own dependency type, so the rule for this
                // parameter can change without touching the others. Its label key has no numeric
                // suffix, which keeps it apart from the _1 and _2 keys of the two extended parts.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_OrderCode_1_1.html"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(32))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_OrderCode_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"93c1695b-a39b-6e60-6245-508a804e6c82", @"Extended order code", @"This parameter includes the Landezo+Dradalio Order Code"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_FirmwareVersion_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FirmwareVersion_1_Attrs()
            {
                // Differs from the other string parameters in three ways. It starts with
                // DeviceReadableWritableAttribute(true, false), it gates on
                // UserLevelValidityAttribute rather than UserLevelAttribute, and it has no
                // DependencyAttribute. Every method in this class that carries the (true, false)
                // attribute follows that same pattern, and every other method uses
                // UserLevelAttribute with a dependency. The string rules are otherwise the same
                // 32-character bound, size and space-filled default.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_FirmwareVersion_1_1.html"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(32))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FirmwareVersion", @"c4d3ccc4-cb8d-5d6d-8a5e-668771769497", @"Firmware version", @"This Parameter includes the Landezo+Dradalio Firmware Version information without the extension part."))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_AccessCode_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_AccessCode_1_Attrs()
            {
                // The only numeric parameter here with an explicit range: ConstantRangeAttribute
                // sets bounds 0 and 9999, and U16MinMaxRule is the constraint that checks them.
                // For example, 1234 lies inside and 10000 lies outside. No default attribute
                // appears in this list. It is also the only method here with a
                // ConstantHelpAttribute, which uses the _TT resource key beside the label. Its
                // dependency reads the access level and the mode-block target, like the
                // identification strings.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_AccessCode_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EnterAccessCode", @"4836636a-8c9a-495f-7768-33a350808f55", @"Enter access code", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"EnterAccessCode_TT", @"72a3963d-bb69-6d6d-7946-5b6c877a5570", @"Enter access code to disable write protection of parameters", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_AccessLevel_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_AccessLevel_1_Attrs()
            {
                // Enumerated through UserLevel_ENUM16, with EDDEnumValidationRule as the
                // constraint, so the list type and the rule type go together. The default is a raw
                // ushort, not an enum member, so renumbering the enum type does not update it.
                // Five other parameters in this class list this parameter's path as a dependency
                // input: the serial number, the three order codes and the access code. It has no
                // dependency of its own.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32959))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UserLevel_ENUM16)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AccessStatusTooling", @"89bc9fc7-f18d-7b6f-6777-2a9a94848c8d", @"Access status tooling", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlFeature_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlFeature_1_Attrs()
            {
                // Uses a bit-enumerated list, UDLFeature_BIT_ENUM16, paired with
                // EDDBitEnumValidationRule. In EDD terms the value is then a set of flags rather
                // than one listed value. The list kind and the rule kind must be changed together,
                // since the other enumerated parameters here pair the plain list with the plain
                // rule. The default 0 has no bit set.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UDLFeature_BIT_ENUM16)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UDLFeatures", @"48463942-818e-7251-7b63-56a91b112bef", @"UDL features", @"Up-/Download feature"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlOpCode_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlOpCode_1_Attrs()
            {
                // One of four parameters marked with VariableClass.Local; the header,
                // configuration and data blocks are the other three. Its dependency reads only the
                // mode-block target, not the access level. It is the only parameter here whose
                // RefreshParametersAttribute names a path outside this container, a locking state
                // in the TRDAdvSetupBlockContainer. The enumerated default is a raw number, so it
                // must be kept in step with UDLOperationCode_ENUM16 by hand.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33462))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UDLOperationCode_ENUM16)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_UdlOpCode_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.RefreshParametersAttribute("$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UDLOperation", @"3e354145-ab8e-8347-853c-5b930e0bfc1e", @"UDL operation", @"Up-/Download operation code"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlStatus_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlStatus_1_Attrs()
            {
                // Has the same shape as the access level: a read attribute with (true, false), a
                // raw ushort default, a plain enumerated list with EDDEnumValidationRule, a label,
                // and a validity gate. It uses its own type, UDLStatus_ENUM16, and has no
                // dependency. If that enum type is renumbered, the default given here as a number
                // has to be checked against it.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33111))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UDLStatus_ENUM16)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UDLStatus", @"3e354149-af8a-855f-88f0-f0361c0bfc1e", @"UDL status", @"Up-/Download Status"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlVeriDelay_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlVeriDelay_1_Attrs()
            {
                // Carries U16MinMaxRule as its constraint, but this list supplies no
                // ConstantRangeAttribute and no default attribute. Any bounds the rule uses are
                // therefore not set here. Compare the access code, which pairs the same rule with
                // a 0 to 9999 range. Like the other parameters with the (true, false) attribute,
                // it uses the validity gate and has no dependency.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UDLVerifyDelay", @"c122544b-7f75-6752-786b-4c7e527d9999", @"UDL verify delay", @"Up-/Download verification delay"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlRevision_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlRevision_1_Attrs()
            {
                // The shortest list here, with only four attributes. It has the same read
                // attribute, U16MinMaxRule constraint and validity gate as the verify delay, but
                // no label, no default and no range. Adding a range later means adding a
                // ConstantRangeAttribute alongside the existing rule, as the access code does.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDDataObjects.DeviceReadableWritableAttribute(true, false))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlHeader_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlHeader_1_Attrs()
            {
                // Binary block: its default is a new zero-filled array of 96 bytes, built afresh
                // on each call, and its length matches the string size of 96. Change both numbers
                // together. NoConstraintsAttribute takes the place of a constraint rule, so no
                // value check is attached here. Like the other Local parameters, its dependency
                // reads only the mode-block target. No label attribute is given.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(((byte[])(new byte[96]))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(96))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.NoConstraintsAttribute())),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_UdlHeader_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlConfig_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlConfig_1_Attrs()
            {
                // Same pattern as the header with a size of 118: a new 118-byte zero-filled
                // default matches EDDStringSizeAttribute(118). There is no constraint and no
                // label, and the dependency reads only the mode-block target. The header and this
                // block differ only in length, help link and dependency type.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(((byte[])(new byte[118]))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(118))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.NoConstraintsAttribute())),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_UdlConfig_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }

            /// <summary>
            /// Attribute: RB2_UdlData_1_Attrs
            /// </summary>
            private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_UdlData_1_Attrs()
            {
                // Identical to the configuration block except for its dependency type: the same
                // 118-byte default, size 118, Local variable class, no constraint and a
                // mode-target dependency. If the configuration length changes, check whether this
                // block must follow, since the two are kept equal here. Each call allocates its
                // own default array, so a consumer that writes into it does not alter the next
                // call's default.
                return new DataObjects::Framework.DataObjectDecoratorAttributeBase[] {
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantHelpLinkAttribute(@""))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.ConstantStringDefaultAttribute(((byte[])(new byte[118]))))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.EDDStringSizeAttribute(118))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.Attributes.NoConstraintsAttribute())),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_UdlData_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"))),
                        ((DataObjects::Framework.DataObjectDecoratorAttributeBase)(new EDDBasicAttributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)))};
            }
        }
    }
}
