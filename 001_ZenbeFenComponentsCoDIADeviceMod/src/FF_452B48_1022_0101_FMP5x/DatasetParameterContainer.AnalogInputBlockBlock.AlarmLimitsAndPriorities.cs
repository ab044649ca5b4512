/*
 * Builds the decorator attribute arrays for the analog input block container nested in the dataset
 * parameter container. They cover the alarm acknowledge option, the alarm hysteresis, and the four
 * alarm limits with their priorities. Each private static factory allocates and fills a new array
 * and returns it. The slots supply help links, defaults, ranges, display formats, units,
 * validation rules, dependencies, dataset affinity, labels, help text and user level. The
 * factories share no state and can run in any order; apart from their literals they read only two
 * string constants of the outer container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using OC = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using UC = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using ZenbeFen.CoDIA.Extension.DataTypes;
    
    
    /// <summary>
    /// Dataset Parameter Container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// BlockContainer Class.
        /// </summary>
        public partial class AnalogInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            /// <summary>
            /// Describes the acknowledge option as a bit-enumerated 16-bit value with default 0,
            /// allowed bits from DisabledSummaryAi_BIT_ENUM16, and a check by the EDD bit-enum
            /// validation rule. The array is sized to exactly nine slots, indices 0 to 8. Adding an
            /// attribute means raising the size as well, since writing index 9 throws
            /// IndexOutOfRangeException. A slot left unwritten stays null.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_AckOption_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_AckOption_1_1.html");
                // A default of 0 sets none of the bits listed by the enumerated list in the next
                // slot.
                attrs[1] = new OC.ConstantU16DefaultAttribute(0);
                attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryAi_BIT_ENUM16));
                // Only the rule type is given here, with no extra argument, unlike the float
                // constraints in this file, which pass 1E-05F.
                attrs[3] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                // Links this value to the mode block target of the same block container. The path
                // keeps its {0} index slot unfilled and is passed together with
                // Placeholder.DestRef, so this code fixes no block index.
                attrs[4] = new UC.DependencyAttribute(typeof(AI_AckOption_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                // Dataset affinity and user level both read string constants of the outer
                // DatasetParameterContainer. Renaming or removing those constants breaks every
                // factory in this file.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // The label and help entries each give a resource set name, a key, an identifier
                // string and inline English text. Here the help text repeats the label's
                // description word for word.
                attrs[6] = new OC.ConstantLabelAttribute("DeviceModelResources", "AckOptionLabel", "3b637148-bd99-6375-615a-4e9474dc2b00", "Acknowledge Option", "Selection of whether alarms associated with the function block will be automatically acknowledged.");
                attrs[7] = new OC.ConstantHelpAttribute("DeviceModelResources", "AckOptionHelp", "4b5d746e-ba83-8353-6f6b-5724e3160004", "Selection of whether alarms associated with the function block will be automatically acknowledged.", "Selection of whether alarms associated with the function block will be automatically acknowledged.");
                attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                // A new array is built on every call, so no two callers ever hold the same array
                // instance.
                return attrs;
            }
            
            /// <summary>
            /// Describes the alarm hysteresis as a float with a constant range of 0 to 50 and a
            /// constant percent unit. The limit factories below use dynamic ranges and units
            /// instead. No default attribute is set, which makes this the only float in the file
            /// without one. The array has ten slots, indices 0 to 9.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_AlarmHys_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_AlarmHys_1_1.html");
                // The bounds are float literals, so the float form of ConstantRangeAttribute is
                // chosen, in line with FloatMinMaxRule in slot 4. By these bounds 50 lies inside
                // the range and 50.5 lies outside it.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50F);
                // The same edit display format string is given to the hysteresis and to all four
                // limits.
                attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                attrs[3] = new OC.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "df0e0403-4737-12de-1a03-e4fe0fdfbea0", "%", "UNIT");
                // 1E-05F goes to the rule as an extra argument. The same value is used by every
                // FloatMinMaxRule constraint in this file, so changing it in one place alone makes
                // the floats differ.
                attrs[4] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Only the mode target is listed, with no units index path, in line with the
                // constant percent unit set in slot 3.
                attrs[5] = new UC.DependencyAttribute(typeof(AI_AlarmHys_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[7] = new OC.ConstantLabelAttribute("DeviceModelResources", "AlarmHysLabel", "396a8f20-cb99-6365-4b6e-5c20d90b0d2b", "Alarm Hysteresis", "Amount the PV must return within the alarm limits before the alarm condition clears.  Alarm hysteresis expressed as a percent of the span of the PV.");
                attrs[8] = new OC.ConstantHelpAttribute("DeviceModelResources", "AlarmHysHelp", "527b4c7c-ba7f-774b-8a03-d7f512f72b02", "Amount the PV must return within the alarm limits before the alarm condition clears.  Alarm hysteresis expressed as a percent of the span of the PV.", "Amount the PV must return within the alarm limits before the alarm condition clears.  Alarm hysteresis expressed as a percent of the span of the PV.");
                // Both string constants used by the last slots live on the outer container, not on
                // this nested class.
                attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Describes the high high alarm priority as an unsigned byte from 0 to 15, checked by
            /// U8MinMaxRule. The high, low and low low priority factories build the same eight
            /// slots in the same order. They differ only in help link, dependency type, and label
            /// and help entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiHiPri_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_HiHiPri_1_1.html");
                // The (byte) casts make both bounds byte-typed, matching the U8 rule in the next
                // slot. Without them the literals are int, so a different constructor would be
                // chosen or the call would not compile. By this range a priority of 15 is allowed
                // and 16 is not.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)15);
                attrs[2] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                // Priorities depend only on the mode target. Their range is constant and they have
                // no unit, so no units index path is listed.
                attrs[3] = new UC.DependencyAttribute(typeof(AI_HiHiPri_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[5] = new OC.ConstantLabelAttribute("DeviceModelResources", "HiHiPriLabel", "41489448-9b6e-704c-7ff8-dbf108f33507", "High High Priority", "Priority of the high high alarm.");
                attrs[6] = new OC.ConstantHelpAttribute("DeviceModelResources", "HiHiPriHelp", "30807448-939a-6509-0aee-a924fa20070a", "Priority of the high high alarm.", "Priority of the high high alarm.");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Describes the high high alarm limit as a float in engineering units. Its default,
            /// range and unit are dynamic attributes, started at 0, at plus or minus 3E+38, and at
            /// a generic unit entry. It depends on both the mode target and the output scale units
            /// index. The array has eleven slots, indices 0 to 10, and the high, low and low low
            /// limit factories build the same layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiHiLim_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_HiHiLim_1_1.html");
                // The starting default of 0 is a float literal, matching the float range and rule
                // that follow.
                attrs[1] = new OC.DynamicFloatDefaultAttribute(0F);
                // The bounds of plus or minus 3E+38 sit just inside float's largest value of about
                // 3.4E+38. By them 1E+38 is within range and float.MaxValue is not.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                // Same 1E-05F argument as the hysteresis constraint, so all float values in this
                // file are checked with one setting.
                attrs[4] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Each limit's dynamic unit uses the key _unit and the text unit, but its own
                // identifier string. Copying this line to a new limit without changing the
                // identifier gives two limits the same one.
                attrs[5] = new OC.DynamicUnitAttribute("DeviceModelResources", "_unit", "20174c03-4f32-04c7-0005-f33724dadec7", "unit", "UNIT");
                // Two source paths follow the placeholder, the mode target and the output scale
                // units index, both with the same {0} block index slot. Dropping the second path
                // leaves the dependency on the mode target alone, as the priorities have.
                attrs[6] = new UC.DependencyAttribute(typeof(AI_HiHiLim_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[8] = new OC.ConstantLabelAttribute("DeviceModelResources", "HiHiLimLabel", "41448b4c-9b6e-7048-76fc-dbf108f33507", "High High Limit", "The setting for high high alarm in engineering units.");
                attrs[9] = new OC.ConstantHelpAttribute("DeviceModelResources", "HiHiLimHelp", "2c777848-939a-6100-0eee-a924fa20070a", "The setting for high high alarm in engineering units.", "The setting for high high alarm in engineering units.");
                // User level is the last slot here too, matching the other factories, and reads
                // the same outer constant.
                attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Same eight-slot layout as the high high priority factory, here for the high alarm
            /// priority, with range 0 to 15 and the U8 rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiPri_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_HiPri_1_1.html");
                // The bounds must stay byte-typed to match U8MinMaxRule, as in the other
                // priorities.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)15);
                attrs[2] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                // Dependency type AI_HiPri_1_GlobalDep is named only here and is paired with the
                // mode target path alone.
                attrs[3] = new UC.DependencyAttribute(typeof(AI_HiPri_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[5] = new OC.ConstantLabelAttribute("DeviceModelResources", "HiPriLabel", "24598444-bb15-1700-00c0-db0912fb3e28", "High Priority", "Priority of the high alarm.");
                attrs[6] = new OC.ConstantHelpAttribute("DeviceModelResources", "HiPriHelp", "457a7b00-3637-0ef5-d1ee-c02e032928e8", "Priority of the high alarm.", "Priority of the high alarm.");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Same eleven-slot layout as the high high limit factory, here for the high alarm
            /// limit. It has a dynamic default of 0, a dynamic range of plus or minus 3E+38, and a
            /// dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiLim_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_HiLim_1_1.html");
                attrs[1] = new OC.DynamicFloatDefaultAttribute(0F);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                attrs[4] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The identifier string differs from the other limits' unit entries, while the key
                // and text are shared.
                attrs[5] = new OC.DynamicUnitAttribute("DeviceModelResources", "_unit", "201b2c04-45f5-040c-0ff8-f9edcfdadec7", "unit", "UNIT");
                // Like every limit, this depends on both the mode target and the output scale
                // units index of the same block container.
                attrs[6] = new UC.DependencyAttribute(typeof(AI_HiLim_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[8] = new OC.ConstantLabelAttribute("DeviceModelResources", "HiLimLabel", "24598444-bb11-0e04-00c0-db0912f7352c", "High Limit", "The setting for high alarm in engineering units.");
                attrs[9] = new OC.ConstantHelpAttribute("DeviceModelResources", "HiLimHelp", "457a7b00-322e-12f5-d1ee-c02efe202ce8", "The setting for high alarm in engineering units.", "The setting for high alarm in engineering units.");
                attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Same eight-slot layout as the other priority factories, here for the low alarm
            /// priority, limited to 0 through 15.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoPri_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_LoPri_1_1.html");
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)15);
                attrs[2] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                // Only the mode target path is listed, as for all four priorities.
                attrs[3] = new UC.DependencyAttribute(typeof(AI_LoPri_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[5] = new OC.ConstantLabelAttribute("DeviceModelResources", "LoPriLabel", "24598448-c115-1700-00c0-db0d18fb3e28", "Low Priority", "Priority of the low alarm.");
                attrs[6] = new OC.ConstantHelpAttribute("DeviceModelResources", "LoPriHelp", "457a7f06-3637-0ef5-d1ee-c434032928e8", "Priority of the low alarm.", "Priority of the low alarm.");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Same eleven-slot layout as the high high limit factory, here for the low alarm
            /// limit, with the same dynamic default, range and unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLim_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_LoLim_1_1.html");
                attrs[1] = new OC.DynamicFloatDefaultAttribute(0F);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                attrs[4] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Dynamic unit entry with its own identifier string and the shared _unit key.
                attrs[5] = new OC.DynamicUnitAttribute("DeviceModelResources", "_unit", "261b2c04-45f5-040c-0ff8-f9edcfdadecb", "unit", "UNIT");
                // The two source paths match those of the other limits, so all four limits depend
                // on the same pair of values.
                attrs[6] = new UC.DependencyAttribute(typeof(AI_LoLim_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[8] = new OC.ConstantLabelAttribute("DeviceModelResources", "LoLimLabel", "24598448-c111-0e04-00c0-db0d18f7352c", "Low Limit", "The setting for the low alarm in engineering units.");
                attrs[9] = new OC.ConstantHelpAttribute("DeviceModelResources", "LoLimHelp", "457a7f06-322e-12f5-d1ee-c434fe202ce8", "The setting for the low alarm in engineering units.", "The setting for the low alarm in engineering units.");
                attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Same eight-slot layout as the other priority factories, here for the low low alarm
            /// priority, limited to 0 through 15 and checked by U8MinMaxRule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLoPri_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_LoLoPri_1_1.html");
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)15);
                attrs[2] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                // AI_LoLoPri_1_GlobalDep is paired with the mode target path alone.
                attrs[3] = new UC.DependencyAttribute(typeof(AI_LoLoPri_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[5] = new OC.ConstantLabelAttribute("DeviceModelResources", "LoLoPriLabel", "4748944c-a172-764c-7ff8-dbf108f73b0b", "Low Low Priority", "Priority of the low low alarm.");
                attrs[6] = new OC.ConstantHelpAttribute("DeviceModelResources", "LoLoPriHelp", "3080784e-97a0-6509-0aee-a924fe260b10", "Priority of the low low alarm.", "Priority of the low low alarm.");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Same eleven-slot layout as the high high limit factory, here for the low low alarm
            /// limit. Its default, range and unit are dynamic, and it depends on the mode target
            /// and the units index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLoLim_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attrs[0] = new OC.ConstantHelpLinkAttribute("AI_LoLoLim_1_1.html");
                attrs[1] = new OC.DynamicFloatDefaultAttribute(0F);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                attrs[4] = new UC.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The identifier string for this unit entry differs from those of the other three
                // limits.
                attrs[5] = new OC.DynamicUnitAttribute("DeviceModelResources", "_unit", "261b5203-4f32-04c7-0005-f33724dadecb", "unit", "UNIT");
                // As with the other limits, both paths use the {0} block index slot together with
                // Placeholder.DestRef.
                attrs[6] = new UC.DependencyAttribute(typeof(AI_LoLoLim_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DestRef, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[8] = new OC.ConstantLabelAttribute("DeviceModelResources", "LoLoLimLabel", "47448b50-a172-7648-76fc-dbf108f73b0b", "Low Low Limit", "The setting of the low low alarm in engineering units.");
                attrs[9] = new OC.ConstantHelpAttribute("DeviceModelResources", "LoLoLimHelp", "2c777c4e-97a0-6100-0eee-a924fe260b10", "The setting of the low low alarm in engineering units.", "The setting of the low low alarm in engineering units.");
                attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                // Returns a newly filled eleven-element array with every slot set.
                return attrs;
            }
        }
    }
}
