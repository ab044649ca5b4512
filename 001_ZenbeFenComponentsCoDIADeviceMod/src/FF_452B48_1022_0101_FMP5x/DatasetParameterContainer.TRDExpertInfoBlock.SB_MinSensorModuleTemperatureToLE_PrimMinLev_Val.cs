/*
 * Builds, for eleven parameters of the TRDExpertInfoBlock container, the static arrays of
 * decorator attributes that describe each one: its default, its allowed range, enumeration or text
 * pattern, a validation rule, display format, unit where given, label and the user levels that
 * apply. Each private static method stands alone, holds no state and returns a newly allocated
 * array on every call, so no order of calls is needed and a caller that changes one array leaves
 * later results untouched. The one value shared across methods is
 * DatasetParameterContainer._String_Parameters_LocalUserLevel, passed to every user-level
 * attribute. Several methods also link their parameter to others through dependency attributes
 * whose targets are plain "$.Parameters..." path strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;


using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Parameter Container class

    ///<summary>
    ///<para>Generation of site parameter.
    ///Site parameters include all parameters with the exception of those
    ///part of the device common blocks.
    ///Those may not be able to select the necessary users if they
    ///are placed in the device parameter. In this case they may be
    ///placed in groups below the site parameter.. </para>
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Nested Class TRDExpertInfoBlockContainerParameter

        /// <summary>
        /// Block 3 for CoDIA: Container der einzelnen Parameter im Block TRDExpertInfoBlock
        /// </summary>
        public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            #region DataObject Attribute Methods

            /// <summary>
            /// Describes a float temperature parameter whose default, range and unit come from the
            /// dynamic attribute types, each with a null final argument, rather than from the
            /// constant types the speed parameters below use. The SuppressMessage attribute only
            /// silences the CA1502 complexity warning from code analysis for this method and has no
            /// effect at run time.
            /// </summary>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
            {
                // The default of 200 equals the upper end of the range -150 to 200, so the initial
                // value lies inside the stated range. With the format "6.1f" the two ends display
                // as "-150.0" and " 200.0", each exactly six characters wide. The dependency lists
                // three parameters from two block containers, including this block's own mode
                // target; because these paths are plain strings, renaming any of those parameters
                // is not caught by the compiler and must be copied here by hand. Access is given
                // with two levels, DiagnosticService and Admin.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"SB_MinSensorModuleTemperature_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                            200,
                            null
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                            -150,
                            200,
                            null
                        ),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "8dad9b8e-d5cc-a97b-535e-1ba2918e7c86", "unit", @"UNIT", null
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(SB_MinSensorModuleTemperature_1_GlobalDep), 
                            new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"
                            }),
                        new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "11304a01-8a7d-3655-48e6-cf0fbeedb5f8", "Min. electronics temperature", "minimal sensor module temperature"),
                        new UserLevelAttribute(UserLevel.DiagnosticService, UserLevel.Admin, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes the text parameter paired with the temperature above; like every method in
            /// this file that passes DeviceReadableWritableAttribute(true, false), it uses
            /// UserLevelValidityAttribute with a single level instead of UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs()
            {
                // The pattern accepts zero to fourteen characters taken from U+0020 through U+007E
                // and from U+00A1 through U+00FF, so control characters and U+007F through U+00A0
                // do not match. The limit of fourteen matches the size given to
                // EDDStringSizeAttribute, and the two have to change together. The default is made
                // only of spaces, which lie in the allowed set, so it matches the pattern as it
                // stands.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"SB_MinSensorModuleTempTSString_1_1.html"),
                        new ConstantStringDefaultAttribute(@"              "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$", null, null, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
                        ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(new int[] {14}),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeMinElectronicsTemperature", "1f0e530b-875e-2623-1a45-38754b5afed3", "Time min. electronics temperature", "timestamp of the minimal sensor module temperature"),
                        new UserLevelValidityAttribute(UserLevel.DiagnosticService, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes an unsigned 16-bit enumerated parameter whose values come from
            /// ResetDragIndicators_ENUM16 and are checked by EDDEnumValidationRule. Unlike the
            /// other methods here it carries no variable-class attribute, and its user level is
            /// Maintenance alone rather than a pair of levels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
            {
                // The refresh attribute lists only this parameter's own path, together with the
                // value 1000, so the parameter names itself as the one to refresh. The dependency
                // names the locking state from the advanced setup block and this block's mode
                // target. The default is a UInt16 cast of a decimal literal, whereas the other two
                // enumerated parameters here write theirs in hexadecimal.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU16DefaultAttribute((UInt16)33305),
                        new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(SB_ResetDragIndicators_1_GlobalDep), 
                            new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"
                            }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                            1000,
                            new string[] {
                                "$.Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"
                            }),
                        new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "bb9ff7d0-1211-d6ac-4454-439b578e7d91", "Reset min./max. temp.", "reset drag indicators"),
                        new UserLevelAttribute(UserLevel.Maintenance, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes an unsigned 16-bit parameter restricted to TargetUsed_ENUM16. It is the
            /// only enumeration in this file built with the dynamic list attribute, and its
            /// dependency names a single parameter, the measurement mode from the setup block
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
            {
                // The U16 default is cast from a hexadecimal literal, so changing the enumeration
                // type means checking this literal against the new entries. The read-writable
                // flags are true then false, the same pair passed by every parameter here that
                // uses a validity level.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"SB_TargetUsedForDistanceCalculation_1_1.html"),
                        new ConstantU16DefaultAttribute((UInt16)0x80DD),
                        new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(SB_TargetUsedForDistanceCalculation_1_GlobalDep), 
                            new string[] {
                                "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
                            }),
                        new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "f83e6d2e-4805-c4d4-bdaa-9feaeec11212", "Used calculation", "used echo for distance calculation"),
                        new UserLevelValidityAttribute(UserLevel.DiagnosticService, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes an enumerated parameter whose entries come from TT_State_ENUM16 through
            /// the constant list attribute. It has no dependency attribute, so nothing in this
            /// method links it to other parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
            {
                // Its label carries "no description available" as the longer text. The default is
                // a UInt16 cast of a hexadecimal literal, and the EDDEnumValidationRule constraint
                // is the same one used by the other two enumerated parameters in this file.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"SB_TT_State_1_1.html"),
                        new ConstantU16DefaultAttribute((UInt16)0x0120),
                        new ConstantEDDEnumeratedListAttribute(typeof(TT_State_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                        ),
                        new ConstantLabelAttribute("DeviceModelResources", "TankTraceState", "585c765d-9b87-5d5e-7665-5685d90b2020", "Tank trace state", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.DiagnosticService, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes a float speed parameter with a fixed unit of %/min and a constant range
            /// from 0 to 9999999, whose constant default of 0 sits on the lower end of that range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
            {
                // Only this block's mode target is listed as a dependency. With "6.1f" the default
                // shows as "   0.0" and the upper end as "9999999.0", which is wider than six
                // characters; in such a format the width is a minimum, so large values are not
                // cut. The filling-speed method below is built the same way apart from its help
                // link, label, unit identifier string and dependency type.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"LE_PrimMaxES_Val_1_1.html"),
                        new ConstantFloatDefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            0,
                            9999999,
                            null
                        ),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3838-bc9b-60f7-19d4-d82d061c2b0b", "%/min", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(LE_PrimMaxES_Val_1_GlobalDep), 
                            new string[] {
                                "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"
                            }),
                        new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "a78ae534-b9a6-5656-6371-307d7669809b", "Max. draining speed", "primary custom value for the maximum  emptying speed."),
                        new UserLevelAttribute(UserLevel.DiagnosticService, UserLevel.Admin, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Mirrors the draining-speed method above element for element, differing only in help
            /// link, unit identifier string, dependency type and label, so the two stay alike only
            /// if they are edited together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
            {
                // The range check uses FloatMinMaxRule with the same 0.00001f second argument
                // passed to every FloatMinMaxRule constraint in this file. The range sets 0 as its
                // lower end, so negative values fall outside it.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"LE_PrimMaxFS_Val_1_1.html"),
                        new ConstantFloatDefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            0,
                            9999999,
                            null
                        ),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3838-bc9b-60f7-19d5-d82d061c2b0b", "%/min", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(LE_PrimMaxFS_Val_1_GlobalDep), 
                            new string[] {
                                "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"
                            }),
                        new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "a7898134-b9a6-584d-6e74-2c826f559d90", "Max. filling speed", "primary custom value for the maximum filling speed."),
                        new UserLevelAttribute(UserLevel.DiagnosticService, UserLevel.Admin, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes the text parameter labelled as the time of the maximum level. Apart from
            /// its help link and label it repeats the attribute list of the other two text
            /// parameters in this file, including the fourteen-character limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
            {
                // The label's description gives the layout dddd:hh:mm:ss, which is thirteen
                // characters (4 + 1 + 2 + 1 + 2 + 1 + 2) and so fits inside the fourteen allowed
                // by the pattern and by EDDStringSizeAttribute. Digits and colons both lie in the
                // U+0020 to U+007E part of the allowed set.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"LE_PrimMaxLev_TSString_1_1.html"),
                        new ConstantStringDefaultAttribute(@"              "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$", null, null, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
                        ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(new int[] {14}),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "82cd0bb5-3395-7115-615c-32938458818a", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format"),
                        new UserLevelValidityAttribute(UserLevel.DiagnosticService, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes the float parameter for the maximum level, whose default, range, display
            /// format and unit are all given through dynamic attribute types, with a null final
            /// argument on the default, range and unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
            {
                // The default of -9999999 lies inside the range float.MinValue to float.MaxValue,
                // which spans every finite float, and since 9999999 is below 2^24 the float holds
                // it exactly. The format "6.0f" shows no decimals, so the default appears as
                // "-9999999". The dependency lists seven paths: LE_CstLinType_1 and
                // LE_CustomUnit_1, SU_DecimalPlacesLength_1, SU_LevelWithConversion_1,
                // SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1, and this block's mode
                // target.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"LE_PrimMaxLev_Val_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                            -9999999,
                            null
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                            float.MinValue,
                            float.MaxValue,
                            null
                        ),
                        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "7e869958-675d-111c-370f-fb2f1c1aef0f", "unit", @"UNIT", null
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(LE_PrimMaxLev_Val_1_GlobalDep), 
                            new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                                "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                                "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"
                            }),
                        new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "b4535346-a58f-8a30-677e-2e92756c8e95", "Max. level value", "Primary Custom Value for the Maximum Level"),
                        new UserLevelAttribute(UserLevel.DiagnosticService, UserLevel.Admin, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes the text parameter for the time of the minimum level, built from the same
            /// list as the maximum-level time above except for its help link and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
            {
                // As with the other text parameters, the default made of spaces matches the
                // pattern. Changing the size from fourteen means changing both the {0,14}
                // quantifier and the value given to EDDStringSizeAttribute.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"LE_PrimMinLev_TSString_1_1.html"),
                        new ConstantStringDefaultAttribute(@"              "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$", null, null, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
                        ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(new int[] {14}),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "82cd0bb5-3395-7115-6952-329384588980", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"),
                        new UserLevelValidityAttribute(UserLevel.DiagnosticService, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Describes the float parameter for the minimum level. It mirrors the maximum-level
            /// method above with the same seven dependency paths, the same format and the full
            /// float range, but its default is 9999999 instead of -9999999.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
            {
                // The two level defaults are mirror images, 9999999 here and -9999999 for the
                // maximum, and both sit well inside float.MinValue to float.MaxValue. With "6.0f"
                // this default shows as "9999999". Its unit attribute differs from the
                // maximum-level one only in its identifier string, and the label text is given
                // in-line next to its resource key.
                return
                    new DataObjectDecoratorAttributeBase[]
                    { 
                        new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x00001000)),
                        new ConstantHelpLinkAttribute(@"LE_PrimMinLev_Val_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                            9999999,
                            null
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                            float.MinValue,
                            float.MaxValue,
                            null
                        ),
                        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "7e869958-6f53-111c-370f-fb2f1c1aef0f", "unit", @"UNIT", null
                        ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(LE_PrimMinLev_Val_1_GlobalDep), 
                            new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                                "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                                "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                                "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"
                            }),
                        new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "b4535346-a597-8030-6f74-2e92756c8e95", "Min. level value", "Primary Custom Value for the Minimum Level"),
                        new UserLevelAttribute(UserLevel.DiagnosticService, UserLevel.Admin, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            #endregion
        }
        #endregion
    }

    #endregion
}
