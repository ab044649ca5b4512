/*
 * Builds, for the diagnostic FMR transducer block nested in the dataset parameter container, the
 * decorator attributes that describe each of its parameters: default, enumeration or range,
 * validation constraint, label, help link, user level and visibility. Several parameters come in
 * pairs of a switch and a hidden value whose dependency list names that switch's path. Dependency
 * attributes tie a parameter to a global-dependency type and to other parameters by
 * "$.Parameters..." path, and refresh attributes name the paths to re-read. Each factory call
 * returns a newly built array, so callers never share one attribute instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDDiagnosticFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Attributes for the simulation-distance switch, which is hidden from printing rather
            /// than from view; its dependency list names only the locking state and the mode-block
            /// target, the same pair that every factory here except the last one lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
            {
                // The default is a raw 16-bit value, read through the OffOn enumeration list named
                // next, and the enumeration rule validates writes against that same list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "d2bb02bb-f8ea-fbd6-94d1-9cfe8465a193", "Simulation distance", "switch for simulation distance"),
                    new UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the simulated distance value, which is not visible, takes its unit
            /// and display format from dynamic attributes, and depends on the length unit, decimal
            /// places and a simulation-distance switch path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
            {
                // The dynamic range runs from 0 up to the given float bound, and FloatMinMaxRule
                // is given an extra float argument besides its type; default 0 lies at the lower
                // end, so it always sits inside the range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "657b6b62-bca7-777a-2ff3-0f61443c4d16", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_SimulationDistanceOn_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "b4b3fec2-1a91-4b62-466d-59a4785e9897", "Value of simulated distance", "value of simulation distance"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the selection of which measured variable is simulated; it is the only
            /// parameter in this block whose enumeration list is a dynamic attribute, and its
            /// dependency list also names the local user level and the linearisation type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
            {
                // After this selection changes, the refresh list re-reads the empty and full
                // values in the HistoROM block and the simulated value below, so their shown
                // values and units match the new selection.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                        "$.Parameters.LocalUserLevel",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new RefreshParametersAttribute(new string[]
                    {
                        "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1",
                        "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "a795beb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Selection of value to be simulated"),
                    new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the value to be simulated, hidden from view and paired with the
            /// selection above through the LE_SimulatMode_1 path in its dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
            {
                // The range spans float.MinValue to float.MaxValue, so the min/max rule can reject
                // no finite float, for example both -1e30 and 1e30 fall inside.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "69905a23-6759-1b18-2d05-ea2de01a3421", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "86bcdbad-280d-7f53-7473-36878894877f", "Process variable value", "Value to be simulated"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the switch-output simulation switch, an OffOn enumeration with the
            /// same raw default as the other OffOn switches in this block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
            {
                // The refresh list names only this parameter itself, so after a write it is read
                // back on its own; the paired value below is not in the list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new RefreshParametersAttribute(new string[]
                    {
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "9fd9fab3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the hidden status value shown on the switch output while its
            /// simulation is active; it uses a different raw default from the switches and its own
            /// PFSStateOutput enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
            {
                // The dependency list names PFS_StateSimulationMode_1, linking this value to the
                // switch-output simulation switch above.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32988),
                    new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "b8b7faad-0f1b-ee70-6514-45819581a196", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the device alarm simulation switch, an OffOn enumeration with no
            /// refresh list and only the locking state and mode target as dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
            {
                // The label's help text stays the literal "no description available", which is
                // what is passed as that argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "3b45efcb-0903-cdbf-d6cc-b9bedcaee7ee", "Device alarm simulation", "no description available"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the diagnostic event simulation, the only 32-bit unsigned parameter
            /// in this block, with a user level of 3 given as a single value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
            {
                // The constant range 0 to uint.MaxValue covers every uint, so U32MinMaxRule
                // accepts any value a caller can write, including the default.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(65533u),
                    new ConstantRangeAttribute(0u, uint.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "93d6f0bc-d8fc-d8e9-e3c9-a202f1f1f4a3", "Diagnostic event simulation", "no description available"),
                    new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the installation check trigger, a NoYes enumeration whose write
            /// starts the device check described by its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs()
            {
                // Unlike the other refresh lists here, this one passes 5000 before the paths; the
                // paths are the trigger itself, its result and the two echo findings in the block
                // and measuring zones.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new RefreshParametersAttribute(5000, new string[]
                    {
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheck_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckResult_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.SB_ICRingingEchoInBlockZone_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "ce9defaa-cfe1-d79e-df44-5d8e7c947993", "Start device check", "selfcheck of  installation"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the installation check result, classed as a state variable and read
            /// through the ICInstallationCheckResult enumeration; its user level passes 1 and 5
            /// instead of the 1 and 2 used by most parameters here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
            {
                // This parameter has no refresh list of its own; it is re-read through the
                // trigger's refresh list above.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.States),
                    new ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ICInstallationCheckResult_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "bda702b1-01bd-cae5-f1c9-bae4d1b6f7eb", "Result device check", "result of the installation check"),
                    new UserLevelAttribute(1, 5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the last check time string, a state variable with no dependency or
            /// refresh list and a UserLevelValidityAttribute instead of the UserLevelAttribute used
            /// by every other factory here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
            {
                // The default is 14 spaces, and the regex accepts 0 to 14 characters from U+0020
                // to U+007E or U+00A1 to U+00FF, so that default matches while a 15-character
                // string, a tab or U+00A0 would fail; the size attribute gives the same 14 limit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.States),
                    new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "b780edb8-01bc-cfc2-cbd0-af00e5ec945f", "Last check time", "time used by installation check"),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
