/*
 * Declares read/write test values of the second resource block as typed EDD data objects, each
 * built from an array of decorator attributes that a private static factory method assembles. Each
 * field initializer hands its factory method to the data object's constructor as a delegate, so
 * the metadata sits next to the value it describes. The arrays share one layout: the variable
 * class, a help link, a range, default or format, then a constraint rule type, a dependency on the
 * mode block's target parameter, a localized label and help text, and a user level. The grant
 * container reuses this pattern for its grant attribute list, but adds a dataset affinity in place
 * of the variable class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
        public partial class DatasetParameterContainer
        : DataObjectContainerBase
        {
                public partial class ResourceBlock2BlockContainerParameter
                : BlockContainerBase
                {
                        public partial class TestRwContainer
                        : DataObjectContainerBase
                        {
                            /// <summary>
                            /// Value 1 is an unsigned 8-bit value. Its constructor receives a
                            /// method group, which C# can only convert to a delegate, so the
                            /// constructor's parameter is a delegate type and no attributes are
                            /// built at this line.
                            /// </summary>
                            public EDDU8DataObject RB2_TestRw_Value_1_1 = new EDDU8DataObject(RB2_TestRw_Value_1_1_Attrs);
                            public EDDI8DataObject RB2_TestRw_Value_2_1 = new EDDI8DataObject(RB2_TestRw_Value_2_1_Attrs);
                            public EDDI16DataObject RB2_TestRw_Value_3_1 = new EDDI16DataObject(RB2_TestRw_Value_3_1_Attrs);
                            public EDDI32DataObject RB2_TestRw_Value_4_1 = new EDDI32DataObject(RB2_TestRw_Value_4_1_Attrs);
                            public EDDU8DataObject RB2_TestRw_Value_5_1 = new EDDU8DataObject(RB2_TestRw_Value_5_1_Attrs);
                            public EDDU16DataObject RB2_TestRw_Value_6_1 = new EDDU16DataObject(RB2_TestRw_Value_6_1_Attrs);
                            /// <summary>
                            /// Builds the metadata for the unsigned 32-bit value. Each call returns
                            /// a new array, so data objects never share an array instance.
                            /// </summary>
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_7_1_Attrs()
                            {
                                // The array length must equal the number of slots filled below.
                                // Writing past it throws IndexOutOfRangeException, and any slot
                                // left unset stays null, so adding or removing an attribute means
                                // changing this size.
                                var attrs = new DataObjectDecoratorAttributeBase[8];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                // The range spans every uint value from 0 to 4294967295, so on its
                                // own the range excludes no value of the type.
                                attrs[2] = new ConstantRangeAttribute((uint)0u, (uint)4294967295u);
                                // U32MinMaxRule enforces the range attribute above. It is attached
                                // by type, so the framework creates the rule rather than this
                                // code.
                                attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                                // Every test value here lists the same path, the target of the
                                // mode block, as the input to its own GlobalDep type. If that
                                // parameter is renamed or moved, each of these strings has to be
                                // updated to match.
                                attrs[4] = new DependencyAttribute(typeof(RB2_TestRw_Value_7_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                // The arguments are the resource set, a key, an identifier, a
                                // fallback label text and a description. The key and identifier,
                                // not the English text, have to stay unique within the resource
                                // set.
                                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestUnsigned32", "ac5b8827-997e-7d7e-675c-4a8a737faf89", "Test Unsigned32", "no description available");
                                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "TestUnsigned32Help", "43729daf-0c0e-8c5d-6d5d-428f869a8975", "Unsigned32 for testing", "no description available");
                                // The level 1 applies to the scope named by the shared constant on
                                // the outer container, and every test value here uses the same
                                // pair.
                                attrs[7] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            /// <summary>
                            /// The field depends only on the static method above, so the order of
                            /// field and method in the class has no effect on initialization.
                            /// </summary>
                            public EDDU32DataObject RB2_TestRw_Value_7_1 = new EDDU32DataObject(RB2_TestRw_Value_7_1_Attrs);
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_8_1_Attrs()
                            {
                                // There are nine slots because the float value adds a display
                                // format and a rule argument to the common layout.
                                var attrs = new DataObjectDecoratorAttributeBase[9];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                // The range stops at ±3.0E+38, a little below float.MaxValue of
                                // about 3.4028235E+38. A float such as 3.2E+38 is therefore
                                // representable but outside the declared range.
                                attrs[2] = new ConstantRangeAttribute((float)-3.0E+38f, (float)3.0E+38f);
                                // Read as a printf-style format, "6.0f" means a minimum width of 6
                                // and no decimals, so 12.7 would be edited and shown as "    13".
                                attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                                // Unlike the U32 rule, the float rule is given an extra argument
                                // of 1E-5f along with its type.
                                attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
                                attrs[5] = new DependencyAttribute(typeof(RB2_TestRw_Value_8_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TestFloat", "48295627-997e-7d7e-674d-48866b8c4124", "Test Float", "no description available");
                                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TestFloatHelp", "8140554a-9f9d-8c5d-5e5b-3e879374897d", "Float for testing", "no description available");
                                attrs[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            public EDDFloatDataObject RB2_TestRw_Value_8_1 = new EDDFloatDataObject(RB2_TestRw_Value_8_1_Attrs);
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_9_1_Attrs()
                            {
                                // Ten slots hold the common layout plus a string default, a
                                // validation pattern and a size limit.
                                var attrs = new DataObjectDecoratorAttributeBase[10];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                // The default is made up only of spaces. Space is U+0020, which
                                // the pattern below allows, so the default passes validation as
                                // long as it is no longer than 32 characters.
                                attrs[2] = new ConstantStringDefaultAttribute("                                ");
                                // The pattern allows printable ASCII from U+0020 to U+007E and
                                // Latin-1 from U+00A1 to U+00FF, between 0 and 32 characters. For
                                // example, "Äbc" matches because Ä is U+00C4. A tab (U+0009), "€"
                                // (U+20AC) or any 33-character string fails.
                                attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
                                // StringRegexValidationMatchRule applies the pattern above, so the
                                // pattern and this rule have to be kept together.
                                attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                                // The size of 32 matches the {0,32} limit in the pattern. If one
                                // of them changes, the other needs the same change, or values that
                                // pass the pattern could exceed the size, or the reverse.
                                attrs[5] = new EDDStringSizeAttribute(32);
                                attrs[6] = new DependencyAttribute(typeof(RB2_TestRw_Value_9_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestVisibleString", "9b9ec890-08e5-7d7e-675d-458a737aad89", "Test Visible String", "no description available");
                                attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "TestVisibleStringHelp", "86b2beb8-07e5-f1c9-de58-428f81988964", "Visible string for testing", "no description available");
                                attrs[9] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            public EDDStringASCIIDataObject RB2_TestRw_Value_9_1 = new EDDStringASCIIDataObject(RB2_TestRw_Value_9_1_Attrs);
                            public EDDStringOctetDataObject RB2_TestRw_Value_10_1 = new EDDStringOctetDataObject(RB2_TestRw_Value_10_1_Attrs);
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_11_1_Attrs()
                            {
                                // The date, time, duration and data link layer time values all use
                                // this seven-slot layout, with no range, default or constraint
                                // rule.
                                var attrs = new DataObjectDecoratorAttributeBase[7];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                // NoConstraintsAttribute takes the place of a ConstraintAttribute,
                                // so no rule type is attached to this value.
                                attrs[2] = new NoConstraintsAttribute();
                                attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_11_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestDate", "48222855-6b89-6c70-667b-20787e7d4124", "Test Date", "no description available");
                                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestDateHelp", "7a12831c-aa8c-7e5c-8c33-309a8474897d", "Date for testing", "no description available");
                                attrs[6] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            /// <summary>
                            /// Value 11 holds a date and time and uses the same seven-slot layout
                            /// as the three values that follow it.
                            /// </summary>
                            public EDDDateAndTimeDataObject RB2_TestRw_Value_11_1 = new EDDDateAndTimeDataObject(RB2_TestRw_Value_11_1_Attrs);
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_12_1_Attrs()
                            {
                                var attrs = new DataObjectDecoratorAttributeBase[7];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                attrs[2] = new NoConstraintsAttribute();
                                attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_12_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestTime", "48222955-6b89-6c70-667b-3080777d4124", "Test Time", "no description available");
                                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestTimeHelp", "7a13831c-aa8c-7e5c-8c43-38938474897d", "Time for testing", "no description available");
                                attrs[6] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            public EDDTimeDataObject RB2_TestRw_Value_12_1 = new EDDTimeDataObject(RB2_TestRw_Value_12_1_Attrs);
                            /// <summary>
                            /// Value 13 is the time difference. Its metadata matches that of the
                            /// date and time values and differs only in the label, the help text
                            /// and the GlobalDep type.
                            /// </summary>
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_13_1_Attrs()
                            {
                                var attrs = new DataObjectDecoratorAttributeBase[7];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                attrs[2] = new NoConstraintsAttribute();
                                attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_13_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestTimeDiff", "ae882a55-6b89-6c70-667b-3080777d858d", "Test Time Difference", "no description available");
                                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestTimeDiffHelp", "705ce888-1b8c-7e5c-8c43-389384708d77", "Time difference for testing", "no description available");
                                attrs[6] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            public EDDDurationDataObject RB2_TestRw_Value_13_1 = new EDDDurationDataObject(RB2_TestRw_Value_13_1_Attrs);
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_14_1_Attrs()
                            {
                                // Bit-enumerated values need nine slots: a default, the list of
                                // bits and the validation rule on top of the common entries.
                                var attrs = new DataObjectDecoratorAttributeBase[9];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                // A default of 0 means that no bit of the 16-bit value is set.
                                attrs[2] = new ConstantU16DefaultAttribute(0);
                                // The allowed bits come from the TestRW14_BIT_ENUM16 type. The
                                // validation rule in the next slot is given only a type, so the
                                // enumeration type set here is the only bit list in this array.
                                attrs[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(TestRW14_BIT_ENUM16));
                                attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                                attrs[5] = new DependencyAttribute(typeof(RB2_TestRw_Value_14_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TestBitstring", "b1909255-6b89-6c70-667b-1e807e8bb596", "Test Bit String", "no description available");
                                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TestBitstringHelp", "787ccb81-17fc-7e5c-8c31-389a92a0967a", "Bitstring for testing", "no description available");
                                attrs[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            /// <summary>
                            /// The 16-bit bit-enumerated object has to match the 16-bit default and
                            /// the 16-bit enumeration type above. Switching to 8 bits means
                            /// changing all three.
                            /// </summary>
                            public EDDBitEnumerated16DataObject RB2_TestRw_Value_14_1 = new EDDBitEnumerated16DataObject(RB2_TestRw_Value_14_1_Attrs);
                            /// <summary>
                            /// This value carries a data link layer time, and its attributes follow
                            /// the same seven-slot layout as the date value.
                            /// </summary>
                            private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_15_1_Attrs()
                            {
                                var attrs = new DataObjectDecoratorAttributeBase[7];
                                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.TEST);
                                attrs[1] = new ConstantHelpLinkAttribute("");
                                attrs[2] = new NoConstraintsAttribute();
                                attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_15_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestDllTime", "ad222c55-6b89-6c70-667b-2083766caa91", "Test Data Link Layer Time", "no description available");
                                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestDllTimeHelp", "527bef8c-aa8c-7e5c-8c33-3b9273959176", "Time for testing", "no description available");
                                attrs[6] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                            public EDDTimeValueDataObject RB2_TestRw_Value_15_1 = new EDDTimeValueDataObject(RB2_TestRw_Value_15_1_Attrs);
                        }
                        public partial class GrantDenyContainer
                        : DataObjectContainerBase
                        {
                            /// <summary>
                            /// Builds the metadata for the grant bit list. Unlike the test values,
                            /// it has no variable class, a non-empty help link, and a dataset
                            /// affinity.
                            /// </summary>
                            private static DataObjectDecoratorAttributeBase[] RB2_GrantDeny_Grant_1_Attrs()
                            {
                                var attrs = new DataObjectDecoratorAttributeBase[9];
                                // The help link names a specific HTML page, while the test values
                                // use an empty string.
                                attrs[0] = new ConstantHelpLinkAttribute("RB2_GrantDeny_Grant_1_1.html");
                                // An 8-bit default of 0 means that no grant bit is set. Its width
                                // matches Grant_BIT_ENUM8 in the next slot.
                                attrs[1] = new ConstantU8DefaultAttribute(0);
                                attrs[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(Grant_BIT_ENUM8));
                                attrs[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                                attrs[4] = new DependencyAttribute(typeof(RB2_GrantDeny_Grant_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" });
                                // The affinity ties the grant attribute to the up/download dataset
                                // named by the shared constant on the outer container, with the
                                // value 1.
                                attrs[5] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                                // The fallback label is just "Grant", while the description
                                // explains that the operator, a higher level device or a local
                                // panel may turn on the Program, Tuning, Alarm or Local items.
                                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Grant", "4a5f6b55-5e96-4d77-7642-562f220b1331", "Grant", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local.");
                                // The help text is a shortened form of the label's description,
                                // and the full wording is repeated as the help's own description.
                                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "GrantHelp", "4755830f-b76d-856c-5369-2fa37e6e3113", "The operator or a higher level device (HLD), or a local operator's panel (LOP), may turn on an item of Grant attribute - Progr., Tuning, Alrm, or Loc.", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local.");
                                // Grant uses the same user level pair as the test values, so both
                                // sets of values are in the same user-level scope.
                                attrs[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                                return attrs;
                            }
                        }
                }
        }
}
