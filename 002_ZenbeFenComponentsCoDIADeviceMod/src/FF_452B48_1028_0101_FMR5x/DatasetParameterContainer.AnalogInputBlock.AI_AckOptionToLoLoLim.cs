/*
 * Builds the decorator attribute lists for ten alarm parameters of the analog input block
 * container. Each list covers the help page, default, range, display format, unit, constraint
 * rule, dependencies, dataset affinity, label, help text and user level. Each private static
 * method creates a new array on every call, so no two callers receive the same array instance. The
 * acknowledge option, the hysteresis and the four priorities carry constant ranges or a bit
 * enumeration and depend only on the mode block target. The four limits carry a dynamic default,
 * range and unit, and they also depend on the output scale units index.
 */
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    //--------------------------------
    // CONTAINERS
    //--------------------------------

    /// <summary>
    /// Container for storage of DatasetParameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Swap Parameter Container

        #region Analog Input Block Block Container
        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
        {

            #region datasetDecorators

            #region AI_AckOption_1
            /// <summary>
            /// Attributes for the acknowledge option, a 16-bit value whose bits are listed by
            /// DisabledSummaryAi_BIT_ENUM16 and checked through EDDBitEnumValidationRule. It is the
            /// only parameter in this set with a bit enumeration instead of a numeric range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_AckOption_1_Attrs()
            {
                // The default 0x0000 has no bit set. The dependency path has a {0} slot in the
                // AnalogInputBlockBlockContainer indexer, given together with
                // Placeholder.PH__U08_0, and it points at ModeBlk.AI_ModeBlk_Target_1. All ten
                // lists open with a help link named after the parameter plus "_1.html" and close
                // with dataset affinity 1 and user level 1.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_AckOption_1_1.html"),
                    new ConstantU16DefaultAttribute(0x0000),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryAi_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(AI_AckOption_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AckOptionLabel", "3b637348-bd99-6375-615a-4e9474dc2b00", "Acknowledge Option", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                    new ConstantHelpAttribute("DeviceModelResources", "AckOptionHelp", "4b5d766e-ba83-8353-6f6b-5724e3160004", "Selection of whether alarms associated with the function block will be automatically acknowledged.", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_AlarmHys_1
            /// <summary>
            /// Attributes for alarm hysteresis. Unlike the four limits, it uses a constant range
            /// and a fixed percent unit, and it depends on the mode target alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_AlarmHys_1_Attrs()
            {
                // The range runs from 0f to 50f, in the percent unit declared below. The "6.0f"
                // display format and the FloatMinMaxRule constraint with its extra 0.00001f
                // argument are the same as in the four limit lists.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_AlarmHys_1_1.html"),
                    new ConstantRangeAttribute(0f, 50f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "df0e0603-4737-12de-1a03-e4fe0fdfbea0", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(AI_AlarmHys_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmHysLabel", "396a9120-cb99-6365-4b6e-5c20d90b0d2b", "Alarm Hysteresis", "Amount the PV must return within the alarm limits before the alarm condition clears.  Alarm hysteresis expressed as a percent of the span of the PV."),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmHysHelp", "527b4e7c-ba7f-774b-8a03-d7f512f72b02", "Amount the PV must return within the alarm limits before the alarm condition clears.  Alarm hysteresis expressed as a percent of the span of the PV.", "Amount the PV must return within the alarm limits before the alarm condition clears.  Alarm hysteresis expressed as a percent of the span of the PV."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_HiHiPri_1
            /// <summary>
            /// Attributes for the high high priority. Its byte range and U8MinMaxRule constraint
            /// match those of the high, low and low low priority lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_HiHiPri_1_Attrs()
            {
                // Both bounds are cast to byte, so the range attribute receives byte values rather
                // than int literals. For example, 15 is the top of the range and 16 lies outside
                // it. There is no default attribute here, unlike the acknowledge option and the
                // four limits.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_HiHiPri_1_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)15),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AI_HiHiPri_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiPriLabel", "41489648-9b6e-704c-7ff8-dbf108f33507", "High High Priority", "Priority of the high high alarm."),
                    new ConstantHelpAttribute("DeviceModelResources", "HiHiPriHelp", "30807648-939a-6509-0aee-a924fa20070a", "Priority of the high high alarm.", "Priority of the high high alarm."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_HiHiLim_1
            /// <summary>
            /// Attributes for the high high limit. The default, range and unit use the Dynamic
            /// attribute types instead of the Constant ones, and the dependency covers two paths
            /// instead of one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_HiHiLim_1_Attrs()
            {
                // The bounds -3E+38f and 3E+38f stay within the float range of about ±3.4E+38. The
                // second dependency path, OutScale.AI_OutScale_UnitsIndex_1, appears only in the
                // four limit lists, next to a DynamicUnitAttribute keyed "_unit".
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_HiHiLim_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "20174e03-4f32-04c7-0005-f33724dadec7", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AI_HiHiLim_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiLimLabel", "41448d4c-9b6e-7048-76fc-dbf108f33507", "High High Limit", "The setting for high high alarm in engineering units."),
                    new ConstantHelpAttribute("DeviceModelResources", "HiHiLimHelp", "2c777a48-939a-6100-0eee-a924fa20070a", "The setting for high high alarm in engineering units.", "The setting for high high alarm in engineering units."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_HiPri_1
            /// <summary>
            /// Attributes for the high priority. The list differs from the high high priority list
            /// only in the help link, the dependency type and the label and help resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_HiPri_1_Attrs()
            {
                // The byte range 0 to 15 and the single mode target dependency match the other
                // priorities. The label and help attributes each pass "DeviceModelResources", a
                // key, an identifier string and two text strings; in the help attribute the two
                // texts are identical.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_HiPri_1_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)15),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AI_HiPri_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiPriLabel", "24598644-bb15-1700-00c0-db0912fb3e28", "High Priority", "Priority of the high alarm."),
                    new ConstantHelpAttribute("DeviceModelResources", "HiPriHelp", "457a7d00-3637-0ef5-d1ee-c02e032928e8", "Priority of the high alarm.", "Priority of the high alarm."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_HiLim_1
            /// <summary>
            /// Attributes for the high limit, built in the same shape as the high high limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_HiLim_1_Attrs()
            {
                // The dynamic default starts at 0f, and the dynamic range is again -3E+38f to
                // 3E+38f. Both dependency paths share the {0} index slot, so the mode target and
                // the units index are looked up under the same AnalogInputBlockBlockContainer
                // entry.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_HiLim_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "201b2e04-45f5-040c-0ff8-f9edcfdadec7", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AI_HiLim_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiLimLabel", "24598644-bb11-0e04-00c0-db0912f7352c", "High Limit", "The setting for high alarm in engineering units."),
                    new ConstantHelpAttribute("DeviceModelResources", "HiLimHelp", "457a7d00-322e-12f5-d1ee-c02efe202ce8", "The setting for high alarm in engineering units.", "The setting for high alarm in engineering units."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_LoPri_1
            /// <summary>
            /// Attributes for the low priority. They follow the high priority pattern with their
            /// own dependency type, AI_LoPri_1_GlobalDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LoPri_1_Attrs()
            {
                // The bounds are cast to byte as in the other priority lists. U8MinMaxRule is
                // passed without an extra argument, whereas FloatMinMaxRule always receives
                // 0.00001f.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_LoPri_1_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)15),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AI_LoPri_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoPriLabel", "24598648-c115-1700-00c0-db0d18fb3e28", "Low Priority", "Priority of the low alarm."),
                    new ConstantHelpAttribute("DeviceModelResources", "LoPriHelp", "457a8106-3637-0ef5-d1ee-c434032928e8", "Priority of the low alarm.", "Priority of the low alarm."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_LoLim_1
            /// <summary>
            /// Attributes for the low limit, in the same dynamic shape as the high and high high
            /// limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LoLim_1_Attrs()
            {
                // This list pairs a DynamicFloatDefaultAttribute of 0f with a
                // DynamicRangeAttribute of -3E+38f to 3E+38f. Its dependency lists the mode target
                // first and the units index second, in the same order as the other limits.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_LoLim_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "261b2e04-45f5-040c-0ff8-f9edcfdadecb", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AI_LoLim_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLimLabel", "24598648-c111-0e04-00c0-db0d18f7352c", "Low Limit", "The setting for the low alarm in engineering units."),
                    new ConstantHelpAttribute("DeviceModelResources", "LoLimHelp", "457a8106-322e-12f5-d1ee-c434fe202ce8", "The setting for the low alarm in engineering units.", "The setting for the low alarm in engineering units."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_LoLoPri_1
            /// <summary>
            /// Attributes for the low low priority, the last of the four byte-range priority lists
            /// in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LoLoPri_1_Attrs()
            {
                // The list holds eight attributes and no default: help link, range, constraint,
                // dependency, dataset affinity, label, help and user level, in the same order as
                // the other priorities.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_LoLoPri_1_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)15),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AI_LoLoPri_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoPriLabel", "4748964c-a172-764c-7ff8-dbf108f73b0b", "Low Low Priority", "Priority of the low low alarm."),
                    new ConstantHelpAttribute("DeviceModelResources", "LoLoPriHelp", "30807a4e-97a0-6509-0aee-a924fe260b10", "Priority of the low low alarm.", "Priority of the low low alarm."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region AI_LoLoLim_1
            /// <summary>
            /// Attributes for the low low limit, the last of the four limit lists. It declares
            /// eleven attributes, the same count as each of the other limit lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LoLoLim_1_Attrs()
            {
                // The shape matches the other limits: a dynamic default of 0f, a dynamic range of
                // ±3E+38f, the "6.0f" format and FloatMinMaxRule with 0.00001f. The unit is a
                // DynamicUnitAttribute under the "_unit" key, and the dependency is on the mode
                // target and the output scale units index at the {0} container entry.
                return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("AI_LoLoLim_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "261b5403-4f32-04c7-0005-f33724dadecb", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AI_LoLoLim_1_GlobalDep), Placeholder.PH__U08_0, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoLimLabel", "47448d50-a172-7648-76fc-dbf108f73b0b", "Low Low Limit", "The setting of the low low alarm in engineering units."),
                    new ConstantHelpAttribute("DeviceModelResources", "LoLoLimHelp", "2c777e4e-97a0-6100-0eee-a924fe260b10", "The setting of the low low alarm in engineering units.", "The setting of the low low alarm in engineering units."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #endregion

        }
        #endregion

        #endregion //Swap Parameter Container

    }
}
