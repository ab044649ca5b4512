/*
 * Declares the input groups InD5 to InD8 and the update-event group of the multiple discrete
 * output block as nested containers inside the dataset parameter tree. Each group holds enumerated
 * data objects whose metadata comes from a private static method that returns a fresh array of
 * decorator attributes. The field initializer hands that method to an AttributesProvider instead
 * of passing a ready array. Status and Value entries differ only in their enumeration type,
 * dependency class, resource keys and texts, and each of them depends on the block's mode target
 * path. The update-event methods differ: two carry read/write flags and a validity-style user
 * level, and the time stamp carries no constraints at all.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReferences;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationGateway;
	using global::CoDIA.Extension.DataTypes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class MultipleDiscreteOutputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			public partial class InD5Container : DataObjectContainerBase
			{
				/// <summary>
				/// Builds a new array on every call, so no two data objects share one attribute
				/// array instance. The entries fix the variable class, an empty help link and a
				/// byte default of 0. They also bind the value to the DiscreteContainedR_ENUM8
				/// list, which the EDDEnumValidationRule constraint then uses to check written
				/// values.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_InD5_Value_1_Attrs()
				{
					// The DependencyAttribute pairs the MDO_InD5_Value_1_GlobalDep class with one
					// path, the block's MDO_ModeBlk_Target_1. That path is the link the dependency
					// class is given, so if the mode target parameter is moved or renamed, this
					// string must change with it. The user level reuses the outer
					// _String_Parameters_LocalUserLevel shared by every entry here.
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_InD5_Value_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-352d-624b-4a2d1e112bef", "Value", @"no description available"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-4e5b-405f-55af8c5e5578", "A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}
				
				/// <summary>
				/// Passes the method group MDO_InD5_Status_1_Attrs, not its result, so the provider
				/// rather than this initializer decides when the status attribute array is
				/// produced.
				/// </summary>
				public EDDEnumerated8DataObject MDO_InD5_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD5_Status_1_Attrs ));
				/// <summary>
				/// Public field, created once per container instance; its attributes come from
				/// MDO_InD5_Value_1_Attrs above through the provider delegate.
				/// </summary>
				public EDDEnumerated8DataObject MDO_InD5_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD5_Value_1_Attrs ));
				/// <summary>
				/// Field initializers run before this body, so both data objects already exist when
				/// construction finishes; the body itself adds nothing.
				/// </summary>
				public InD5Container()
				{
				}
			}
			/// <summary>
			/// Unlike InD5Container, this class is not partial, so its status and value objects and
			/// their attribute methods are all declared here.
			/// </summary>
			public class InD6Container : DataObjectContainerBase
			{
				/// <summary>
				/// Status counterpart of the value lists: same variable class, empty help link,
				/// byte default 0 and enum validation, but the list type is StatusContainedR_ENUM8.
				/// The label and help come from the StatusLabel and StatusInputHelp resource keys.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_InD6_Status_1_Attrs()
				{
					// The dependency uses its own MDO_InD6_Status_1_GlobalDep class but the same
					// mode target path as the other inputs. Changing the path here alone would
					// make InD6's status react to a different parameter than its siblings.
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_InD6_Status_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e40-4c44-538789213f1e", "Status", @"no description available"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-4e3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}

				/// <summary>
				/// Same layout as the InD5 value list. Only the dependency class and the label and
				/// help identifiers differ, so edits to the shared entries should be repeated for
				/// every input group to keep them consistent.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_InD6_Value_1_Attrs()
				{
					// Entry order follows the other lists: variable class, help link, default,
					// enumeration, constraint, dependency, label, help, user level.
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_InD6_Value_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-352e-624b-4a2d1e112bef", "Value", @"no description available"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-4f5b-405f-55af8c5e5578", "A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}
				
				/// <summary>
				/// The status object for InD6 is wired to MDO_InD6_Status_1_Attrs through the
				/// provider delegate, so its metadata is not stored in this field.
				/// </summary>
				public EDDEnumerated8DataObject MDO_InD6_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD6_Status_1_Attrs ));
				/// <summary>
				/// The value object for InD6 takes its DiscreteContainedR_ENUM8 list and its
				/// dependency from MDO_InD6_Value_1_Attrs.
				/// </summary>
				public EDDEnumerated8DataObject MDO_InD6_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD6_Value_1_Attrs ));
				/// <summary>
				/// Empty constructor; the two field initializers above do all the setup.
				/// </summary>
				public InD6Container()
				{
				}
			}
			/// <summary>
			/// Third input group, identical in shape to InD6Container; only member names,
			/// dependency classes and resource identifiers change.
			/// </summary>
			public class InD7Container : DataObjectContainerBase
			{
				/// <summary>
				/// Returns the status attribute array for InD7: StatusContainedR_ENUM8 as the
				/// allowed list, enum validation as the constraint, and MDO_InD7_Status_1_GlobalDep
				/// bound to the mode target path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_InD7_Status_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_InD7_Status_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e41-4c44-538789213f1e", "Status", @"no description available"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-4f3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}

				/// <summary>
				/// Value attribute array for InD7. A byte default of 0 is only accepted by the
				/// EDDEnumValidationRule if the DiscreteContainedR_ENUM8 list contains that value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_InD7_Value_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_InD7_Value_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-352f-624b-4a2d1e112bef", "Value", @"no description available"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-505b-405f-55af8c5e5578", "A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}
				
				/// <summary>
				/// Each InD7Container instance gets its own pair of data objects, because these are
				/// instance fields rather than static ones.
				/// </summary>
				public EDDEnumerated8DataObject MDO_InD7_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD7_Status_1_Attrs ));
				public EDDEnumerated8DataObject MDO_InD7_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD7_Value_1_Attrs ));
				/// <summary>
				/// Nothing runs here beyond the field initializers and the base constructor.
				/// </summary>
				public InD7Container()
				{
				}
			}
			/// <summary>
			/// Fourth input group, the last one in this set, with the same status and value pair as
			/// InD5 to InD7.
			/// </summary>
			public class InD8Container : DataObjectContainerBase
			{
				/// <summary>
				/// Status attributes for InD8. The dependency class MDO_InD8_Status_1_GlobalDep is
				/// referenced only by its type, so that class must exist with this name for the
				/// attribute to compile.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_InD8_Status_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_InD8_Status_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e42-4c44-538789213f1e", "Status", @"no description available"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-503f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}

				/// <summary>
				/// Value attributes for InD8, using the DiscreteContainedR_ENUM8 list and the
				/// MDO_InD8_Value_1_GlobalDep dependency on the mode target.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_InD8_Value_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_InD8_Value_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-3530-624b-4a2d1e112bef", "Value", @"no description available"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-515b-405f-55af8c5e5578", "A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}
				
				/// <summary>
				/// Status data object for InD8, built from MDO_InD8_Status_1_Attrs.
				/// </summary>
				public EDDEnumerated8DataObject MDO_InD8_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD8_Status_1_Attrs ));
				public EDDEnumerated8DataObject MDO_InD8_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider( MDO_InD8_Value_1_Attrs ));
				/// <summary>
				/// Empty constructor, as in the other input groups.
				/// </summary>
				public InD8Container()
				{
				}
			}
			public partial class UpdateEvtContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Attributes for the unacknowledged flag of the update event. It follows the
				/// input-entry pattern, with a byte default of 0, UnacknowledgedEvt_ENUM8 as the
				/// list and enum validation. It also depends on the mode target path through
				/// MDO_UpdateEvt_Unacknowledged_1_GlobalDep. Both its label and its help carry the
				/// full description as the last argument.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_UpdateEvt_Unacknowledged_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDO_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] { @"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b3b7e2cf-191c-ecc9-dec0-8e01e03c8082", "Unacknowledged", @"A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "05396ec9-3d0d-d7d4-d1a1-b8fc88e1f6c4", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", @"A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}

				/// <summary>
				/// The update-state list starts with DeviceReadableWritableAttribute(true, false),
				/// which none of the input entries carry. It has no DependencyAttribute, so the
				/// mode target does not drive it. It uses UserLevelValidityAttribute where the
				/// other lists use UserLevelAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_UpdateEvt_UpdateState_1_Attrs()
				{
					// The enumeration is UpdateState_ENUM8 with a byte default of 0, checked by
					// the same EDDEnumValidationRule as the other enumerated entries.
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateState", "bcb9dbcf-ef1e-cf6c-7a54-f296727b8590", "Update State", @"A discrete enumeration which gives an indication of whether the alert has been reported."),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "a1c5fda0-3fef-c2d5-d176-4e8e82709085", "A discrete enumeration which gives an indication of whether the alert has been reported.", @"A discrete enumeration which gives an indication of whether the alert has been reported."),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}

				/// <summary>
				/// The time stamp attributes have no byte default, no enumerated list and no
				/// validation rule; NoConstraintsAttribute stands in their place. Like the update
				/// state, the list starts with DeviceReadableWritableAttribute(true, false) and has
				/// no dependency on the mode target.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_UpdateEvt_TimeStamp_1_Attrs()
				{
					// The help text repeats the label description in a shortened form, while the
					// last argument keeps the full wording. The user level is again the validity
					// variant, bound to the shared _String_Parameters_LocalUserLevel.
					return new DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "b2c5d76a-9ca2-7957-4654-16a08a70739c", "Time Stamp", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "adc1e0b2-300a-653c-6529-58a6775e9c7b", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
						};
				}
			}

		}
	}
}
