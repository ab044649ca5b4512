/*
 * Defines the output, simulation and grant/deny parameters of a discrete input block as 8-bit data
 * objects nested inside the block container. Each public field is built from its own static
 * factory, which returns an array of decorator attributes. These give the object's help page, a
 * 0x00 default, its enumeration and validation rule, its label and help text, and its user level,
 * and most also give a variable class. Every object except the two transducer readings also
 * depends on the block's mode target, reached through an indexed path. Grant and Deny are
 * bit-enumerated and add a dataset affinity for up/download.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Holds the block output as two separate enumerated bytes, one for status and one for
            /// value. Each field initializer passes its factory as a method group, so the
            /// constructor receives the method rather than a ready array. When and how often that
            /// method runs is decided by EDDEnumerated8DataObject, not by this container.
            /// </summary>
            public class OutDContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.
                /// </summary>
                public EDDEnumerated8DataObject DI_OutD_Status_1 = new EDDEnumerated8DataObject(DI_OutD_Status_1_Attrs);
                /// <summary>
                /// This parameter will provide the specified discrete value as an output from this block.
                /// </summary>
                public EDDEnumerated8DataObject DI_OutD_Value_1 = new EDDEnumerated8DataObject(DI_OutD_Value_1_Attrs);

#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the output status byte. Its allowed values come from
                /// StatusContainedR_ENUM8, and EDDEnumValidationRule is attached as the constraint
                /// type for that list. The default is 0x00. Help text and label are tied to the
                /// DeviceModelResources set under the keys OutputState_LangNeutral and
                /// StatusOutputHelp.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_OutD_Status_1_Attrs()
                {
                    // Each call returns a new array instance, so one data object's attributes are
                    // not the same objects as another's. The mode entry names
                    // DI_OutD_Status_1_GlobalDep and a single path ending in
                    // ModeBlk.DI_ModeBlk_Target_1. The "{0}" in that path is a composite-format
                    // slot that selects a DiscreteInputBlockBlockContainer entry, and
                    // Placeholder.CN names what fills it.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* class */ new ConstantEDDVariableClassAttribute(VariableClass.StaticDataClass),
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_OutD_Status_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        /* mode */ new DependencyAttribute(typeof(DI_OutD_Status_1_GlobalDep), Placeholder.CN, new string[] {"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"}),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "OutputState_LangNeutral", "a195fccf-4021-beb5-6865-529a7d6b8c5e", "Output state", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "StatusOutputHelp", "33827380-cf7c-535f-8961-62ae6e7b5c73", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
                        /* userLevel */ new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the output value byte. It has the same shape as the
                /// status factory, but its list is DiscreteContainedR_ENUM8. So the status and the
                /// value of one output are checked against different enumerations, and editing one
                /// list leaves the other field untouched.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_OutD_Value_1_Attrs()
                {
                    // Besides the resource set and key, each label and help entry also carries
                    // literal English text in the code itself. Here the label and the help repeat
                    // the same sentence. The mode dependency uses DI_OutD_Value_1_GlobalDep with
                    // the same ModeBlk target path as the status byte.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* class */ new ConstantEDDVariableClassAttribute(VariableClass.StaticDataClass),
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_OutD_Value_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        /* mode */ new DependencyAttribute(typeof(DI_OutD_Value_1_GlobalDep), Placeholder.CN, new string[] {"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"}),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "OutValue", "2a6d963c-bca5-5e5b-f6f0-e8360e0bfc1e", "Out value", "A numerical quantity entered by a user or calculated by the algorithm."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "DiscreteOutputHelp", "b981757e-bf7d-693c-7770-5e9f86308354", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
                        /* userLevel */ new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
            }
            /// <summary>
            /// Groups five enumerated bytes for simulation: the status and value to use while
            /// simulating, the live transducer status and value, and the enable/disable switch. The
            /// simulate pair and the switch carry a mode dependency like the output bytes. The
            /// transducer pair is decorated differently, as its factories show.
            /// </summary>
            public class SimulateDContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Used for the transducer status when simulation is enabled.
                /// </summary>
                public EDDEnumerated8DataObject DI_SimulateD_SimulateStatus_1 = new EDDEnumerated8DataObject(DI_SimulateD_SimulateStatus_1_Attrs);
                /// <summary>
                /// Used for transducer value when simulation is enabled.
                /// </summary>
                public EDDEnumerated8DataObject DI_SimulateD_SimulateValue_1 = new EDDEnumerated8DataObject(DI_SimulateD_SimulateValue_1_Attrs);
                /// <summary>
                /// Status of value supplied by the transducer.
                /// </summary>
                public EDDEnumerated8DataObject DI_SimulateD_TransducerStatus_1 = new EDDEnumerated8DataObject(DI_SimulateD_TransducerStatus_1_Attrs);
                /// <summary>
                /// Current value supplied by transducer.
                /// </summary>
                public EDDEnumerated8DataObject DI_SimulateD_TransducerValue_1 = new EDDEnumerated8DataObject(DI_SimulateD_TransducerValue_1_Attrs);
                /// <summary>
                /// Enable/disable simulation.
                /// </summary>
                public EDDEnumerated8DataObject DI_SimulateD_EnableDisable_1 = new EDDEnumerated8DataObject(DI_SimulateD_EnableDisable_1_Attrs);

