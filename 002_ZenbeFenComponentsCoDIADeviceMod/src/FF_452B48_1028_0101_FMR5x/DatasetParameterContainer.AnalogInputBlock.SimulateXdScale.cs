#pragma warning disable CS0108
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EventParameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Vector;
    using global::CoDIA.Extension.Services.DDServices;
    using global::CoDIA.Extension.Services.Instrumentation;
    using global::CoDIA.Extension.Services.Tracing;
    using global::CoDIA.Services.Framework.UnitsServices;
    using global::CoDIA.Services.Framework.UserLevelServices;
    using System;
    using System.Security.Permissions;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class AnalogInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            public partial class SimulateContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Builds the metadata for the transducer status byte. The array size must equal
                /// the number of filled slots: an extra attribute without a larger size throws
                /// IndexOutOfRangeException, and a larger size leaves null entries at the end.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Simulate_TransducerStatus_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                    // Marks the value as device readable and writable with the flags true and
                    // false, as in the transducer value entry, while the enable/disable entry
                    // carries no such attribute.
                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable);
                    attributes[2] = new ConstantHelpLinkAttribute("AI_Simulate_TransducerStatus_1_1.html");
                    attributes[3] = new ConstantU8DefaultAttribute(0);
                    // The allowed values come from the StatusContainedR_ENUM8 type, and the
                    // EDDEnumValidationRule on the next slot checks entered values against that
                    // list.
                    attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
                    attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerStatusLabel", "1f206d2d-191a-d0dc-d5cb-cbf4d0c400cd", "Transducer Status", "Status of value supplied by the transducer.");
                    attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerStatusHelp", "1262eec9-3bf0-eacb-dcde-aceccbeac9eb", "Status of value supplied by the transducer.", "Status of value supplied by the transducer.");
                    // UserLevelValidityAttribute is used here and for the transducer value,
                    // whereas the enable/disable entry and all the scale entries use
                    // UserLevelAttribute with the same arguments.
                    attributes[8] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }

                /// <summary>
                /// Builds the metadata for the transducer float value, whose unit and checks are
                /// tied to the custom volume settings and the scale's units index through the
                /// dependency in slot 7.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Simulate_TransducerValue_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable);
                    attributes[2] = new ConstantHelpLinkAttribute("AI_Simulate_TransducerValue_1_1.html");
                    // The default is a dynamic float attribute, unlike the constant byte defaults
                    // of the status and enable entries.
                    attributes[3] = new DynamicFloatDefaultAttribute(0f);
                    // The format follows printf style, so "6.0f" means a width of 6 with no digits
                    // after the point, while the scale values use "6.3f" for three digits.
                    attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                    // The FloatMinMaxRule receives 1E-05f as an extra argument; the scale entries
                    // pass the same value.
                    attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                    // The unit is dynamic rather than fixed, so it can follow the units index that
                    // the dependency below lists.
                    attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "85aeb084-d3ae-6f55-2661-5caa8c935436", "unit", "UNIT");
                    // The listed paths are the custom volume offset and scale of the FMR advanced
                    // setup transducer block and this block's units index. Unlike the scale
                    // entries, this entry does not list the mode target.
                    attributes[7] = new DependencyAttribute(typeof(AI_Simulate_TransducerValue_1_GlobalDep), (Placeholder)7, "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1");
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TransducerValueLabel", "12370db1-2a08-d5d6-c4da-b3f493c9e202", "Transducer Value", "Current value supplied by the transducer.");
                    attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "TransducerValueHelp", "b2f6dfda-29f5-e4ba-ebc6-acafccd10ce5", "Current value supplied by the transducer.", "Current value supplied by the transducer.");
                    attributes[10] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }

                /// <summary>
                /// Builds the metadata for the simulation enable/disable byte, which has a default
                /// of 0 and takes its values from EnableDisableSimulation_ENUM8.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_Simulate_EnableDisable_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                    attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable);
                    attributes[1] = new ConstantHelpLinkAttribute("AI_Simulate_EnableDisable_1_1.html");
                    attributes[2] = new ConstantU8DefaultAttribute(0);
                    attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisableSimulation_ENUM8));
                    attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    // Only the mode target of this block is listed as a dependency, so changes to
                    // the mode reach this entry through AI_Simulate_EnableDisable_1_GlobalDep.
                    attributes[5] = new DependencyAttribute(typeof(AI_Simulate_EnableDisable_1_GlobalDep), (Placeholder)7, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EnableDisableLabel", "b0c2acbc-36f4-dedb-ccaf-74e198f48e83", "Simulate En/Disable", "Enable/disable simulation.");
                    attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "EnableDisableHelp", "aa96eae6-16fe-e9c2-bc8b-a3bf8f798379", "Enable/disable simulation.", "Enable/disable simulation.");
                    // Uses UserLevelAttribute, not the validity variant used by the transducer
                    // entries, and this entry carries no device read/write attribute.
                    attributes[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }

                /// <summary>
                /// The simulated status byte; its attribute factory is a static method with the
                /// matching _Attrs name in this class.
                /// </summary>
                public EDDEnumerated8DataObject AI_Simulate_SimulateStatus_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_Simulate_SimulateStatus_1_Attrs));

                /// <summary>
                /// The simulated float value, which the units index refreshes whenever it changes.
                /// </summary>
                public EDDFloatDataObject AI_Simulate_SimulateValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_Simulate_SimulateValue_1_Attrs));

                /// <summary>
                /// The delegate is passed to the constructor rather than called, so the attribute
                /// array is built whenever the data object invokes the provider.
                /// </summary>
                public EDDEnumerated8DataObject AI_Simulate_TransducerStatus_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_Simulate_TransducerStatus_1_Attrs));

                /// <summary>
                /// Wired to AI_Simulate_TransducerValue_1_Attrs, so its unit and dependency paths
                /// come from that factory.
                /// </summary>
                public EDDFloatDataObject AI_Simulate_TransducerValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_Simulate_TransducerValue_1_Attrs));

                /// <summary>
                /// Wired to AI_Simulate_EnableDisable_1_Attrs.
                /// </summary>
                public EDDEnumerated8DataObject AI_Simulate_EnableDisable_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_Simulate_EnableDisable_1_Attrs));
            }
            /// <summary>
            /// Holds the transducer-scale parameters of the block: the range end points, the units
            /// index and the decimal count. All four carry a DatasetAffinityAttribute for the
            /// up/download dataset, which the simulate entries lack.
            /// </summary>
            public class XdScaleContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Builds the metadata for the upper range value. Its factory differs from the
                /// lower range one only in help link, unit and label keys, and texts, so a change
                /// to one usually belongs in both.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_XdScale_Eu_100_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                    attributes[0] = new ConstantHelpLinkAttribute("AI_XdScale_Eu_100_1_1.html");
                    attributes[1] = new DynamicFloatDefaultAttribute(0f);
                    // The dynamic range starts as the full float range, from float.MinValue to
                    // float.MaxValue, so by itself it sets no narrower limits.
                    attributes[2] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
                    attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
                    // The FloatMinMaxRule checks entered values against the range attribute in
                    // slot 2.
                    attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                    attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7070916c-724a-24fb-360f-d6fddf1aef17", "unit", "UNIT");
                    // The dependency lists the mode target, the custom volume offset and scale,
                    // and the units index, the widest set among the float entries here.
                    attributes[6] = new DependencyAttribute(typeof(AI_XdScale_Eu_100_1_GlobalDep), (Placeholder)7, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1");
                    // Ties the parameter to the up/download dataset named by the container's
                    // shared string, with 1 as the first argument, as on every scale entry.
                    attributes[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Eu_100", "0857554e-8f8d-6729-3d25-db061e0bfcee", "EU at 100%", "The engineering unit value which represents the upper end of range of the associated block parameter.");
                    attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Eu_100Help", "3f3f7c40-ae87-3733-3637-23a682e7eed0", "The engineering unit value which represents the upper end of range of the associated block parameter.", "The engineering unit value which represents the upper end of range of the associated block parameter.");
                    attributes[10] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }

                /// <summary>
                /// Builds the metadata for the lower range value, which has the same attribute
                /// layout and dependency paths as the upper one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_XdScale_Eu_0_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                    attributes[0] = new ConstantHelpLinkAttribute("AI_XdScale_Eu_0_1_1.html");
                    attributes[1] = new DynamicFloatDefaultAttribute(0f);
                    attributes[2] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
                    attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
                    attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                    attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64764818-724a-24fb-36ee-b52de01a3426", "unit", "UNIT");
                    attributes[6] = new DependencyAttribute(typeof(AI_XdScale_Eu_0_1_GlobalDep), (Placeholder)7, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1");
                    attributes[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Eu_0", "09576964-a948-08f7-0df4-db061e0bfb1e", "EU at 0%", "The engineering unit value which represents the lower end of range of the associated block parameter.");
                    attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Eu_0Help", "3f53925a-6970-6b6f-76ee-bd3a12e61ed1", "The engineering unit value which represents the lower end of range of the associated block parameter.", "The engineering unit value which represents the lower end of range of the associated block parameter.");
                    attributes[10] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }

                /// <summary>
                /// Builds the metadata for the units index, which both receives a mode dependency
                /// and drives updates of the values expressed in that unit.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_XdScale_UnitsIndex_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                    attributes[0] = new ConstantHelpLinkAttribute("AI_XdScale_UnitsIndex_1_1.html");
                    // The default is the constant 1342, which must be a member of
                    // UnitsIndexRdrl_ENUM16 for the enum rule in slot 3 to accept it.
                    attributes[1] = new ConstantU16DefaultAttribute(1342);
                    attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(UnitsIndexRdrl_ENUM16));
                    attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attributes[4] = new DependencyAttribute(typeof(AI_XdScale_UnitsIndex_1_GlobalDep), (Placeholder)7, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    // When the units index changes, the framework is asked to refresh the
                    // simulated and transducer values and both range end points, because their
                    // dynamic units follow this index.
                    attributes[5] = new RefreshParametersAttribute((Placeholder)7, "$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_TransducerValue_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_SimulateValue_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_0_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_100_1");
                    // A second dependency, of type AI_XdScale_UnitsIndex_1_OfflineUnitDep, links
                    // the local copy at $.Parameters.AI_XdScale_UnitsIndex_1_Local with the same
                    // four values and with the custom volume scale and offset. Its path list is a
                    // superset of the refresh list above.
                    attributes[6] = new DependencyAttribute(typeof(AI_XdScale_UnitsIndex_1_OfflineUnitDep), (Placeholder)7, "$.Parameters.AI_XdScale_UnitsIndex_1_Local", "$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_TransducerValue_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_SimulateValue_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_100_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_0_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1");
                    attributes[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UnitsIndex_LangNeutral", "86dee7a0-24e5-a0a5-c7d8-b9fcebcaae96", "Units index", "Device Description units code index for the engineering unit descriptor for the associated block value.");
                    attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "UnitsIndexHelp", "c6bae7df-0959-6558-7458-42a66599964f", "Device Description units code index for the engineering unit descriptor for the associated block value.", "Device Description units code index for the engineering unit descriptor for the associated block value.");
                    attributes[10] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }

                /// <summary>
                /// Builds the metadata for the decimal count. Its array has eight slots, and it
                /// sets no default attribute, no enumeration and no unit.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_XdScale_Decimal_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                    attributes[0] = new ConstantHelpLinkAttribute("AI_XdScale_Decimal_1_1.html");
                    // The constant range equals the full signed byte range of -128 to 127, so the
                    // I8MinMaxRule accepts every value the type can hold.
                    attributes[1] = new ConstantRangeAttribute(sbyte.MinValue, sbyte.MaxValue);
                    // Validates against the constant range in slot 1; shrinking that range is the
                    // way to restrict input.
                    attributes[2] = new ConstraintAttribute(typeof(I8MinMaxRule));
                    attributes[3] = new DependencyAttribute(typeof(AI_XdScale_Decimal_1_GlobalDep), (Placeholder)7, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    attributes[4] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Decimal_LangNeutral", "a0b2e895-1ece-cec7-7662-3d716d5b969a", "Decimal", "The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter.");
                    attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "DecimalHelp", "4c6d4e5a-7d8d-696c-7350-29727b8c9c02", "The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter.", "The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter.");
                    attributes[7] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }

                /// <summary>
                /// The upper range value, built from AI_XdScale_Eu_100_1_Attrs; its unit follows
                /// the units index through the dynamic unit and refresh settings.
                /// </summary>
                public EDDFloatDataObject AI_XdScale_Eu_100_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_XdScale_Eu_100_1_Attrs));

                /// <summary>
                /// The lower range value, built from AI_XdScale_Eu_0_1_Attrs, with the same unit
                /// behaviour as the upper value.
                /// </summary>
                public EDDFloatDataObject AI_XdScale_Eu_0_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_XdScale_Eu_0_1_Attrs));

                /// <summary>
                /// A 16-bit enumerated object, matching the ConstantU16DefaultAttribute and the
                /// ENUM16 list in its factory.
                /// </summary>
                public EDDEnumerated16DataObject AI_XdScale_UnitsIndex_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(AI_XdScale_UnitsIndex_1_Attrs));

                /// <summary>
                /// A signed 8-bit object, matching the sbyte range used by its factory.
                /// </summary>
                public EDDI8DataObject AI_XdScale_Decimal_1 = new EDDI8DataObject(new DataObjectBase.AttributesProvider(AI_XdScale_Decimal_1_Attrs));
            }
        }
    }
}
