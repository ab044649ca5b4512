/*
 * Supplies the decorator attributes for parameters of the nested TRDAdvDiagBlockContainerParameter
 * class, with one private static factory per parameter. Each factory returns a newly allocated
 * DataObjectDecoratorAttributeBase array describing one parameter: default value, allowed values,
 * unit, display format, help page, label, user-level rule and dependencies. Parameters refer to
 * each other through "$.Parameters.<container>.<name>" path strings, so renaming a parameter means
 * updating every array that names it. The user-level attributes all read the same key,
 * DatasetParameterContainer._String_Parameters_LocalUserLevel, which lives on the outer partial
 * class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Builds the attributes for the float parameter labelled "Maximum value 2". It uses
            /// DynamicFloatDefaultAttribute and DynamicUnitAttribute, where DIAG_AlarmDelay_2 uses
            /// constant ones. It has no ConstantRangeAttribute, so its only value check is the
            /// FloatMinMaxRule constraint. DIAG_MinValue_2_Attrs mirrors it element for element.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs()
            {
                // The (true, false) pair passed to DeviceReadableWritableAttribute always appears
                // here together with UserLevelValidityAttribute(1, ...). Every method without that
                // pair uses UserLevelAttribute(1, 2, ...) instead, so keep the two choices matched
                // when adding a parameter. The dependency names DIAG_Unit_2 next to the dynamic
                // unit, the same two paths DIAG_MinValue_2 lists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "18473b18-723a-0af5-d2ee-fa3c192fdecc", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_2"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_2", "28597e47-b287-7365-585d-5e9b666a301e", "Maximum value 2", "Maximum Value from the actual reading"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for "Minimum value 2", the twin of DIAG_MaxValue_2. Only the
            /// help page, unit id, dependency type and label differ. Changing the format,
            /// constraint argument or dependency paths in one of the pair without the other makes
            /// the minimum and maximum parameters react differently to the same two inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs()
            {
                // The 1E-05f argument to FloatMinMaxRule is the same value given for
                // DIAG_MaxValue_2 and DIAG_AlarmDelay_2. Both dependency paths point into
                // TRDAdvDiagBlockContainer, the container this nested class describes. Placeholder
                // 7 is cast from a raw number and is shared by every DependencyAttribute here that
                // takes one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "203d3b18-723a-0af5-d2ee-fa3c192fdecc", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MinValue_2_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_2"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_2", "28617447-b287-7b5b-585d-5e9b666a301e", "Minimum value 2", "Minimum Value from the actual reading"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for a U16 enumerated parameter whose members come from
            /// ResetMinMaxSelection_ENUM16, checked by EDDEnumValidationRule. The default 32990 is
            /// written as a raw number, not as an enum member. If ResetMinMaxSelection_ENUM16
            /// changes, this number must still be one of its members for the default and the
            /// validation rule to agree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
            {
                // The dependency reaches the mode target through a nested segment,
                // "...TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1", rather than a
                // direct member path. Unlike the next three methods, this one has no
                // DatasetAffinityAttribute and does not depend on STD_LockingState_1 or the
                // digital input selector.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32990),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.ResetMinMaxSelection_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_2", "bfc5ca6f-7776-5c6f-7969-358073816f81", "Reset min./max. 2", "Reset Drag Indicator Selection"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for the U16 enumerated parameter labelled "Assign status
            /// signal to AD event 2 (80)". It is validated against CategorySelector_ENUM16, with
            /// the raw default 191. It also joins a dataset through DatasetAffinityAttribute, which
            /// only this method, DIAG_ExtDiagAlarmEventClass_2 and DIAG_AlarmDelay_2 carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs()
            {
                // These four dependency paths are the same list, in the same order, as in
                // DIAG_ExtDiagAlarmEventClass_2 and DIAG_AlarmDelay_2. The list covers both input
                // selectors, the locking state and the mode target. When one of the three
                // parameters gains or loses an input, compare the other two lists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(191),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.CategorySelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_2", "aee5da83-f7ab-b2c9-b1e3-8beab67f86a2", "Assign status signal to AD event 2 (80)", "Select the category of Extended Diagnostic event"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for the U16 enumerated parameter labelled "Assign event
            /// behaviour 2 (81)". It is validated against EventClass_ENUM16, with the raw default
            /// 33297. Apart from the enum type, default, help page, dependency type and label, its
            /// array matches DIAG_EventCategory_2's element for element, including the dataset
            /// affinity and user-level attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs()
            {
                // DatasetAffinityAttribute receives the number 3 and the outer-class key
                // _String_UpDownloadDatasetParameter, the same arguments used by the two sibling
                // event parameters. UserLevelAttribute(1, 2, ...) is used here, not the validity
                // form, since this parameter has no DeviceReadableWritableAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.EventClass_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_2", "1ee75f2c-8f3e-2eee-bcd1-bffb5edccdc3", "Assign event behaviour 2 (81)", "Select the category of Extended Diagnostic event"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for "Alarm delay 2 (60)", a float with a fixed unit of seconds
            /// and a constant default of 10f. It is the only parameter here with both an explicit
            /// ConstantRangeAttribute and the FloatMinMaxRule constraint. For example, the default
            /// 10 lies inside 0 to 3600, while 4000 falls outside that range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs()
            {
                // The range 0f to 3600f spans up to 3600 seconds, since the unit attribute fixes
                // seconds. The edit format "6.0f" differs from the "6.5f" used for the min and max
                // values. The dependency list and dataset affinity match DIAG_EventCategory_2, so
                // the three event settings share the same inputs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3600f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f630cf5-2731-0609-0ed3-ea3a11341ed5", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_2", "6c893c0e-a447-7d59-856a-058b816ebe76", "Alarm delay 2 (60)", "Alarm Delay in seconds"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the minimal attribute set for DIAG_PresentInstance_1. There is no
            /// NotVisibleAttribute, default, label or dependency. The only value check is
            /// U8MinMaxRule, attached without the extra argument the float rules receive.
            /// DIAG_PresentInstance_2_Attrs returns an identical array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
            {
                // This array uses the same (true, false) DeviceReadableWritableAttribute and
                // UserLevelValidityAttribute(1, ...) pairing as the other parameters carrying that
                // attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the same four attributes as DIAG_PresentInstance_1_Attrs, in the same order,
            /// with the same arguments. Keep the two in step if either one changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs()
            {
                // Since no label attribute is attached, the label handling for this parameter is
                // left to whatever the framework does without one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for a string of at most 14 characters labelled "Time reference
            /// curve". Its DependencyAttribute uses the overload without a Placeholder and points
            /// into another container, TRDExpertInfoBlockContainer. Its RefreshParametersAttribute
            /// names SB_ReferenceEnvelopeSave_1, whose attributes the next method builds, which
            /// links the two parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs()
            {
                // The regex length bound {0,14} matches EDDStringSizeAttribute(14). The character
                // class admits U+0020 to U+007E and U+00A1 to U+00FF. For example, "Curve A"
                // passes, a 15-character string fails, and a no-break space (U+00A0) fails because
                // the class skips U+007F to U+00A0. The blank default is made of U+0020
                // characters, which the class admits.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ReferenceCurveTSString_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ReferenceCurveTSString_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "a1aadda1-3203-e1da-d2a0-86f7b6efab9a", "Time reference curve", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for the enumerated parameter "Save reference curve". It is
            /// validated against NoYes_ENUM16, with the raw default 32979. Like
            /// SB_ReferenceCurveTSString_1, it uses the DependencyAttribute overload without a
            /// Placeholder. It is also the parameter named in that method's refresh list, so
            /// renaming it means updating that path too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ReferenceEnvelopeSave_1_Attrs()
            {
                // The three dependency paths span two containers: the locking state and mode
                // target of TRDAdvDiagBlockContainer, and the software-option overview of
                // TRDExpertInfoBlockContainer. The last one is the same path
                // SB_ReferenceCurveTSString_1 depends on. UserLevelAttribute(1, 2, ...) follows
                // the pattern for parameters without DeviceReadableWritableAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ReferenceEnvelopeSave_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ReferenceEnvelopeSave_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveReferenceCurve", "bbc6f9c0-04fa-e3d3-a8a4-b1efb490a776", "Save reference curve", "saves a envelope curve as reference"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for the bit-enumerated "Locking status". It is validated by
            /// EDDBitEnumValidationRule against LockingStates_BIT_ENUM16, with default 0, meaning
            /// no bits set. It declares no dependency of its own. Its path is named in the
            /// dependency lists of DIAG_EventCategory_2, DIAG_ExtDiagAlarmEventClass_2,
            /// DIAG_AlarmDelay_2 and SB_ReferenceEnvelopeSave_1, so renaming it touches all four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // Unlike most parameters here, it lacks NotVisibleAttribute. Besides the label, it
                // carries a ConstantHelpAttribute under a separate resource key,
                // "LockingStatus_TT". It is the only method in this file that uses the
                // bit-enumerated list and bit-enum rule instead of the plain enumerated pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.LockingStates_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Builds the attributes for the enumerated "Access status tooling" parameter. It is
            /// validated against UserLevel_ENUM16, with the raw default 32959, and has no
            /// dependency or NotVisibleAttribute. Its own UserLevelValidityAttribute reads the same
            /// _String_Parameters_LocalUserLevel key that every other parameter in this file uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                // The label's description text differs from its fallback label text. It is passed
                // unchanged to ConstantLabelAttribute along with the resource key
                // "AccessStatusTooling" and its id, like every other label here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32959),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.UserLevel_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d35b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