#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the simulated status. It shares StatusContainedR_ENUM8
                /// with the output status, so a simulated status can take exactly the values the
                /// OutD status byte can. Any change to that enumeration therefore affects both
                /// places at once.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_SimulateD_SimulateStatus_1_Attrs()
                {
                    // The user-level entry passes 1 together with a shared string member. Every
                    // factory in this file passes that same 1, so no parameter here sits at a
                    // different level. The mode entry uses DI_SimulateD_SimulateStatus_1_GlobalDep
                    // with the ModeBlk target path.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* class */ new ConstantEDDVariableClassAttribute(VariableClass.StaticDataClass),
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_SimulateD_SimulateStatus_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        /* mode */ new DependencyAttribute(typeof(DI_SimulateD_SimulateStatus_1_GlobalDep), Placeholder.CN, new string[] {"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"}),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "SimulateStatusLabel", "2ad9efbf-29ea-e1d8-d7ed-cad785bfeafa", "Simulate Status", "Used for the transducer status when simulation is enabled."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "SimulateStatusHelp", "c1dbebd9-0c02-e6cd-fedd-8f9dcadf0686", "Used for the transducer status when simulation is enabled.", "Used for the transducer status when simulation is enabled."),
                        /* userLevel */ new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the simulated value. It uses DiscreteContainedR_ENUM8,
                /// the list behind the OutD value, so simulated and output values share one set of
                /// allowed codes. The default is 0x00, which is the same default every object in
                /// this file starts from.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_SimulateD_SimulateValue_1_Attrs()
                {
                    // The labels are looked up under SimulateDValueLabel and SimulateDValueHelp,
                    // with the extra "D" in the key names. The mode dependency is
                    // DI_SimulateD_SimulateValue_1_GlobalDep, pointing at the same indexed ModeBlk
                    // target path as the other simulate entries.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* class */ new ConstantEDDVariableClassAttribute(VariableClass.StaticDataClass),
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_SimulateD_SimulateValue_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        /* mode */ new DependencyAttribute(typeof(DI_SimulateD_SimulateValue_1_GlobalDep), Placeholder.CN, new string[] {"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"}),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "SimulateDValueLabel", "c5d0e4d2-1acc-d1d0-e3de-a682c8b40406", "Simulate Value", "Used for transducer value when simulation is enabled."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "SimulateDValueHelp", "b8d0feca-edf1-ded9-efb9-36e8c5f9998e", "Used for transducer value when simulation is enabled.", "Used for transducer value when simulation is enabled."),
                        /* userLevel */ new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the transducer status. It differs from its simulate
                /// neighbours in three ways. It starts with DeviceReadableWritableAttribute(true,
                /// false), it has no mode DependencyAttribute, and it uses
                /// UserLevelValidityAttribute instead of UserLevelAttribute. The enumeration is
                /// still StatusContainedR_ENUM8.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_SimulateD_TransducerStatus_1_Attrs()
                {
                    // The two flags true and false are given in the order the attribute's name
                    // lists them: readable, then writable. With no mode entry in this array,
                    // nothing here refers to DI_ModeBlk_Target_1 for this object.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* deviceReadableWritable */ new DeviceReadableWritableAttribute(true, false),
                        /* class */ new ConstantEDDVariableClassAttribute(VariableClass.StaticDataClass),
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_SimulateD_TransducerStatus_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "TransducerStatusLabel", "e93f4a33-92fb-02b9-dbd7-a9eedcd3e4f2", "Transducer Status", "Status of value supplied by the transducer."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "TransducerStatusHelp", "2b406ad6-1d22-c7d1-e8bc-a6f8dacff2ae", "Status of value supplied by the transducer.", "Status of value supplied by the transducer."),
                        /* userLevel */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the transducer value, decorated like the transducer
                /// status. It has the device readable/writable flags true and false, no mode
                /// dependency, and a user-level validity entry. Its list is
                /// DiscreteContainedR_ENUM8, matching the simulate and output values.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_SimulateD_TransducerValue_1_Attrs()
                {
                    // Only the enumeration, help link and resource keys differ from the transducer
                    // status array. Keeping the two arrays parallel keeps the live status and
                    // value decorated the same way apart from their value lists.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* deviceReadableWritable */ new DeviceReadableWritableAttribute(true, false),
                        /* class */ new ConstantEDDVariableClassAttribute(VariableClass.StaticDataClass),
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_SimulateD_TransducerValue_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "TransducerDValueLabel", "1d2f5a3f-170d-efbe-d5b4-adcbd3a603c0", "Transducer Value", "Current value supplied by transducer."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "TransducerDValueHelp", "2151fec7-2e10-cccb-c5c0-83efadedbce9", "Current value supplied by transducer.", "Current value supplied by transducer."),
                        /* userLevel */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the simulation switch. Its values come from
                /// EnableDisableSimulation_ENUM8 and are checked with EDDEnumValidationRule, and it
                /// starts at 0x00 like the other bytes.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_SimulateD_EnableDisable_1_Attrs()
                {
                    // The switch carries its own mode dependency,
                    // DI_SimulateD_EnableDisable_1_GlobalDep, on the same indexed ModeBlk target
                    // path as the simulate value and status.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* class */ new ConstantEDDVariableClassAttribute(VariableClass.StaticDataClass),
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_SimulateD_EnableDisable_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDEnumeratedListAttribute(typeof(EnableDisableSimulation_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        /* mode */ new DependencyAttribute(typeof(DI_SimulateD_EnableDisable_1_GlobalDep), Placeholder.CN, new string[] {"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"}),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "EnableDisableLabel", "9fd0ec72-2219-dcc7-dace-8d97c99b1581", "Simulate En/Disable", "Enable/disable simulation."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "EnableDisableHelp", "b8d89ed2-3afc-d5d0-df9c-53efad938168", "Enable/disable simulation.", "Enable/disable simulation."),
                        /* userLevel */ new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
            }
            /// <summary>
            /// Grant and Deny are EDDBitEnumerated8DataObject rather than plain enumerated objects.
            /// In EDD a bit-enumerated variable treats each bit of the byte as its own item, so
            /// several items can be on together. A value of 0x00 means no item is set.
            /// </summary>
            public class GrantDenyContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local.
                /// </summary>
                public EDDBitEnumerated8DataObject DI_GrantDeny_Grant_1 = new EDDBitEnumerated8DataObject(DI_GrantDeny_Grant_1_Attrs);
                /// <summary>
                /// The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.
                /// </summary>
                public EDDBitEnumerated8DataObject DI_GrantDeny_Deny_1 = new EDDBitEnumerated8DataObject(DI_GrantDeny_Deny_1_Attrs);

#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the Grant bits. Unlike every other factory in this
                /// file, it has no ConstantEDDVariableClassAttribute. It is the only kind that adds
                /// DatasetAffinityAttribute, here with 1 and the shared up/download dataset string,
                /// a pairing it shares with Deny.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_GrantDeny_Grant_1_Attrs()
                {
                    // ConstantEDDBitEnumeratedListAttribute and EDDBitEnumValidationRule form the
                    // bit-enumerated counterpart of the list and rule used by the byte fields
                    // above, and the two are kept paired. The help entry carries a shortened text
                    // and a full text as separate arguments.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_GrantDeny_Grant_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDBitEnumeratedListAttribute(typeof(Grant_BIT_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        /* mode */ new DependencyAttribute(typeof(DI_GrantDeny_Grant_1_GlobalDep), Placeholder.CN, new string[] {"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"}),
                        /* updownDataSet */ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "Grant", "496c810f-b76d-856c-5369-ea3a08f23e20", "Grant", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "GrantHelp", "546d3b68-8ea5-7a49-7a46-57906a292012", "The operator or a higher level device (HLD), or a local operator's panel (LOP), may turn on an item of Grant attribute - Progr., Tuning, Alrm, or Loc.", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local."),
                        /* userLevel */ new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Builds the attributes for the Deny bits, the same shape as Grant. Its list is
                /// Deny_BIT_ENUM8, it has a mode dependency through DI_GrantDeny_Deny_1_GlobalDep,
                /// and it has the same dataset affinity entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_GrantDeny_Deny_1_Attrs()
                {
                    // As in Grant, there is no variable-class entry. The label, the help text and
                    // the XML summary on the field all repeat one sentence, and its spelling
                    // "provied" is part of both the code and the resource text.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        /* helpLink */ new ConstantHelpLinkAttribute("DI_GrantDeny_Deny_1_1.html"),
                        /* initial */ new ConstantU8DefaultAttribute(0x00),
                        /* enumeratedList */ new ConstantEDDBitEnumeratedListAttribute(typeof(Deny_BIT_ENUM8)),
                        /* enumValidationActions */ new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        /* mode */ new DependencyAttribute(typeof(DI_GrantDeny_Deny_1_GlobalDep), Placeholder.CN, new string[] {"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"}),
                        /* updownDataSet */ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        /* parameterLabel */ new ConstantLabelAttribute("DeviceModelResources", "Deny", "5457533d-9c8b-8184-e4f4-ea3a08ef312d", "Deny", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
                        /* parameterHelp */ new ConstantHelpAttribute("DeviceModelResources", "DenyHelp", "3f3f694d-aca1-9223-6b6a-6224f61c2d1d", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
                        /* userLevel */ new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
#pragma warning restore 1591
            }
        }
    }
}
