/*
 * Declares the data objects for the BlockAlm record of TRDHistoROMBlockContainerParameter and five
 * single-element LineMappingX part containers, all nested in partial classes of
 * DatasetParameterContainer. Every data object field is built from an AttributesProvider delegate
 * that points at a private static method. That method fills a fixed-length array of decorator
 * attributes and returns it: defaults, enum lists, ranges, constraint rules, labels, help, user
 * levels and dependencies. Because the method is passed as a delegate, the data object decides
 * when the attributes are built, and each call returns a new array. Some attribute sets name other
 * parameters through "$.Parameters..." path strings paired with a GlobalDep type, so values
 * elsewhere in the dataset feed into these objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {        
        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {        
            public partial class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                #region " Array-Dataset: BlockAlm & Member(s) "
                        
                // SubElement: Unacknowledged
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // Nine slots for nine attributes, indices 0 to 8. The array length must be one
                    // more than the highest index assigned, or the assignment to att[8] throws
                    // IndexOutOfRangeException. Any slot left unassigned stays null in the
                    // returned array.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    // The raw value 4096 is cast to VariableClass in all five BlockAlm attribute
                    // sets. The LineMappingX sets carry no variable class attribute at all.
                    att[0] = new ConstantEDDVariableClassAttribute((VariableClass) 4096);
                    att[1] = new ConstantHelpLinkAttribute(@"");
                    // The default is an unsigned 8-bit constant, matching the
                    // EDDEnumerated8DataObject this method feeds. EDDEnumValidationRule is
                    // attached as the constraint beside the UnacknowledgedEvt_ENUM8 list.
                    att[2] = new ConstantU8DefaultAttribute(0);
                    att[3] = new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
                    att[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    // Of the BlockAlm members, only Unacknowledged carries a DependencyAttribute.
                    // It links this value to TRDHROM_ModeBlk_Target_1 of the same block container
                    // through the GlobalDep type named here. The path is a string, so the compiler
                    // does not check it against the member it names.
                    att[5] = new DependencyAttribute(typeof(TRDHROM_BlockAlm_Unacknowledged_1_GlobalDep), @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    att[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"Unacknowledged", @"7bb5ccae-fce2-cbd3-c9df-bdeddfb902ef", @"Unacknowledged", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
                    att[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"UnacknowledgedHelp", @"03234dad-04eb-e1bf-f0d0-a5fbc0ecef8c", @"A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
                    // Unacknowledged uses UserLevelAttribute, while the other four BlockAlm
                    // members use UserLevelValidityAttribute. All five pass level 1 and the
                    // _String_Parameters_LocalUserLevel member of the enclosing class.
                    att[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// The constructor receives the method group wrapped in an AttributesProvider
                /// delegate, not the array itself. Changing the name or signature of
                /// TRDHROM_BlockAlm_Unacknowledged_1_Attrs breaks this line at compile time rather
                /// than at run time.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDHROM_BlockAlm_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_BlockAlm_Unacknowledged_1_Attrs));
                        
                // SubElement: AlarmState
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_AlarmState_1_Attrs()
                {
                    // Also nine slots, but DeviceReadableWritableAttribute(true, false) takes
                    // index 0 here. Every later attribute therefore sits one index higher than in
                    // the Unacknowledged set.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    // Unacknowledged has no DeviceReadableWritableAttribute. The other four
                    // BlockAlm members all start with this same (true, false) pair.
                    att[0] = new DeviceReadableWritableAttribute(true, false);
                    att[1] = new ConstantEDDVariableClassAttribute((VariableClass) 4096);
                    att[2] = new ConstantHelpLinkAttribute(@"");
                    att[3] = new ConstantU8DefaultAttribute(0);
                    // AlarmState_ENUM8 supplies the enumeration for this member, and the default 0
                    // is given as an 8-bit constant like Unacknowledged's.
                    att[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8));
                    att[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    att[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmState", @"abb4e293-1fe2-b9cf-4470-5183454c7998", @"Alarm State", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
                    att[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"AlarmStateHelp", @"9cccc1cf-04d9-dd82-e6d0-ab6153649874", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
                    // The user level attribute comes last here, after label and help. Its position
                    // in the array follows only from the assignment order.
                    att[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// Same 8-bit enumerated data object type as Unacknowledged; only the attribute set
                /// returned by the delegate differs.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDHROM_BlockAlm_AlarmState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_BlockAlm_AlarmState_1_Attrs));
                        
                // SubElement: TimeStamp
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_TimeStamp_1_Attrs()
                {
                    // Seven slots, indices 0 to 6. A time value gets no default, enum list or
                    // range attribute, so its array is two shorter than those of the enumerated
                    // members.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    att[0] = new DeviceReadableWritableAttribute(true, false);
                    att[1] = new ConstantEDDVariableClassAttribute((VariableClass) 4096);
                    att[2] = new ConstantHelpLinkAttribute(@"");
                    // NoConstraintsAttribute takes the place where the other members put a
                    // ConstraintAttribute, so no validation rule type is attached to the time
                    // stamp.
                    att[3] = new NoConstraintsAttribute();
                    att[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TimeStamp", @"afa8e6ad-0bd7-6657-506c-4b557341a199", @"Time Stamp", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    att[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"TimeStampHelp", @"90d0dbbb-f8ce-cab2-ed5e-0d8f488c9978", @"Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    att[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// TimeStamp is the only member of this container held in an
                /// EDDTimeValueDataObject.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDHROM_BlockAlm_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDHROM_BlockAlm_TimeStamp_1_Attrs));
                        
                // SubElement: SubCode
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_SubCode_1_Attrs()
                {
                    // Nine slots, laid out in the same order as AlarmState: readable/writable,
                    // class, help link, default, enum list, rule, label, help, user level.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    att[0] = new DeviceReadableWritableAttribute(true, false);
                    att[1] = new ConstantEDDVariableClassAttribute((VariableClass) 4096);
                    att[2] = new ConstantHelpLinkAttribute(@"");
                    // SubCode is the 16-bit member. ConstantU16DefaultAttribute and SubCode_ENUM16
                    // go with the EDDEnumerated16DataObject below, where the two 8-bit
                    // enumerations use ConstantU8DefaultAttribute.
                    att[3] = new ConstantU16DefaultAttribute(0);
                    att[4] = new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16));
                    att[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    att[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"SubCode", @"aeb97e41-7b83-565b-422d-4b77894f7b9b", @"Subcode", @"no description available");
                    att[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"SubCodeHelp", @"a1b0d498-1576-6938-3e5e-2fa556669b77", @"An enumeration specifying the cause of the alert to be reported.", @"no description available");
                    att[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// Built from SubCode's attribute set; the 16-bit object type matches the U16
                /// default and the ENUM16 list in that set.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDHROM_BlockAlm_SubCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_BlockAlm_SubCode_1_Attrs));
                        
                // SubElement: Value
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_Value_1_Attrs()
                {
                    // Seven slots, like TimeStamp. Value has no default attribute and no range
                    // attribute in this set.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    att[0] = new DeviceReadableWritableAttribute(true, false);
                    att[1] = new ConstantEDDVariableClassAttribute((VariableClass) 4096);
                    att[2] = new ConstantHelpLinkAttribute(@"");
                    // U8MinMaxRule is attached with no explicit range attribute beside it, unlike
                    // the LineMappingX floats, which pair FloatMinMaxRule with a
                    // DynamicRangeAttribute.
                    att[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    att[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ValueLabel", @"acbcd64b-ad79-5127-4252-4d908952848d", @"Value", @"The value of the associated parameter at the time the alert was detected.");
                    att[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"AlmValueHelp", @"87b9e5ce-9a71-3538-4e6b-4986558fa178", @"The value of the associated parameter at the time the alert was detected.", @"The value of the associated parameter at the time the alert was detected.");
                    att[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// The alarm value is stored as an unsigned 8-bit data object, matching the
                /// U8MinMaxRule chosen in its attribute set.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_BlockAlm_Value_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_BlockAlm_Value_1_Attrs));
                #endregion
            }

            /// <summary>
            /// Single-field container for the first LineMappingX part. Parts 2 to 5 repeat the same
            /// attribute values, differing only in class, method, field and GlobalDep names. An
            /// edit to one part leaves the other four unchanged unless it is repeated there.
            /// </summary>
            public class SB_LineMappingX_Part1_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                #region " Array-Dataset: SB_LineMappingX_Part1 & Member(s) "
                        
                /// <summary>
                /// Builds the attribute set for SB_LineMappingX_Part1_1. It has no variable class
                /// or readable/writable attribute, and its default, range, format and unit use the
                /// Dynamic attribute kinds.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part1_1_Attrs()
                {
                    // Nine slots, indices 0 to 8, all assigned below.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    att[0] = new ConstantHelpLinkAttribute(@"");
                    // The default 0.0F lies inside the symmetric range set on the next line. For
                    // example, 700.0 is above the upper limit 656.168F and -700.0 is below the
                    // lower limit -656.168F.
                    att[1] = new DynamicFloatDefaultAttribute(0.0F);
                    att[2] = new DynamicRangeAttribute(-656.168F, 656.168F);
                    // The edit/display format 6.0f is a fixed string here, even though
                    // SU_DecimalPlacesLength_1 appears among the dependencies below.
                    att[3] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                    // FloatMinMaxRule gets 0.00001F as an extra argument after the rule type. None
                    // of the BlockAlm ConstraintAttribute calls pass a second argument.
                    att[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                    // The unit text comes from resource key _unit with the strings unit and UNIT.
                    // SU_Length_1 is among the dependencies listed next.
                    att[5] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"69914a04-6755-3520-2ff6-dd2de01a341a", @"unit", @"UNIT");
                    // Four path strings feed SB_LineMappingX_Part1_1_GlobalDep: two members of
                    // TRDSetupFMRBlockContainer, STD_LockingState_1 of TRDAdvDiagBlockContainer,
                    // and this block's ModeBlk target. The same four paths appear in all five
                    // parts, so renaming one of those members means updating each part's string.
                    att[6] = new DependencyAttribute(typeof(SB_LineMappingX_Part1_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    // All five parts use the label key LineMappingX with the same resource id and
                    // texts, so they show an identical label.
                    att[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"LineMappingX", @"1b50704c-bd98-5745-7270-56987e6b241e", @"Line mapping array X", @"line mapping array X");
                    // User level 3, against level 1 for the BlockAlm members, with the same
                    // _String_Parameters_LocalUserLevel member.
                    att[8] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// The float data object takes its attributes through the delegate to
                /// SB_LineMappingX_Part1_1_Attrs above.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part1_1_Attrs));
                #endregion
            }

            /// <summary>
            /// Second LineMappingX part; its attributes match Part1 except for the GlobalDep type.
            /// </summary>
            public class SB_LineMappingX_Part2_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                #region " Array-Dataset: SB_LineMappingX_Part2 & Member(s) "
                        
                /// <summary>
                /// Returns nine attributes with the same values and order as the Part1 set: range
                /// -656.168F to 656.168F, default 0.0F, format 6.0f, user level 3.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part2_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    att[0] = new ConstantHelpLinkAttribute(@"");
                    att[1] = new DynamicFloatDefaultAttribute(0.0F);
                    att[2] = new DynamicRangeAttribute(-656.168F, 656.168F);
                    att[3] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                    att[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                    att[5] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"69914a04-6755-3520-2ff6-dd2de01a341a", @"unit", @"UNIT");
                    // Uses the same four dependency paths as Part1, routed to
                    // SB_LineMappingX_Part2_1_GlobalDep.
                    att[6] = new DependencyAttribute(typeof(SB_LineMappingX_Part2_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    att[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"LineMappingX", @"1b50704c-bd98-5745-7270-56987e6b241e", @"Line mapping array X", @"line mapping array X");
                    att[8] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// Part2's float data object, wired to its own Attrs method through the delegate.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part2_1_Attrs));
                #endregion
            }

            /// <summary>
            /// Third LineMappingX part, built the same way as Parts 1 and 2.
            /// </summary>
            public class SB_LineMappingX_Part3_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                #region " Array-Dataset: SB_LineMappingX_Part3 & Member(s) "
                        
                /// <summary>
                /// Same nine-attribute layout. Changing a range or default here affects only Part3.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part3_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    att[0] = new ConstantHelpLinkAttribute(@"");
                    att[1] = new DynamicFloatDefaultAttribute(0.0F);
                    att[2] = new DynamicRangeAttribute(-656.168F, 656.168F);
                    att[3] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                    att[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                    att[5] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"69914a04-6755-3520-2ff6-dd2de01a341a", @"unit", @"UNIT");
                    // Same four dependency paths, routed to SB_LineMappingX_Part3_1_GlobalDep.
                    att[6] = new DependencyAttribute(typeof(SB_LineMappingX_Part3_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    att[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"LineMappingX", @"1b50704c-bd98-5745-7270-56987e6b241e", @"Line mapping array X", @"line mapping array X");
                    att[8] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// Part3's float data object, created from SB_LineMappingX_Part3_1_Attrs through an
                /// AttributesProvider.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part3_1_Attrs));
                #endregion
            }

            /// <summary>
            /// Fourth LineMappingX part, structured like the others.
            /// </summary>
            public class SB_LineMappingX_Part4_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                #region " Array-Dataset: SB_LineMappingX_Part4 & Member(s) "
                        
                /// <summary>
                /// Same nine attributes. The FloatMinMaxRule argument 0.00001F and the range bounds
                /// match the other parts.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part4_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    att[0] = new ConstantHelpLinkAttribute(@"");
                    att[1] = new DynamicFloatDefaultAttribute(0.0F);
                    att[2] = new DynamicRangeAttribute(-656.168F, 656.168F);
                    att[3] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                    att[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                    att[5] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"69914a04-6755-3520-2ff6-dd2de01a341a", @"unit", @"UNIT");
                    // Same four dependency paths, routed to SB_LineMappingX_Part4_1_GlobalDep.
                    att[6] = new DependencyAttribute(typeof(SB_LineMappingX_Part4_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    att[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"LineMappingX", @"1b50704c-bd98-5745-7270-56987e6b241e", @"Line mapping array X", @"line mapping array X");
                    att[8] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
                    return att;
                }
                        
                /// <summary>
                /// Part4's float data object, created from SB_LineMappingX_Part4_1_Attrs through an
                /// AttributesProvider.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part4_1_Attrs));
                #endregion
            }

            public partial class SB_LineMappingX_Part5_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                #region " Array-Dataset: SB_LineMappingX_Part5 & Member(s) "
                        
                /// <summary>
                /// Builds the Part5 attribute set with the same nine values and order as the other
                /// four parts.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part5_1_Attrs()
                {
                    // Nine slots, indices 0 to 8, matching the assignments that follow.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    att[0] = new ConstantHelpLinkAttribute(@"");
                    att[1] = new DynamicFloatDefaultAttribute(0.0F);
                    att[2] = new DynamicRangeAttribute(-656.168F, 656.168F);
                    att[3] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                    att[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                    att[5] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"69914a04-6755-3520-2ff6-dd2de01a341a", @"unit", @"UNIT");
                    // Same four dependency paths as the other parts, routed to
                    // SB_LineMappingX_Part5_1_GlobalDep.
                    att[6] = new DependencyAttribute(typeof(SB_LineMappingX_Part5_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    att[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"LineMappingX", @"1b50704c-bd98-5745-7270-56987e6b241e", @"Line mapping array X", @"line mapping array X");
                    att[8] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
                    return att;
                }
                #endregion
            }
        }
    }
}
