/*
 * Supplies the decorator attribute sets for five parameters of the
 * TRDAdvSetupFMRBlockContainerParameter container: a switch-off value, a switch-off delay, a
 * failure mode, an output-signal inversion and a switch status. Each private static method builds
 * and returns a new array on every call, so no caller shares an instance with another. An array
 * mixes visibility, defaults, ranges or enumerations, validation rules, units, resource-backed
 * labels and help, dataset affinity and user level. Dependency attributes pair a dependency type
 * with "$.Parameters." paths, and some of those paths point into the containers of other blocks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.DataTypes.EDD.Edd200.Globalization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container of the datasets (without parameter-reference-prefix).
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// TRDAdvSetupFMRBlockContainer container of the datasets (without parameter-reference-prefix).
        /// </summary>
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Attributes for StateSwitchOffValue_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
            {
                // The switch-off value is hidden by NotVisibleAttribute. Its default, range and
                // unit use the Dynamic attribute variants, where the delay below uses Constant
                // ones. The range runs from Single.MinValue to Single.MaxValue, so that attribute
                // alone excludes no finite float. FloatMinMaxRule receives 0.00001 as an extra
                // argument. The "6.5f" format is printf-style with five decimals, so 1.5 shows as
                // "1.50000". The dependency lists eleven paths across four containers: seven in
                // TRDAdvSetupFMRBlockContainer (one of them through its ModeBlk), two in
                // TRDSetupFMRBlockContainer, and one each in TRDAdvDiagBlockContainer and
                // TRDExpertInfoBlockContainer.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(0.00001F)),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit",
                        "8075982d-98b1-7c74-7818-f4543631403f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1",                                          
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",                        
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                        "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute((UInt16)7,
                        DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue",
                        "c1bed6a6-0c15-c1cb-a3b7-905c7c62ab77", "Switch-off value (72)",
                        "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                    new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT",
                        "a9bedbb7-3c01-dd8c-a7ae-59a28a827665", "Enter measured value for the switch-off point ",
                        "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                    new UserLevelAttribute((UInt16)(1), (UInt16)(2),
                        DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attributes for StateSwitchOffDelay_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
            {
                // The switch-off delay is also hidden, but its attributes are fixed values. It
                // defaults to 0.0, is limited to the range 0 to 100, and uses the constant unit
                // "s". With "6.1f", 12.34 shows as "  12.3", padded to width six. Its four
                // dependency paths (limit-check selector, state mode, locking state, ModeBlk
                // target) all also appear in the switch-off value's list. The unit, distance,
                // scale and temperature paths are absent here, which matches the constant unit.
                // The unit and constraint attributes share one source line, but they are still
                // separate array elements.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                    new ConstantFloatDefaultAttribute(0.0F),
                    new ConstantRangeAttribute(0.0f, 100.0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "Second_s", "43468956-bb9f-782d-537a-ee4213230e16", "s", "UNIT"),                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(0.00001F)),
                    new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute((UInt16)7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay",
                        "c1bec4aa-0c01-c3cf-a3a3-a2637c62ab77", "Switch-off delay (59)",
                        "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, " +
                        "welche den Ausschaltvorgang des Statusausgangs verzögert."),
                    new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT",
                        "a9accdbb-2801-f18c-a7ae-59a28a827665", "Define delay for the switch-off of status output",
                        "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, " +
                        "welche den Ausschaltvorgang des Statusausgangs verzögert."),
                    new UserLevelAttribute((UInt16)(1), (UInt16)(2),
                        DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attributes for PFS_StateFailsafeMode_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
            {
                // The failure mode has no NotVisibleAttribute. It holds a UInt16 with the literal
                // default 32988, and its allowed values come from SFailsafeMode_ENUM16_WithLegend,
                // checked by EDDEnumValidationRule. It depends on two paths only, the locking
                // state and the ModeBlk target, and both also appear in the two lists above.
                // PFS_StateOutValue_1 uses the same literal default, but each method spells its
                // own value, so editing one leaves the other unchanged.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)(32988)),
                    new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep),
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",         // D) STD - LockingState
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),		// Target
                    new DatasetAffinityAttribute((UInt16)7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode",
                        "bea7d4c9-03fd-376a-3c07-3d707688999a", "Failure mode (61)",
                        "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung " +
                        "welche auf den Statusausgang wirken soll."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT",
                        "8ed6d7c4-2ec7-edb6-bbb9-a2fa987d7284", "Define output behavior in alarm condition",
                        "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung " +
                        "welche auf den Statusausgang wirken soll."),
                    new UserLevelAttribute((UInt16)(1), (UInt16)(2),
                        DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attributes for PFS_OutSignalInvert_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
            {
                // The output-signal inversion is laid out the same way as the failure mode. It has
                // the same two dependency paths, dataset affinity 7, and user levels 1 and 2, but
                // its enumeration is NoYes_ENUM16 and its literal default is 32979. Every
                // dependency list in this class is written out in full inside its own method.
                // Adding a path to this group of parameters therefore means editing each method
                // that should react to it.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)(32979)),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep),
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",         // D) STD - LockingState
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),		// Target
                    new DatasetAffinityAttribute((UInt16)7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal",
                        "c1dbdfbe-cd08-c3c4-805c-5d96646aaea5", "Invert output signal",
                        "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT",
                        "c3c9ec7e-29e3-d2d5-c1c4-4e807199a58a", "Invert the output signal",
                        "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                    new UserLevelAttribute((UInt16)(1), (UInt16)(2),
                        DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attributes for PFS_StateOutValue_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
            {
                // The switch status differs from the other four parameters. It passes true and
                // false to DeviceReadableWritableAttribute and sets its variable class to
                // VariableClass.Dynamic. It carries no dataset affinity, no dependency, no
                // NotVisibleAttribute and no ConstantHelpAttribute, only a help link. It uses
                // UserLevelValidityAttribute with the single level 1 instead of UserLevelAttribute
                // with levels 1 and 2. Its default is 32988, drawn from the PFSStateOutput_ENUM16
                // enumeration and checked by EDDEnumValidationRule, the same pairing the two
                // enumerated parameters above use.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                    new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)(32988)),
                    new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus",
                        "4c544955-8cb0-6f7f-6947-45a96081ada7", "Switch status",
                        "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                    new UserLevelValidityAttribute((UInt16)(1),
                        DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }
    }
}
