/*
 * Builds, for several parameters of the expert-info block, the arrays of decorator attributes that
 * describe each one: default, allowed range, display format, unit, label, validation constraint,
 * user level, and which other parameters it depends on, named by "$.Parameters..." paths. Each
 * private static factory returns a new array on every call and reads no instance state. The only
 * shared values are two static strings of the outer DatasetParameterContainer:
 * _String_Parameters_LocalUserLevel, used by every method, and _String_UpDownloadDatasetParameter,
 * used by the linearization-type method. The methods do not call one another, so they can run in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            /// <summary>
            /// Attributes for the interface drain-speed float. It pairs a fixed range of 0 to
            /// 9999999 with the fixed unit "%/min", so the unit shown never follows the other unit
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndMaxES_Val_1_Attrs()
            {
                // The default of 0 lies on the range's lower edge, so a fresh value passes the
                // range. Under the printf-style format "6.1f", 12.34 is shown as "  12.3": six
                // columns wide, one decimal. FloatMinMaxRule is given the extra argument 0.00001f.
                // The dependency class is tied to the measurement-mode path and the block's
                // mode-target path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.localizable),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_ScndMaxES_Val_1_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(0f, 9999999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3b29-c192-60f7-19d4-d82d061c2b0b", "%/min", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(LE_ScndMaxES_Val_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "b486eaa1-0b18-d3bb-cc69-25795563a56f", "I max. drain speed", "Maximum emptying speed of the Interface Level"),
                    new UserLevelAttribute(1, 5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for the interface fill-speed float. Apart from help file, label and
            /// resource ids, it repeats the drain-speed set: same range, default, format, unit and
            /// dependency paths. A change to one of the pair's limits or format will usually need
            /// to be made in both methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndMaxFS_Val_1_Attrs()
            {
                // The unit and label ids differ from the drain-speed method by one hex digit or
                // more. Each attribute carries its own id, so copying an attribute between the two
                // methods without changing its id would make two parameters share one resource
                // entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.localizable),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_ScndMaxFS_Val_1_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(0f, 9999999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3b29-c192-60f7-19d5-d82d061c2b0b", "%/min", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(LE_ScndMaxFS_Val_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "ab91ed86-280d-d3ba-6869-26795563a571", "I max. fill speed", "Maximum filling speed of the Interface Level"),
                    new UserLevelAttribute(1, 5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for the text parameter that holds the time of the maximum interface
            /// value. The label's inline help gives the expected layout as dddd:hh:mm:ss.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_TSString_1_Attrs()
            {
                // DeviceReadableWritable is set to (true, false), unlike the float parameters. The
                // regex accepts 0 to 14 characters from U+0020–U+007E and U+00A1–U+00FF, which
                // agrees with EDDStringSize(14). For example, "0001:02:03:04" (13 chars) matches.
                // A 15-character string or one containing a tab (U+0009) does not. The blank
                // default is all U+0020, so it matches too. This parameter depends only on
                // measurement mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.localizable),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_ScndMaxLev_TSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(LE_ScndMaxLev_TSString_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TimeMaxInterface", "7fd609b8-2a01-c978-c65c-32938458818a", "Time max. interface", "ScndMaxLev_TS in dddd:hh:mm:ss format"),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for the maximum interface value. Unlike the speed parameters, default,
            /// range, format and unit use Dynamic attribute types. Its dependency list covers
            /// linearization type, custom unit, decimal places, level-with-conversion, custom
            /// volume offset and scale, measurement mode and mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_Val_1_Attrs()
            {
                // The default is -9999999, the negative of the minimum-value parameter's default
                // of 9999999. The range spans the full float domain, so the range itself excludes
                // no finite value. The format "6.0f" shows no decimals: 12.7 is rendered as "
                // 13". The unit comes from the generic "_unit" resource key rather than a fixed
                // unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.localizable),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_ScndMaxLev_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute(-9999999f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f8b9058-675d-111c-370f-fb2f1c1aef12", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_ScndMaxLev_Val_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxInterfaceValue", "a5b4bfbe-fb94-812d-707c-2e98856c8585", "Max. interface value", "Maximum value of the Interface level"),
                    new UserLevelAttribute(1, 5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for the text parameter that holds the time of the minimum interface
            /// value. It mirrors the maximum-time method: same read/write flags, regex,
            /// 14-character size, blank default and single measurement-mode dependency. Only help
            /// file, label key, id and text differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_TSString_1_Attrs()
            {
                // As with the maximum-time text, the regex limit {0,14} and EDDStringSize(14) must
                // be changed together. If only one changes, a string of the new length either
                // passes the size and fails the regex, or the reverse.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.localizable),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_ScndMinLev_TSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(LE_ScndMinLev_TSString_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TimeMinInterface", "7fd609b8-2a01-c978-ce52-329384588980", "Time min. interface", "ScndMinLev_TS in dddd:hh:mm:ss format"),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for the minimum interface value. It matches the maximum-value method
            /// except for its default, help file, unit id and label, and it depends on the same
            /// eight parameters in the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_Val_1_Attrs()
            {
                // The default of 9999999 mirrors the maximum's -9999999. On a fresh dataset the
                // minimum therefore starts above the maximum. Any check that compares the two must
                // allow for that.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.localizable),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_ScndMinLev_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute(9999999f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f8b9058-6f53-111c-370f-fb2f1c1aef12", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_ScndMinLev_Val_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinInterfaceValue", "a5b4bfbe-fb9c-772d-7872-2e98856c8585", "Min. interface value", "Minimum value of the Interface level"),
                    new UserLevelAttribute(1, 5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for the reset command of the min/max values. It is the only enumeration
            /// here with a Dynamic enumerated list (ResetDragIndProp_ENUM16). Besides measurement
            /// mode and mode target, it also depends on the locking-state parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
            {
                // The default 0x80DD is the same raw value used by the linearization-type
                // parameter. EDDEnumValidationRule is paired with the list attribute. The refresh
                // list names this same parameter's own path, not another one. The help link is
                // empty.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)0x80DD),
                    new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "1453744e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Command to reset single drag indicators or all of them"),
                    new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for a 16-bit flags word. It is the only parameter here marked
            /// NotPersistent and NotPrintable. It has no label, no help file and no default
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
            {
                // The range 0 to 65535 covers every ushort value. For example, 0xFFFF passes
                // U16MinMaxRule, so the rule cannot reject any value the type can hold. Its
                // dependencies are the locking state and the mode target.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new ConstantEDDVariableClassAttribute(VariableClass.localizable),
                    new NotPrintableAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
                    new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for the custom linearization type. Although declared in this block's
            /// class, its dependency and refresh paths all point into TRDAdvSetupBlockContainer,
            /// including that block's own mode target. It is the only method here with a
            /// DatasetAffinityAttribute, which uses _String_UpDownloadDatasetParameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
            {
                // The enumerated list is Constant (CustomLinerizationType_ENUM16_WithLegend),
                // unlike the reset command's Dynamic list. The refresh list names the error-mode
                // parameter of the advanced-setup block. The label text "(94)" matches the
                // resource key prefix "94_". The type name is spelled as it stands in the code, so
                // a search for it must use that spelling.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x80DD),
                    new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"}),
                    new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "70a1f18b-c2a7-5661-814d-709282746c8c", "Linearization type (94)", "Custom linearization type"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
