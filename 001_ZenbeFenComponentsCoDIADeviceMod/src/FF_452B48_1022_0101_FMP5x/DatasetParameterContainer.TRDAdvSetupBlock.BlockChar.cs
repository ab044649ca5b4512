/*
 * Describes a block's characteristics record as thirteen typed data objects: one ASCII string and
 * twelve unsigned 8-, 16- or 32-bit numbers, each with its own metadata. Each public field is
 * built when a BlockCharContainer is constructed. It is given an AttributesProvider delegate bound
 * to a private static method, and that method returns a new array of decorator attributes: label
 * and help resource entries, a constraint rule, a user level and, for some fields, a default,
 * size, regex, range or dependency. BlockTag, ExecutionPeriod and NextFbToExecute declare a
 * dependency on the mode block's target path and use UserLevelAttribute. The other ten carry
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class TRDAdvSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            
            /// <summary>
            /// Nested container for the block's characteristics record inside the advanced setup
            /// block container. It holds no logic of its own; its behaviour comes from the base
            /// class reading the attributes that each field's provider returns.
            /// </summary>
            public class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// Builds the block tag's attributes, the largest set here with nine entries. The
                /// string default, the regex and the size attribute all agree on a limit of 32
                /// characters, so a change to one needs the same change to the other two.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_BlockTag_1_Attrs() {
                    // The array length must equal the number of slots filled below. A larger array
                    // leaves null entries, and a smaller one throws IndexOutOfRangeException when
                    // the provider runs.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The default is exactly 32 space characters. It fills the full EDD size
                    // declared in slot 4 and also matches the regex in slot 2, so the default
                    // passes its own validation.
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
                    // Accepts 0 to 32 characters drawn from U+0020 to U+007E (printable ASCII,
                    // space included) or from U+00A1 to U+00FF. For example, "PT-101 tank"
                    // matches, while a 33-character string or one containing a tab (U+0009) or
                    // U+00A0 does not.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
                    // Names the rule type that applies the regex from slot 2 to this string
                    // object. Neither attribute does the matching alone; the pattern and the rule
                    // are separate entries.
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                    // Declared size of 32 matches the {0,32} quantifier in the regex and the
                    // length of the default in slot 1.
                    attribute[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                    // Ties this field to the dependency class
                    // TRDASUP_BlockChar_BlockTag_1_GlobalDep and passes it one path string to the
                    // mode block's target parameter. ExecutionPeriod and NextFbToExecute use the
                    // same path with their own dependency classes.
                    attribute[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDASUP_BlockChar_BlockTag_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                    // Label comes from resource set "DeviceModelResources" under key "BlockTag",
                    // with "Block tag" as the inline text. The help attribute on the next line
                    // follows the same argument pattern with the key suffixed "Help".
                    attribute[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockTag", "c0cb9da5-107d-604a-4463-4b557331a08f", "Block tag", "no description available");
                    attribute[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "b389d1c0-e6e5-c4aa-745e-0d8f388b8f89", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available");
                    // Uses UserLevelAttribute, not the UserLevelValidityAttribute seen on the
                    // read-only-flagged fields. Like every field here, it passes level 1 and the
                    // outer container's shared _String_Parameters_LocalUserLevel value.
                    attribute[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Attribute set for the 32-bit DD member id. It has the six-entry layout shared by
                /// most fields here: read/write flags, help link, min/max rule, label, help and
                /// user-level validity, with no default and no range.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_DdMember_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Passes the (true, false) flag pair that all ten fields without a mode
                    // dependency use. None of the three fields with a DependencyAttribute carries
                    // this attribute.
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The rule width (U32) matches the EDDU32DataObject created for this field
                    // further down. Each field in this class pairs its min/max rule with a data
                    // object of the same width.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdMember", "c2cdada1-f87f-6258-486e-4b557333986d", "DD Member Id", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b599cda9-e8e7-d2ae-7f5e-0d8f3a836d8b", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available");
                    // Level 1 with the shared local user level, attached through the validity
                    // variant of the user-level attribute.
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Same six-entry layout as the DD member set, for the 32-bit DD item id. Only the
                /// resource keys, inline texts and identifiers differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_DdItem_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // U32 rule matching the EDDU32DataObject field for DD item.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdItem", "ca604b3c-828e-5a63-422d-4b687838a885", "DD Item Id", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "909cd4a3-af7a-7138-3e5e-20943f938593", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Six-entry set for the DD revision. It differs from the two sets above only in
                /// using a 16-bit rule and its own resource entries.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_DdRevis_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // U16 rule, because DdRevis is created as an EDDU16DataObject.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdRevis", "d3c9be3c-8b7f-6b5f-565b-1d8358538685", "DD Revision", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "b1aab0a1-0dfb-6d4c-6c30-3b745a71859c", "The DD revision number assigned to this block.", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Seven-entry set for the profile number: the usual six plus a 16-bit default at
                /// index 2. Entries after the default shift up by one index compared with the
                /// six-entry sets.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_Profile_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Default 32819 fits in an unsigned 16-bit value, whose maximum is 65535. The
                    // explicit ushort cast selects the 16-bit form of the default, consistent with
                    // the EDDU16DataObject field.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32819)));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Profile", "c6ccbc4a-a880-5e62-485b-1d836461a386", "Profile", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "b4a8bebe-0eee-703e-6c30-3b80688e868f", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available");
                    attribute[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Seven-entry set for the profile revision, laid out the same way as the profile
                /// set, with a default of 1 at index 2.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_ProfileRevision_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Default 1 held as ushort so it matches both the U16 rule at index 3 and the
                    // EDDU16DataObject field.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "352ff6a9-f8f2-cdc8-b1ba-b6ece2d80703", "Profile revision", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "17e21e0f-805e-d6a7-cbc9-a4fedff103fd", "The revision number of the profile on which the block definition is based.", "no description available");
                    attribute[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Six-entry set for the execution time, laid out like the DD member set. It has no
                /// default and no explicit range, only the 32-bit min/max rule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_ExecutionTime_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // U32 rule matching the EDDU32DataObject field for execution time.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "8ebf91c8-04e0-dfde-b5da-c8cce6c9fe7f", "Execution time", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "14edf4b4-0200-ecab-ebdb-8403d0e9c7bc", "The total time required for the block algorithm to execute.", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Seven-entry set for the execution period, one of the three fields tied to the
                /// mode block's target. It has no read/write flag attribute, so its layout starts
                /// with the help link and then an explicit range.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_ExecutionPeriod_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Range 0 to 4294967295 spans every uint value, since uint.MaxValue is
                    // 4294967295. The range therefore excludes no value on its own, and the U32
                    // rule at index 2 works on the same full span.
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // Dependency on TRDASUP_BlockChar_ExecutionPeriod_1_GlobalDep with the same
                    // mode-target path used by the block tag. Changing that path here without
                    // changing the other two fields would make the three dependent fields watch
                    // different sources.
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDASUP_BlockChar_ExecutionPeriod_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2b2fe1af-e3f5-cfcd-c1df-c3e3e7b10302", "Period of Execution", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "17cd24f9-8360-dbb7-f0d6-9b04b8ed02f3", "Time between initiation of block execution - for periodic execution.", "no description available");
                    // UserLevelAttribute, as on the other two mode-dependent fields, rather than
                    // the validity variant.
                    attribute[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Six-entry set for the parameter count, using a 16-bit rule and the standard
                /// read/write-flagged layout.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_NumOfParams_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abd5c29c-0db9-bcb8-a5db-c091874e657f", "Number Of Parameters", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "bdaec8bd-dadc-c69b-ecd3-9109c1c07f74", "The number of parameters associated with the function block including the block objects.", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Seven-entry set for the next function block to execute. Like the execution
                /// period, it carries an explicit full range and a mode-target dependency instead
                /// of read/write flags.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_NextFbToExecute_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Range 0 to 65535 is the whole ushort span (ushort.MaxValue is 65535), so any
                    // 16-bit value such as 0 or 65535 lies inside it.
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    // Dependency class TRDASUP_BlockChar_NextFbToExecute_1_GlobalDep, given the
                    // same single mode-target path as the other two dependent fields.
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDASUP_BlockChar_NextFbToExecute_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "3834eb9c-00f3-b3cc-7dcd-850cbeca0ff7", "Next FB To Execute", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "1cd71116-8144-da73-de98-c3dad1f9f701", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
                    // Same level and shared user-level value as every other field, attached
                    // through UserLevelAttribute like the other dependent fields.
                    attribute[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Six-entry set for the starting index of the views, a 16-bit value with the
                /// standard read/write-flagged layout.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_ViewsIndex_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "c6c5d4b4-e700-cca4-c960-519c73209376", "Starting Index of Views", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "adc0e098-21ec-b2bf-b9c9-c000277e768f", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Six-entry set for the VIEW_3 entry count. It is one of the two 8-bit fields, so
                /// its rule is U8MinMaxRule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_NumberView_3_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // U8 rule, because this field is created as an EDDU8DataObject.
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "bcaecaba-09e1-ccbe-a2ca-c8faa6229351", "Number of VIEW_3", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "96b6e6b9-03ec-cc98-dbdb-b2c271e3bdf5", "Number of entries in the OD for VIEW_3 support.", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Mirror of the VIEW_3 set for VIEW_4. Only the resource keys, inline texts and
                /// identifiers differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUP_BlockChar_NumberView_4_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribute[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    attribute[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    attribute[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "bcaecaba-09e1-ccbe-a2ca-c8faa7239351", "Number of VIEW_4", "no description available");
                    attribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "96b6e6b9-03ec-cc98-dbdb-b2c372e3bdf5", "Number of entries in the OD for VIEW_4 support.", "no description available");
                    attribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attribute;
                }
                
                /// <summary>
                /// Each public field is created per container instance. Field initializers run in
                /// the order they appear, but each field's attributes come only from its own
                /// provider method, so no field reads another during construction. The string
                /// object is the only field with a regex-based constraint.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject TRDASUP_BlockChar_BlockTag_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_BlockTag_1_Attrs));
                
                /// <summary>
                /// DD member as a 32-bit data object; its provider supplies the U32 rule that
                /// matches this width.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDASUP_BlockChar_DdMember_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_DdMember_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDASUP_BlockChar_DdItem_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_DdItem_1_Attrs));
                
                /// <summary>
                /// 16-bit DD revision; replacing this type with a wider one would also need its
                /// provider's U16MinMaxRule to change to match.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_BlockChar_DdRevis_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_DdRevis_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_BlockChar_Profile_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_Profile_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_BlockChar_ProfileRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_ProfileRevision_1_Attrs));
                
                /// <summary>
                /// 32-bit execution time, paired with the U32 rule in its provider.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDASUP_BlockChar_ExecutionTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_ExecutionTime_1_Attrs));
                
                /// <summary>
                /// 32-bit execution period. Its provider returns the full uint range and the
                /// mode-target dependency.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDASUP_BlockChar_ExecutionPeriod_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_ExecutionPeriod_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_BlockChar_NumOfParams_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_NumOfParams_1_Attrs));
                
                /// <summary>
                /// 16-bit next-function-block index. Its provider returns the full ushort range and
                /// the mode-target dependency.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_BlockChar_NextFbToExecute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_NextFbToExecute_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_BlockChar_ViewsIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_ViewsIndex_1_Attrs));
                
                /// <summary>
                /// 8-bit count for VIEW_3 entries, paired with U8MinMaxRule in its provider.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDASUP_BlockChar_NumberView_3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_NumberView_3_1_Attrs));
                
                /// <summary>
                /// 8-bit count for VIEW_4 entries and the last field in the container. Its provider
                /// has the same six-entry, read/write-flagged layout as the VIEW_3 field.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDASUP_BlockChar_NumberView_4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUP_BlockChar_NumberView_4_1_Attrs));
            }
        }
    }
}
