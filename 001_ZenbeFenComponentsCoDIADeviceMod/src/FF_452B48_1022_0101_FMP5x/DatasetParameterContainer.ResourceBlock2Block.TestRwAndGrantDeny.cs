/*
 * Describes the test read/write parameters and the Grant parameter of the second resource block as
 * typed EDD data objects. These include unsigned and float numbers, an ASCII string, date, time,
 * duration, a 16-bit bit enumeration and a time value. Each object is given an AttributesProvider
 * wrapping a static factory method; the method group is passed, not its result, so the attribute
 * array is built only when the provider invokes it. Each factory fills a fixed-length array slot
 * by slot with variable class, help link, range or default, constraint rule, a dependency, label,
 * help and user level. The Grant factory has no variable class slot but adds a dataset affinity,
 * and each call returns fresh instances, so no mutable state is shared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    /// <summary>
    /// Specifies the dataset parameters container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// 'RB2'
        /// </summary>
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase {
            /// <summary>
            /// 'Test Rw'
            /// </summary>
            public partial class TestRwContainer : DataObjectContainerBase {
                // BEGIN REGION RB2_TestRw_Value_1_1
                // The dataobject for 'RB2_TestRw_Value_1_1'.
                public EDDU8DataObject RB2_TestRw_Value_1_1 =
                    new EDDU8DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_1_1_Attrs));
                // END REGION RB2_TestRw_Value_1_1

                // BEGIN REGION RB2_TestRw_Value_2_1
                // The dataobject for 'RB2_TestRw_Value_2_1'.
                public EDDI8DataObject RB2_TestRw_Value_2_1 =
                    new EDDI8DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_2_1_Attrs));
                // END REGION RB2_TestRw_Value_2_1

                // BEGIN REGION RB2_TestRw_Value_3_1
                // The dataobject for 'RB2_TestRw_Value_3_1'.
                public EDDI16DataObject RB2_TestRw_Value_3_1 =
                    new EDDI16DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_3_1_Attrs));
                // END REGION RB2_TestRw_Value_3_1

                // BEGIN REGION RB2_TestRw_Value_4_1
                // The dataobject for 'RB2_TestRw_Value_4_1'.
                public EDDI32DataObject RB2_TestRw_Value_4_1 =
                    new EDDI32DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_4_1_Attrs));
                // END REGION RB2_TestRw_Value_4_1

                // BEGIN REGION RB2_TestRw_Value_5_1
                // The dataobject for 'RB2_TestRw_Value_5_1'.
                public EDDU8DataObject RB2_TestRw_Value_5_1 =
                    new EDDU8DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_5_1_Attrs));
                // END REGION RB2_TestRw_Value_5_1

                // BEGIN REGION RB2_TestRw_Value_6_1
                // The dataobject for 'RB2_TestRw_Value_6_1'.
                public EDDU16DataObject RB2_TestRw_Value_6_1 =
                    new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_6_1_Attrs));
                // END REGION RB2_TestRw_Value_6_1

                // BEGIN REGION RB2_TestRw_Value_7_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_7_1_Attrs()
                {
                    // The length 8 must equal the number of slots filled below: a ninth assignment
                    // would throw IndexOutOfRangeException, and filling fewer would leave a
                    // trailing null entry. Adding or removing an attribute therefore means
                    // changing this size too.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                    // Slot 0 holds the Local variable class in every TestRw factory here, while
                    // the Grant factory further down starts directly with its help link.
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    // The help page name is a literal built from the parameter name plus ".html",
                    // so renaming the field does not update it.
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_7_1.html");
                    // The range spans the whole uint domain, 0 through 4294967295, so any 32-bit
                    // unsigned value a user enters lies inside it.
                    attrs[2] = new ConstantRangeAttribute(0u, uint.MaxValue);
                    // The rule is named by its Type rather than passed as an instance, and it sits
                    // next to the unsigned range in slot 2 for this 32-bit unsigned object.
                    attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // The dependency type is paired with a path string that starts at "$" and
                    // walks Parameters, then ResourceBlock2BlockContainer, then ModeBlk, down to
                    // RB2_ModeBlk_Target_1. Because the path is a plain literal, the compiler does
                    // not check it, and every factory in this document repeats it, so a change
                    // must be copied to each one.
                    attrs[4] = new DependencyAttribute(typeof(RB2_TestRw_Value_7_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    // The arguments are a resource name, a key, an identifier string, then literal
                    // label text and description text; the help attribute below follows the same
                    // pattern with a key ending in "Help".
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestUnsigned32", "ac5b8627-997e-7d7e-675c-4a8a737faf89", "Test Unsigned32", "no description available");
                    attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "TestUnsigned32Help", "43729baf-0c0e-8c5d-6d5d-428f869a8975", "Unsigned32 for testing", "no description available");
                    // Every factory in this document ends with this user level of 1 plus the
                    // shared _String_Parameters_LocalUserLevel constant from the enclosing
                    // container.
                    attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    // A new array with new attribute objects is returned on each call, so a caller
                    // that changes its copy does not affect later calls.
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_7_1'.
                public EDDU32DataObject RB2_TestRw_Value_7_1 =
                    new EDDU32DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_7_1_Attrs));
                // END REGION RB2_TestRw_Value_7_1

                // BEGIN REGION RB2_TestRw_Value_8_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_8_1_Attrs()
                {
                    // Nine slots, one more than the unsigned factory, because the float value also
                    // carries an edit/display format in slot 3, which shifts every later index up
                    // by one.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_8_1.html");
                    // The bounds are -3e+38 and 3e+38, slightly inside float's own limit of about
                    // 3.4e+38, so a value such as 3.2e+38 is representable yet falls outside this
                    // range.
                    attrs[2] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
                    // The format text "6.0f" is passed through unchanged as a literal string.
                    attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                    // Unlike the unsigned rule, this float rule is given an extra float argument,
                    // 1e-05f, after its Type.
                    attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
                    // The same mode block target path as every other factory; only the dependency
                    // type differs per parameter.
                    attrs[5] = new DependencyAttribute(typeof(RB2_TestRw_Value_8_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TestFloat", "48295427-997e-7d7e-674d-48866b8c4124", "Test Float", "no description available");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TestFloatHelp", "8140534a-9f9d-8c5d-5e5b-3e879374897d", "Float for testing", "no description available");
                    attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_8_1'.
                public EDDFloatDataObject RB2_TestRw_Value_8_1 =
                    new EDDFloatDataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_8_1_Attrs));
                // END REGION RB2_TestRw_Value_8_1

                // BEGIN REGION RB2_TestRw_Value_9_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_9_1_Attrs()
                {
                    // Ten slots: besides the common entries, the string value needs a default, a
                    // validation regex, a rule that applies it, and a size.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_9_1.html");
                    // The default is exactly 32 space characters, which matches the size in slot 5
                    // and passes the regex in slot 3, since a space is U+0020 and the count is
                    // within the upper bound of 32.
                    attrs[2] = new ConstantStringDefaultAttribute("                                ");
                    // The pattern accepts 0 to 32 characters, each either in U+0020–U+007E or in
                    // U+00A1–U+00FF; the extra literal space in the class repeats U+0020. For
                    // example, "ABC" and the empty string match, while a tab (U+0009), U+00A0, or
                    // any 33-character text fails.
                    attrs[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
                    // This regex rule comes from the Constraints namespace rather than from Rules,
                    // which is why both namespaces are imported.
                    attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                    // The size 32 must stay in step with the {0,32} quantifier and the 32-space
                    // default; changing only one of them lets the default or valid input disagree
                    // with the declared size.
                    attrs[5] = new EDDStringSizeAttribute(32);
                    attrs[6] = new DependencyAttribute(typeof(RB2_TestRw_Value_9_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestVisibleString", "9b9ec690-08e5-7d7e-675d-458a737aad89", "Test Visible String", "no description available");
                    attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "TestVisibleStringHelp", "86b2bcb8-07e5-f1c9-de58-428f81988964", "Visible string for testing", "no description available");
                    attrs[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_9_1'.
                public EDDStringASCIIDataObject RB2_TestRw_Value_9_1 =
                    new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_9_1_Attrs));
                // END REGION RB2_TestRw_Value_9_1

                // BEGIN REGION RB2_TestRw_Value_10_1
                // The dataobject for 'RB2_TestRw_Value_10_1'.
                public EDDStringOctetDataObject RB2_TestRw_Value_10_1 =
                    new EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_10_1_Attrs));
                // END REGION RB2_TestRw_Value_10_1

                // BEGIN REGION RB2_TestRw_Value_11_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_11_1_Attrs()
                {
                    // Only seven slots: this date value gets no range, default or rule, so slot 2
                    // holds NoConstraintsAttribute and the dependency moves up to slot 3.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_11_1.html");
                    // NoConstraintsAttribute takes the slot where other factories put a
                    // ConstraintAttribute, so no rule Type is attached to this object.
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_11_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    // As with every label here, the key ("TestDate") and the literal text ("Test
                    // Date") are separate arguments, so editing one does not change the other.
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestDate", "48222655-6b89-6c70-667b-20787e7d4124", "Test Date", "no description available");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestDateHelp", "7a12811c-aa8c-7e5c-8c33-309a8474897d", "Date for testing", "no description available");
                    attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_11_1'.
                public EDDDateAndTimeDataObject RB2_TestRw_Value_11_1 =
                    new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_11_1_Attrs));
                // END REGION RB2_TestRw_Value_11_1

                // BEGIN REGION RB2_TestRw_Value_12_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_12_1_Attrs()
                {
                    // Same seven-slot layout as the date factory, with the same dependency and
                    // user level, differing only in help page, labels and dependency type.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_12_1.html");
                    // The time value also carries no range or rule.
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_12_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestTime", "48222755-6b89-6c70-667b-3080777d4124", "Test Time", "no description available");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestTimeHelp", "7a13811c-aa8c-7e5c-8c43-38938474897d", "Time for testing", "no description available");
                    attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_12_1'.
                public EDDTimeDataObject RB2_TestRw_Value_12_1 =
                    new EDDTimeDataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_12_1_Attrs));
                // END REGION RB2_TestRw_Value_12_1

                // BEGIN REGION RB2_TestRw_Value_13_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_13_1_Attrs()
                {
                    // The duration factory again uses the seven-slot layout without constraints.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_13_1.html");
                    // NoConstraintsAttribute here as well, so durations receive no minimum or
                    // maximum from this array.
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_13_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestTimeDiff", "ae882855-6b89-6c70-667b-3080777d858d", "Test Time Difference", "no description available");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestTimeDiffHelp", "705ce688-1b8c-7e5c-8c43-389384708d77", "Time difference for testing", "no description available");
                    attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_13_1'.
                public EDDDurationDataObject RB2_TestRw_Value_13_1 =
                    new EDDDurationDataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_13_1_Attrs));
                // END REGION RB2_TestRw_Value_13_1

                // BEGIN REGION RB2_TestRw_Value_14_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_14_1_Attrs()
                {
                    // Nine slots: the bit-string value adds a 16-bit default, the enumeration Type
                    // and a validation rule in slots 2 to 4.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_14_1.html");
                    // A default of 0 means no bit is set, and the 16-bit default type matches the
                    // EDDBitEnumerated16DataObject it decorates.
                    attrs[2] = new ConstantU16DefaultAttribute(0);
                    // The permitted bits are taken from the TestRW14_BIT_ENUM16 type, passed as a
                    // Type.
                    attrs[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(TestRW14_BIT_ENUM16));
                    // The bit-enumeration rule is attached by Type, in the same way as the numeric
                    // rules above.
                    attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    attrs[5] = new DependencyAttribute(typeof(RB2_TestRw_Value_14_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TestBitstring", "b1909055-6b89-6c70-667b-1e807e8bb596", "Test Bit String", "no description available");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TestBitstringHelp", "787cc981-17fc-7e5c-8c31-389a92a0967a", "Bitstring for testing", "no description available");
                    attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_14_1'.
                public EDDBitEnumerated16DataObject RB2_TestRw_Value_14_1 =
                    new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_14_1_Attrs));
                // END REGION RB2_TestRw_Value_14_1

                // BEGIN REGION RB2_TestRw_Value_15_1
                private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_15_1_Attrs()
                {
                    // The data link layer time uses the seven-slot layout with
                    // NoConstraintsAttribute, like the date, time and duration factories.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("RB2_TestRw_Value_15_1.html");
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new DependencyAttribute(typeof(RB2_TestRw_Value_15_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    // Its label key and text differ from the plain time parameter, but its literal
                    // help text repeats "Time for testing".
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TestDllTime", "ad222a55-6b89-6c70-667b-2083766caa91", "Test Data Link Layer Time", "no description available");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TestDllTimeHelp", "527bed8c-aa8c-7e5c-8c33-3b9273959176", "Time for testing", "no description available");
                    attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                // The dataobject for 'RB2_TestRw_Value_15_1'.
                public EDDTimeValueDataObject RB2_TestRw_Value_15_1 =
                    new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(RB2_TestRw_Value_15_1_Attrs));
                // END REGION RB2_TestRw_Value_15_1

            } // End class TestRwContainer

            /// <summary>
            /// 'Grant Deny'
            /// </summary>
            public partial class GrantDenyContainer : DataObjectContainerBase {
                // BEGIN REGION RB2_GrantDeny_Grant_1_1
                private static DataObjectDecoratorAttributeBase[] RB2_GrantDeny_Grant_1_Attrs()
                {
                    // Nine slots, but laid out differently from the TestRw factories: no variable
                    // class entry, so the help link is slot 0, and a dataset affinity is inserted
                    // before the label.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new ConstantHelpLinkAttribute("RB2_GrantDeny_Grant_1_1.html");
                    // The default type is 8-bit, matching the Grant_BIT_ENUM8 enumeration in the
                    // next slot; 0 means no Grant bit is set.
                    attrs[1] = new ConstantU8DefaultAttribute(0);
                    // The permitted Grant bits are taken from the Grant_BIT_ENUM8 type.
                    attrs[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(Grant_BIT_ENUM8));
                    attrs[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Grant depends on the same mode block target path as the test values.
                    attrs[4] = new DependencyAttribute(typeof(RB2_GrantDeny_Grant_1_GlobalDep),
                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                    // This is the only factory in this document with a dataset affinity; it pairs
                    // 1 with the container's _String_UpDownloadDatasetParameter constant,
                    // qualified explicitly with DatasetParameterContainer.
                    attrs[5] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    // Here the final description argument carries real text instead of "no
                    // description available", and the same text reappears as the help description
                    // below.
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Grant", "4a5f6955-5e96-4d77-7642-562f220b1331", "Grant", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local.");
                    // The help attribute takes a shorter help line and the long description as its
                    // last two arguments.
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "GrantHelp", "4755810f-b76d-856c-5369-2fa37e6e3113", "The operator or a higher level device (HLD), or a local operator's panel (LOP), may turn on an item of Grant attribute - Progr., Tuning, Alrm, or Loc.", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local.");
                    // The user level matches the test values: 1 with the shared local user level
                    // constant.
                    attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    // A fresh nine-entry array is returned on every call, with no entry left null.
                    return attrs;
                }
                // END REGION RB2_GrantDeny_Grant_1_1

            } // End class GrantDenyContainer

        } // End class ResourceBlock2BlockContainerParameter

    } // End class DatasetParameterContainer

} // End namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
