/*
 * Builds the metadata for a set of 8-bit enumerated and bit-enumerated device parameters grouped
 * into nested containers. Each parameter has a private static factory that fills a nine-slot
 * attribute array. The public field passes that factory as a method group to the data object
 * constructor, so the object gets a delegate rather than a prebuilt array. Every factory here sets
 * a byte default of 0, an enumeration type with a matching validation rule, resource-backed label
 * and help, and a user level. Six of them also tie the parameter to the mode block's target
 * parameter through a path string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
		{
			public partial class OutDContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Supplies the attributes for the DI_OutD_Value_1 field declared below. It follows
				/// the common pattern: device variable class, help page, default, enumeration with
				/// its validation rule, mode-target dependency, label, help and user level.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_OutD_Value_1_Attrs()
				{
					// The length must match the highest index written plus one. Adding a tenth
					// attribute without enlarging the array throws IndexOutOfRangeException.
					// Skipping an index leaves a null entry in the returned array.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
					attributes[1] = new ConstantHelpLinkAttribute("DI_OutD_Value_1_1.html");
					// The default is the raw byte 0, which is then read through the enumeration
					// type given on the next line.
					attributes[2] = new ConstantU8DefaultAttribute(0);
					attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
					// The validation rule is passed as a type, not an instance, and is paired with
					// the enumerated list attribute above. Here that is EDDEnumValidationRule for
					// a plain enumeration, while the Grant and Deny parameters use
					// EDDBitEnumValidationRule with their bit enumerations.
					attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// The dependency target is a plain string path from the parameter root through
					// the block container and ModeBlk. The compiler does not check it, so renaming
					// DI_ModeBlk_Target_1 or its containers leaves this string stale. The same
					// path string appears in six factories in this document.
					attributes[5] = new DependencyAttribute(typeof(DI_OutD_Value_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" });

					// The label pairs a resource set name and key with an identifier and literal
					// English text for the label and its description.
					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputLabel", "81c60449-cd9e-5d5b-4666-5da6837f497f", "Value", "A numerical quantity entered by a user or calculated by the algorithm.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteOutputHelp", "b981777e-bf7d-693c-7770-5e9f86308354", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.");

					// _String_Parameters_LocalUserLevel is read from a static method, so it has to
					// be a static or constant member reachable from this nested class.
					attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Instance field initializers run in textual order each time an OutDContainer is
				/// constructed, so each container instance creates its own data objects. The
				/// factory is not called at this point; it is handed over as a delegate.
				/// </summary>
				public EDDEnumerated8DataObject DI_OutD_Status_1 = new EDDEnumerated8DataObject(DI_OutD_Status_1_Attrs);
				public EDDEnumerated8DataObject DI_OutD_Value_1 = new EDDEnumerated8DataObject(DI_OutD_Value_1_Attrs);
			}

			/// <summary>
			/// Groups five enumerated parameters. Three of them depend on the mode target, and two
			/// transducer readings use a different set of attributes.
			/// </summary>
			public class SimulateDContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Same layout as the output value. The difference is that the list type is
				/// StatusContainedR_ENUM8, so this parameter holds a status rather than a discrete
				/// value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_SimulateD_SimulateStatus_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
					attributes[1] = new ConstantHelpLinkAttribute("DI_SimulateD_SimulateStatus_1_1.html");
					attributes[2] = new ConstantU8DefaultAttribute(0);
					attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					attributes[5] = new DependencyAttribute(typeof(DI_SimulateD_SimulateStatus_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" });

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatusLabel", "2ad9f1bf-29ea-e1d8-d7ed-cad785bfeafa", "Simulate Status", "Used for the transducer status when simulation is enabled.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulateStatusHelp", "c1dbedd9-0c02-e6cd-fedd-8f9dcadf0686", "Used for the transducer status when simulation is enabled.", "Used for the transducer status when simulation is enabled.");

					attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Uses the discrete value enumeration, DiscreteContainedR_ENUM8, the same one used
				/// for DI_OutD_Value_1, so simulated and output values share one set of allowed
				/// codes.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_SimulateD_SimulateValue_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
					attributes[1] = new ConstantHelpLinkAttribute("DI_SimulateD_SimulateValue_1_1.html");
					attributes[2] = new ConstantU8DefaultAttribute(0);
					attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
					attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					attributes[5] = new DependencyAttribute(typeof(DI_SimulateD_SimulateValue_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" });

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateDValueLabel", "c5d0e6d2-1acc-d1d0-e3de-a682c8b40406", "Simulate Value", "Used for transducer value when simulation is enabled.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulateDValueHelp", "b8d001ca-edf1-ded9-efb9-36e8c5f9998e", "Used for transducer value when simulation is enabled.", "Used for transducer value when simulation is enabled.");

					attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Differs from the simulate factories. It starts with
				/// DeviceReadableWritableAttribute(true, false), which moves the remaining
				/// attributes up one index. It has no mode-target dependency, and it ends with
				/// UserLevelValidityAttribute instead of UserLevelAttribute. That still totals nine
				/// entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_SimulateD_TransducerStatus_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
					attributes[2] = new ConstantHelpLinkAttribute("DI_SimulateD_TransducerStatus_1_1.html");
					attributes[3] = new ConstantU8DefaultAttribute(0);
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerStatusLabel", "e93f4c33-92fb-02b9-dbd7-a9eedcd3e4f2", "Transducer Status", "Status of value supplied by the transducer.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerStatusHelp", "2b406cd6-1d22-c7d1-e8bc-a6f8dacff2ae", "Status of value supplied by the transducer.", "Status of value supplied by the transducer.");

					// UserLevelValidityAttribute takes the same arguments as UserLevelAttribute
					// used elsewhere. Swapping one for the other changes the attribute type the
					// data object receives.
					attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Mirrors the transducer status factory in layout and readable/writable flags,
				/// with the discrete value enumeration in place of the status enumeration.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_SimulateD_TransducerValue_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
					attributes[2] = new ConstantHelpLinkAttribute("DI_SimulateD_TransducerValue_1_1.html");
					attributes[3] = new ConstantU8DefaultAttribute(0);
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerDValueLabel", "1d2f5c3f-170d-efbe-d5b4-adcbd3a603c0", "Transducer Value", "Current value supplied by transducer.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerDValueHelp", "215101c7-2e10-cccb-c5c0-83efadedbce9", "Current value supplied by transducer.", "Current value supplied by transducer.");

					attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Follows the simulate pattern, including the mode-target dependency. Its value
				/// list comes from EnableDisableSimulation_ENUM8 rather than a status or discrete
				/// enumeration.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_SimulateD_EnableDisable_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
					attributes[1] = new ConstantHelpLinkAttribute("DI_SimulateD_EnableDisable_1_1.html");
					attributes[2] = new ConstantU8DefaultAttribute(0);
					attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisableSimulation_ENUM8));
					attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					attributes[5] = new DependencyAttribute(typeof(DI_SimulateD_EnableDisable_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" });

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EnableDisableLabel", "9fd0ee72-2219-dcc7-dace-8d97c99b1581", "Simulate En/Disable", "Enable/disable simulation.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "EnableDisableHelp", "b8d8a0d2-3afc-d5d0-df9c-53efad938168", "Enable/disable simulation.", "Enable/disable simulation.");

					attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Declaration order here sets the order in which the five data objects are created
				/// for each SimulateDContainer instance.
				/// </summary>
				public EDDEnumerated8DataObject DI_SimulateD_SimulateStatus_1 = new EDDEnumerated8DataObject(DI_SimulateD_SimulateStatus_1_Attrs);
				public EDDEnumerated8DataObject DI_SimulateD_SimulateValue_1 = new EDDEnumerated8DataObject(DI_SimulateD_SimulateValue_1_Attrs);
				public EDDEnumerated8DataObject DI_SimulateD_TransducerStatus_1 = new EDDEnumerated8DataObject(DI_SimulateD_TransducerStatus_1_Attrs);
				public EDDEnumerated8DataObject DI_SimulateD_TransducerValue_1 = new EDDEnumerated8DataObject(DI_SimulateD_TransducerValue_1_Attrs);
				public EDDEnumerated8DataObject DI_SimulateD_EnableDisable_1 = new EDDEnumerated8DataObject(DI_SimulateD_EnableDisable_1_Attrs);
			}

			/// <summary>
			/// Holds the two bit-enumerated parameters. Their attributes include dataset affinity
			/// and leave out the variable class attribute.
			/// </summary>
			public class GrantDenyContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Unlike the other factories, the first slot is the help link, because no variable
				/// class attribute is set. The remaining slots add a bit enumeration, dataset
				/// affinity and the shared label, help and user level.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_GrantDeny_Grant_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new ConstantHelpLinkAttribute("DI_GrantDeny_Grant_1_1.html");
					// For a bit enumeration, a default of 0 means no bit is set.
					attributes[1] = new ConstantU8DefaultAttribute(0);
					attributes[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(Grant_BIT_ENUM8));
					// EDDBitEnumValidationRule matches the bit enumerated list on the previous
					// line. Using the plain enumeration rule here would pair the two attributes
					// differently from the other Grant and Deny setup.
					attributes[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					attributes[4] = new DependencyAttribute(typeof(DI_GrantDeny_Grant_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" });
					// Dataset affinity takes a number and _String_UpDownloadDatasetParameter. Deny
					// uses the same values, so both parameters join the same dataset entry.
					attributes[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Grant", "496c830f-b76d-856c-5369-ea3a08f23e20", "Grant", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local.");
					// The help attribute carries two texts. Here the first is an abbreviated form
					// of the second, while most other factories repeat the same sentence twice.
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "GrantHelp", "546d3d68-8ea5-7a49-7a46-57906a292012", "The operator or a higher level device (HLD), or a local operator's panel (LOP), may turn on an item of Grant attribute - Progr., Tuning, Alrm, or Loc.", "Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local.");

					attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Same slot layout as Grant, including the dependency and dataset affinity. Only
				/// the bit enumeration type, help page and resource texts differ.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_GrantDeny_Deny_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new ConstantHelpLinkAttribute("DI_GrantDeny_Deny_1_1.html");
					attributes[1] = new ConstantU8DefaultAttribute(0);
					attributes[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(Deny_BIT_ENUM8));
					attributes[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					attributes[4] = new DependencyAttribute(typeof(DI_GrantDeny_Deny_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" });
					attributes[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Deny", "5457553d-9c8b-8184-e4f4-ea3a08ef312d", "Deny", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "DenyHelp", "3f3f6b4d-aca1-9223-6b6a-6224f61c2d1d", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.");

					attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}

				/// <summary>
				/// Both fields use EDDBitEnumerated8DataObject, which matches the bit enumerated
				/// list attributes their factories supply.
				/// </summary>
				public EDDBitEnumerated8DataObject DI_GrantDeny_Grant_1 = new EDDBitEnumerated8DataObject(DI_GrantDeny_Grant_1_Attrs);
				public EDDBitEnumerated8DataObject DI_GrantDeny_Deny_1 = new EDDBitEnumerated8DataObject(DI_GrantDeny_Deny_1_Attrs);
			}

			public partial class FieldValDContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Matches the transducer factories' layout: readable/writable flags first, no
				/// mode-target dependency, and a validity user level last. It uses the status
				/// enumeration.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_FieldValD_Status_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE);
					attributes[2] = new ConstantHelpLinkAttribute("DI_FieldValD_Status_1_1.html");
					attributes[3] = new ConstantU8DefaultAttribute(0);
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "bb6d973c-8089-646f-5865-5e785460a285", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusContainedHelp", "beefcf95-f2e9-e9be-7671-306775999479", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");

					// The container declares this factory without a field here. The factory has
					// effect only once a data object is constructed with it.
					attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}
			}
		}
	}
}
