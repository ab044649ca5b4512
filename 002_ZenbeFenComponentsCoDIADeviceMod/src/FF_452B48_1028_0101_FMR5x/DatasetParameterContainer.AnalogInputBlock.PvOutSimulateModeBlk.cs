/*
 * Describes the EDD data objects for the analog input block's PV, OUT, SIMULATE and MODE_BLK
 * records, together with the decorator attributes that configure them. Each public field creates
 * an EDD data object and hands it an AttributesProvider delegate. The delegate points at a private
 * static factory that returns an attribute array: default, enumeration or range, validation rule,
 * display format, unit, label, help and user level. DependencyAttribute entries tie an element to
 * other parameters by path. Most of those paths index AnalogInputBlockBlockContainer with {0}, so
 * each block instance refers to its own scale and mode records. The containers' constructors add
 * nothing, so all state comes from the field initializers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.StandardTypes.DataObjectImplementations;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Holds the process variable's status and value. Both elements carry
            /// DeviceReadableWritableAttribute(true, false) and are gated by
            /// UserLevelValidityAttribute, whereas the OUT, SIMULATE and MODE_BLK elements here use
            /// UserLevelAttribute and carry no readable/writable flags.
            /// </summary>
            public class PvContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the PV status byte. The default is 0, and
                /// EDDEnumValidationRule limits the value to the entries of StatusContainedR_ENUM8.
                /// There is no DependencyAttribute, so nothing here ties this element to the
                /// block's mode or scale.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Pv_Status_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(
                                true,
                                false),
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_Pv_Status_1_1.html"),
                            new ConstantU8DefaultAttribute(defaultValue: 0),
                            new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4c59985c-cf70-596d-6770-f13408dc2b12", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
                            new ConstantHelpAttribute("DeviceModelResources", "StatusContainedHelp", "b1828a80-8887-876c-766e-5a89485e7781", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
                            new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

                /// <summary>
                /// Builds the attributes for the PV value. Unlike the OUT and SIMULATE values, it
                /// declares no DynamicRangeAttribute, and it displays with "6.0f" instead of
                /// "6.3f". Its unit depends only on this block instance's OutScale units index, not
                /// on the target mode.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Pv_Value_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(
                                true,
                                false),
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_Pv_Value_1_1.html"),
                            new DynamicFloatDefaultAttribute(defaultValue: 0F),
                            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d2e3b18-723a-0af5-d1ee-fa3c192fdecf",  "unit", "UNIT"),
                            new DependencyAttribute(typeof(AI_Pv_Value_1_GlobalDep), Placeholder.VariableBasedReferenceDescription, "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
                            new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "446d8933-bd86-6064-0d05-e120d90b2220", "Value", "A numerical quantity entered by a user or calculated by the algorithm."),
                            new ConstantHelpAttribute("DeviceModelResources", "FloatContainedHelp", "4182587c-b38f-676c-845a-3c3e77699b10", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
                            new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

                /// <summary>
                /// The empty constructor adds nothing. In C#, the field initializers below run
                /// before the base constructor is entered, so both data objects already exist when
                /// DataObjectContainerBase's constructor runs.
                /// </summary>
                public PvContainer() : base()
                {
                }

                /// <summary>
                /// The method group AI_Pv_Status_1_Attrs becomes an AttributesProvider delegate.
                /// The data object therefore receives a factory, not an array, and every call of
                /// that factory builds a new attribute array.
                /// </summary>
                public EDDEnumerated8DataObject AI_Pv_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_Pv_Status_1_Attrs));

                /// <summary>
                /// The float value is paired with the status above. Its attributes come from
                /// AI_Pv_Value_1_Attrs in the same way, by delegate.
                /// </summary>
                public EDDFloatDataObject AI_Pv_Value_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_Pv_Value_1_Attrs));

            }

            /// <summary>
            /// Holds the block output's value and status. Both elements list the block's ModeBlk
            /// target as a dependency, and neither carries DeviceReadableWritableAttribute, unlike
            /// the PV record.
            /// </summary>
            public class OutContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the output value. DynamicRangeAttribute allows -3E+38
                /// to 3E+38, and FloatMinMaxRule is given 1E-05F as its extra argument. The
                /// dependency lists two paths for this block instance: the ModeBlk target and the
                /// OutScale units index, which is the same unit source the PV value uses.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Out_Value_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_Out_Value_1_1.html"),
                            new DynamicFloatDefaultAttribute(defaultValue: 0F),
                            new DynamicRangeAttribute(-3E+38F, 3E+38F),
                            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c43440d-6751-1afb-00c0-e4431e2433ce",  "unit", "UNIT"),
                            new DependencyAttribute(typeof(AI_Out_Value_1_GlobalDep), Placeholder.VariableBasedReferenceDescription, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
                            new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3964994b-a79a-6652-6efb-f12608dc2b15", "Value", "A numerical quantity entered by a user or calculated by the algorithm."),
                            new ConstantHelpAttribute("DeviceModelResources", "FloatOutputHelp", "4f6f885b-cf98-6b6d-814d-43905416050d", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
                            new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

                /// <summary>
                /// The empty constructor leaves everything to the field initializers.
                /// </summary>
                public OutContainer() : base()
                {
                }

                /// <summary>
                /// The output value's data object is declared between the two attribute factories.
                /// That placement has no effect on order, because a field initializer depends only
                /// on the static method it references.
                /// </summary>
                public EDDFloatDataObject AI_Out_Value_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_Out_Value_1_Attrs));

                /// <summary>
                /// Builds the attributes for the output status. It uses the same default 0 and
                /// StatusContainedR_ENUM8 list as the PV status, plus a dependency on this block's
                /// ModeBlk target.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Out_Status_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_Out_Status_1_1.html"),
                            new ConstantU8DefaultAttribute(defaultValue: 0),
                            new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(AI_Out_Status_1_GlobalDep), Placeholder.VariableBasedReferenceDescription, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "2b6c855a-d0ac-504b-7756-5d361c0bfc1e", "Status", @"Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
                            new ConstantHelpAttribute("DeviceModelResources", "StatusOutputHelp", "546f8881-cd73-6d7f-7279-628077548ef3", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
                            new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

                /// <summary>
                /// The enumerated status object is built from AI_Out_Status_1_Attrs through the
                /// AttributesProvider delegate.
                /// </summary>
                public EDDEnumerated8DataObject AI_Out_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_Out_Status_1_Attrs));

            }

            public partial class SimulateContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the simulated value. Its dependency names four paths.
                /// Two of them point into TRDAdvSetupFMRBlockContainer, the custom volume offset
                /// and scale, with no {0} index, so every analog input instance refers to the same
                /// transducer container. The unit follows this block's XdScale units index rather
                /// than OutScale, unlike the PV and OUT values.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Simulate_SimulateValue_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_Simulate_SimulateValue_1_1.html"),
                            new DynamicFloatDefaultAttribute(defaultValue: 0F),
                            new DynamicRangeAttribute(-3E+38F, 3E+38F),
                            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "769dc678-ac98-3b55-6967-5cb73c3c5338",  "unit", "UNIT"),
                            new DependencyAttribute(typeof(AI_Simulate_SimulateValue_1_GlobalDep), Placeholder.VariableBasedReferenceDescription, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1"),
                            new ConstantLabelAttribute("DeviceModelResources", "SimulateValueLabel", "b0ba0db4-fbf4-f2ed-ccaf-74e1b4eaa6a9", "Simulate Value", "Used for the transducer value when simulation is enabled."),
                            new ConstantHelpAttribute("DeviceModelResources", "SimulateValueHelp", "a2f6e2ac-1613-fbc2-bc8b-a3db8591a979", "Used for the transducer value when simulation is enabled.", "Used for the transducer value when simulation is enabled."),
                            new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

                /// <summary>
                /// Builds the attributes for the simulated status. It mirrors the output status:
                /// default 0, the StatusContainedR_ENUM8 list checked by EDDEnumValidationRule, and
                /// a dependency on this block's ModeBlk target only.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Simulate_SimulateStatus_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_Simulate_SimulateStatus_1_1.html"),
                            new ConstantU8DefaultAttribute(defaultValue: 0),
                            new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(AI_Simulate_SimulateStatus_1_GlobalDep), Placeholder.VariableBasedReferenceDescription, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new ConstantLabelAttribute("DeviceModelResources", "SimulateStatusLabel", "b9c5f9c3-08f9-efd8-ebec-b49dbcca080e", "Simulate Status", "Used for the transducer status when simulation is enabled."),
                            new ConstantHelpAttribute("DeviceModelResources", "SimulateStatusHelp", "ade3f1b8-1b10-e6e1-fdc7-51dcdbfda182", "Used for the transducer status when simulation is enabled.", "Used for the transducer status when simulation is enabled."),
                            new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

            }

            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the permitted-mode bit mask. The default is 152, and
                /// EDDBitEnumValidationRule checks it against the constant PermittedMode_BIT_ENUM8
                /// list. DatasetAffinityAttribute ties this element to the up/download dataset
                /// parameter, and the mask depends on this block's target mode.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_ModeBlk_Permitted_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_ModeBlk_Permitted_1_1.html"),
                            new ConstantU8DefaultAttribute(defaultValue: 152),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new DependencyAttribute(typeof(AI_ModeBlk_Permitted_1_GlobalDep), Placeholder.VariableBasedReferenceDescription, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "99dbedad-b45a-6929-726d-497a82929e8c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                            new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c3d7dbad-e0f5-a768-7e5c-329e99898c62", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                            new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

                /// <summary>
                /// Builds the attributes for the normal-mode bit mask. The default is 8. The bit
                /// list comes from a DynamicEDDBitEnumeratedListAttribute over
                /// TargetModeAi_BIT_ENUM8, whereas the permitted mask uses a constant list. Its
                /// dependency names both the target and the permitted mask of the same block
                /// instance. Like the permitted mask, it belongs to the up/download dataset.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_ModeBlk_Normal_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                        {
                            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                            new ConstantHelpLinkAttribute("AI_ModeBlk_Normal_1_1.html"),
                            new ConstantU8DefaultAttribute(defaultValue: 8),
                            new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeAi_BIT_ENUM8)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new DependencyAttribute(typeof(AI_ModeBlk_Normal_1_GlobalDep), Placeholder.VariableBasedReferenceDescription, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Permitted_1"),
                            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a5c5bc91-090e-f0b8-cfd3-297e7c83986c", "Normal mode", "This is the mode which the block should be set to during normal operating conditions."),
                            new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "af3f7154-b99c-5464-783c-36988a6c8579", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
                            new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        };
                }

                /// <summary>
                /// The target mode is the element that the permitted and normal masks, the OUT
                /// elements and the SIMULATE elements list as a dependency.
                /// </summary>
                public EDDBitEnumerated8DataObject AI_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_ModeBlk_Target_1_Attrs));

                /// <summary>
                /// The actual mode is declared with the same bit-enumerated data object type as the
                /// other three mode elements.
                /// </summary>
                public EDDBitEnumerated8DataObject AI_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_ModeBlk_Actual_1_Attrs));

                /// <summary>
                /// The permitted mask is referenced by the normal mask's dependency path, so the
                /// two path strings must stay in step with these field names.
                /// </summary>
                public EDDBitEnumerated8DataObject AI_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_ModeBlk_Permitted_1_Attrs));

                /// <summary>
                /// The normal mask uses the attributes built by AI_ModeBlk_Normal_1_Attrs above.
                /// </summary>
                public EDDBitEnumerated8DataObject AI_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_ModeBlk_Normal_1_Attrs));

                /// <summary>
                /// The constructor is empty, so all four mode objects come from their field
                /// initializers.
                /// </summary>
                public ModeBlkContainer() : base()
                {
                }

            }

        }
    }
}
