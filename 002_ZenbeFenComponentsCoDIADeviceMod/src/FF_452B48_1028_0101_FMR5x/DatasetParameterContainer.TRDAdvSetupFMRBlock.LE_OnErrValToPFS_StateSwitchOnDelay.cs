/*
 * Builds attribute arrays for eight parameters of the TRDAdvSetupFMRBlock container. Each array
 * covers the parameter's visibility, help link, default, range or enumeration, display format,
 * unit, validation constraint, dependency paths, dataset affinity, label and user level. Each
 * method is a private static factory that creates a new array on every call, so callers never
 * share an array instance. The parameters point to one another through "$.Parameters..." path
 * strings. PFS_StateMode_1 appears in the dependency lists of the other PFS parameters here, and
 * PFS_LimitCheckSelector_1 in those of the switch-on value and delay. All eight also list
 * STD_LockingState_1 and the mode block target as dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class TRDAdvSetupFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            /// <summary>
            /// Attributes for LE_OnErrVal_1, labelled "Value echo lost (51)". It uses the Dynamic
            /// variants of the default, range, display format and unit attributes. It pairs them
            /// with a LE_OnErrVal_1_GlobalDep dependency on nine paths, among them LE_CstLinType_1,
            /// LE_CustomUnit_1, SU_DecimalPlacesLength_1, LE_ErrorMode_1 and the custom volume
            /// offset and scale.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
            {
                // The range float.MinValue to float.MaxValue spans every finite float, so the
                // range given here excludes no finite value, and the 0F default lies inside it.
                // FloatMinMaxRule receives 0.00001F as its second argument, the same value every
                // float parameter in this file passes. The "6.0f" format shows no decimals, unlike
                // the other float parameters here.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "25145729-5c26-11f5-d1ee-fa3c192fdece", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "424a8552-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for LE_RampSpeed_1, labelled "Ramp at echo lost (52)" with unit %/min.
            /// Unlike LE_OnErrVal_1, it uses only Constant variants for the default, range, format
            /// and unit. Its dependency list is also shorter: LE_ErrorMode_1, the locking state and
            /// the mode block target.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
            {
                // The fixed range runs from -9999999 to 9999999, symmetric around the 0F default,
                // and "6.3f" shows three decimals. The unit is a ConstantUnitAttribute, and no
                // unit parameter appears in the dependency list, in contrast to LE_OnErrVal_1,
                // which lists LE_CustomUnit_1.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999999F, 9999999F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "497785f7-5335-f707-06f4-e92de01ae3da", "%/min", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "1553764a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for PFS_StateMode_1, labelled "Switch output function (50)". It is the
            /// only one of the eight parameters without a NotVisibleAttribute, and the only one
            /// whose dependency list includes $.Parameters.LocalUserLevel. The other five PFS
            /// parameters built here list PFS_StateMode_1 among their dependency paths, so this
            /// value feeds into all of them.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
            {
                // The value is an unsigned 16-bit enumeration code with default 33004, the same
                // default used by PFS_StateValueSelector_1 and PFS_LimitCheckSelector_1. Its
                // entries come from StateMode_ENUM16_WithLegend through the dynamic
                // enumerated-list attribute, checked by EDDEnumValidationRule. Both the label and
                // the help entry give "no description available" as their description text.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[] {
                        "$.Parameters.LocalUserLevel",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "9193dabd-1a12-e86e-6e2c-61997e807164", "Switch output function (50)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "bdda07ac-17c9-8e70-5e74-517087568177", "Select function for switch output", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for PFS_StateValueSelector_1, labelled "Assign status". Its dependency
            /// list holds the same three paths used by PFS_LimitCheckSelector_1 and
            /// PFS_MessageSelector_1: PFS_StateMode_1, the locking state and the mode block target.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
            {
                // Entries come from StateValueSelector_ENUM16 through the constant enumerated-list
                // attribute, unlike the dynamic list on PFS_StateMode_1. EDDEnumValidationRule
                // validates the value against that type. When either the enum type or the 33004
                // default is edited, the two should be checked against each other.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "c7bbefdf-1cab-653c-6527-51a087788d77", "Assign status", "PFS-State: Selector for mode state value."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for PFS_LimitCheckSelector_1, labelled "Assign limit " with a trailing
            /// space kept in the label text. It is the only method here with a
            /// RefreshParametersAttribute, which names PFS_StateSwitchOffValue_1 and
            /// PFS_StateSwitchOnValue_1. The switch-on value and switch-on delay in turn list this
            /// parameter as a dependency.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
            {
                // The refresh and dependency lists are plain path strings, so the compiler does
                // not check them. Renaming any referenced parameter means editing these literals
                // by hand, here and in every other list in this file that names it.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "bcc7e4de-a1a0-7131-7414-5899757e8d70", "Assign limit ", "PFS-State: Selector for mode limit check."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for PFS_MessageSelector_1, labelled "Assign diagnostic behavior (54)". It
            /// is the one enumeration here whose default is 32901 rather than 33004. Its entries
            /// come from MessageSelector_ENUM16_WithLegend through a constant list attribute.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
            {
                // The label and help entries both give "Message selector" as their description.
                // The help entry adds the text "Select diagnostic behavior for switch output".
                // Validation uses EDDEnumValidationRule, the same constraint as the other
                // enumeration parameters in this file.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32901),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "c4c5f1c3-d3fc-c1a7-c47b-c1e8eaf29f66", "Assign diagnostic behavior (54)", "Message selector"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "304b60cd-8330-6149-4732-f732fad001fb", "Select diagnostic behavior for switch output", "Message selector"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for PFS_StateSwitchOnValue_1, labelled "Switch-on value (73)". It has the
            /// longest dependency list in this file, eleven paths across four block containers.
            /// These include LE_CstOutputUnit_1, SB_EmptyDistance_1, LE_FullScale_1, SU_Length_1,
            /// SU_Temperature_1, the custom volume offset and scale, PFS_LimitCheckSelector_1 and
            /// PFS_StateMode_1.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
            {
                // Like LE_OnErrVal_1, it uses a dynamic default, the full finite float range and a
                // dynamic unit. Unlike that parameter, it keeps a constant "6.5f" display format
                // with five decimals. PFS_LimitCheckSelector_1 names this parameter in its refresh
                // list while this one depends on that selector, so the two are linked in both
                // directions.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "706f6a5b-aeaa-777f-2418-f45c263c4b28", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] {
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
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "b8b3c8d0-0500-d1b1-ca1a-278970869d82", "Switch-on value (73)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "89c4fcd4-25e4-9eaf-477e-4bad79875d8c", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Attributes for PFS_StateSwitchOnDelay_1, labelled "Switch-on delay (48)" with unit
            /// seconds. Its dependency list has PFS_LimitCheckSelector_1, PFS_StateMode_1, the
            /// locking state and the mode block target. It does not include the unit and block
            /// paths that the switch-on value lists.
            /// </summary>
            private static DataObjects.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
            {
                // The constant range 0 to 100 keeps the delay non-negative, and the 0F default
                // sits at its lower bound. The "6.1f" format shows one decimal, so a stored 12.34
                // is displayed as 12.3. Values above 100 are outside the declared range checked
                // through FloatMinMaxRule.
                return new DataObjects.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "2167904b-d385-4a5b-6707-ee4213230e1e", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "b8a1ccd0-de18-d19d-de17-2c8970869d82", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "65ccfcac-4de4-9eaf-477e-4bad79875d8c", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
