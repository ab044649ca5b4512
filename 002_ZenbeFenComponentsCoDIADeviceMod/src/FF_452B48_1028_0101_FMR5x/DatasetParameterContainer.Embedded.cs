/*
 * Describes, for the multiple discrete output block, a mode container and five input containers
 * whose 8-bit data objects each get their metadata from a static factory that returns an array of
 * decorator attributes. Each InD container pairs a Status object that lists StatusContainedR_ENUM8
 * with a Value object that lists DiscreteContainedR_ENUM8. Both are classed as inputs, default to
 * 0 and carry a label, help text and user level. Every input's attribute set declares a dependency
 * on the path of MDO_ModeBlk_Target_1, which makes the ModeBlk container the shared anchor for
 * these inputs. InD5Container is declared partial and, unlike InD1 to InD4, holds only its Status
 * attribute factory and no data object fields.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class MultipleDiscreteOutputBlockBlockContainerParameter : BlockContainerBase
		{
			public partial class ModeBlkContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Bit-enumerated 8-bit objects for the block mode. Every input dependency below
				/// refers to Target through the path
				/// $.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1,
				/// so renaming this field or moving it out of ModeBlk must be matched in each of
				/// those path strings.
				/// </summary>
				public EDDBitEnumerated8DataObject MDO_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(MDO_ModeBlk_Target_1_Attrs);
				/// <summary>
				/// Actual, Permitted and Normal follow the same pattern as Target, and each is
				/// built from its own attribute factory named after the field.
				/// </summary>
				public EDDBitEnumerated8DataObject MDO_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(MDO_ModeBlk_Actual_1_Attrs);
				public EDDBitEnumerated8DataObject MDO_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(MDO_ModeBlk_Permitted_1_Attrs);
				public EDDBitEnumerated8DataObject MDO_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(MDO_ModeBlk_Normal_1_Attrs);
			}
			/// <summary>
			/// Holds the first discrete input as a status byte and a value byte. InD2 to InD4
			/// repeat this layout with their own factories and dependency types.
			/// </summary>
			public class InD1Container : DataObjectContainerBase
			{
				/// <summary>
				/// The factory is passed as a method group, so the data object receives a delegate
				/// rather than a prebuilt array. Field initializers run in textual order, so on
				/// each new container Status is created before Value.
				/// </summary>
				public EDDEnumerated8DataObject MDO_InD1_Status_1 = new EDDEnumerated8DataObject(MDO_InD1_Status_1_Attrs);
				public EDDEnumerated8DataObject MDO_InD1_Value_1 = new EDDEnumerated8DataObject(MDO_InD1_Value_1_Attrs);

				#region MDO_InD1_Status_1_Attrs
				/// <summary>
				/// Builds the nine decorators for the InD1 status byte. The array length must equal
				/// the highest index plus one. Adding a decorator without raising the size makes
				/// the extra assignment throw IndexOutOfRangeException, and a size larger than
				/// needed leaves null slots.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD1_Status_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					// The enumeration list here sits beside the EDDEnumValidationRule constraint
					// at index 4. Status objects use StatusContainedR_ENUM8, while the Value
					// factories use DiscreteContainedR_ENUM8.
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// Pairs the dependency type MDO_InD1_Status_1_GlobalDep with the target mode
					// path. The path is a plain string, so the compiler does not check it against
					// the ModeBlk field name.
					result[5] = new DependencyAttribute(typeof(MDO_InD1_Status_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					// Label and help each take a resource name, a key, an id string and two
					// literal texts. The keys StatusLabel and StatusInputHelp are shared by all
					// five status objects, but the id strings differ per container.
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e3b-4c44-538789213f1e", @"Status", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-493f-6274-4fad708f8a4e", @"Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available");
					// Every factory here uses user level 1 with _String_Parameters_LocalUserLevel,
					// so changing access for one input means editing that factory on its own.
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion

				#region MDO_InD1_Value_1_Attrs
				/// <summary>
				/// Matches the status factory slot for slot. It differs only in the
				/// DiscreteContainedR_ENUM8 list, the GlobalDep type, the ValueLabel and
				/// DiscreteInputHelp keys and the id strings. Keeping the index order identical
				/// across factories lets them be compared line by line.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD1_Value_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// Value has its own dependency type, MDO_InD1_Value_1_GlobalDep, yet points at
					// the same Target path as Status, so both bytes of this input hang off one
					// mode object.
					result[5] = new DependencyAttribute(typeof(MDO_InD1_Value_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					// Same resource keys as every other Value object. Only the id strings tell the
					// InD containers apart.
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-3529-624b-4a2d1e112bef", @"Value", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-4a5b-405f-55af8c5e5578", @"A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available");
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion
			}
			/// <summary>
			/// Second input, built like InD1Container except that every factory and dependency type
			/// carries InD2 and the label and help ids differ.
			/// </summary>
			public class InD2Container : DataObjectContainerBase
			{
				public EDDEnumerated8DataObject MDO_InD2_Status_1 = new EDDEnumerated8DataObject(MDO_InD2_Status_1_Attrs);
				public EDDEnumerated8DataObject MDO_InD2_Value_1 = new EDDEnumerated8DataObject(MDO_InD2_Value_1_Attrs);

				#region MDO_InD2_Status_1_Attrs
				/// <summary>
				/// Nine-slot status layout for InD2. Its size and order must stay aligned with the
				/// other status factories.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD2_Status_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// Dependency type MDO_InD2_Status_1_GlobalDep, with the same Target path used
					// by every input.
					result[5] = new DependencyAttribute(typeof(MDO_InD2_Status_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e3c-4c44-538789213f1e", @"Status", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-4a3f-6274-4fad708f8a4e", @"Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available");
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion

				#region MDO_InD2_Value_1_Attrs
				/// <summary>
				/// Value decorators for InD2, matching the InD1 value factory except for the
				/// dependency type and ids.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD2_Value_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// Target path as a string again. Any edit to the ModeBlk member path has to be
					// repeated here.
					result[5] = new DependencyAttribute(typeof(MDO_InD2_Value_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-352a-624b-4a2d1e112bef", @"Value", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-4b5b-405f-55af8c5e5578", @"A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available");
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion
			}
			/// <summary>
			/// Third input, using the same Status and Value pairing and the same nine-slot
			/// factories as InD1Container.
			/// </summary>
			public class InD3Container : DataObjectContainerBase
			{
				public EDDEnumerated8DataObject MDO_InD3_Status_1 = new EDDEnumerated8DataObject(MDO_InD3_Status_1_Attrs);
				public EDDEnumerated8DataObject MDO_InD3_Value_1 = new EDDEnumerated8DataObject(MDO_InD3_Value_1_Attrs);

				#region MDO_InD3_Status_1_Attrs
				/// <summary>
				/// Status decorators for InD3, differing from InD1 only in the GlobalDep type and
				/// ids.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD3_Status_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					result[5] = new DependencyAttribute(typeof(MDO_InD3_Status_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e3d-4c44-538789213f1e", @"Status", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-4b3f-6274-4fad708f8a4e", @"Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available");
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion

				#region MDO_InD3_Value_1_Attrs
				/// <summary>
				/// Value decorators for InD3. Its default of 0 and its DiscreteContainedR_ENUM8
				/// list match every other Value object.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD3_Value_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					result[5] = new DependencyAttribute(typeof(MDO_InD3_Value_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-352b-624b-4a2d1e112bef", @"Value", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-4c5b-405f-55af8c5e5578", @"A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available");
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion
			}
			/// <summary>
			/// Fourth input, laid out like the first three.
			/// </summary>
			public class InD4Container : DataObjectContainerBase
			{
				public EDDEnumerated8DataObject MDO_InD4_Status_1 = new EDDEnumerated8DataObject(MDO_InD4_Status_1_Attrs);
				public EDDEnumerated8DataObject MDO_InD4_Value_1 = new EDDEnumerated8DataObject(MDO_InD4_Value_1_Attrs);

				#region MDO_InD4_Status_1_Attrs
				/// <summary>
				/// Status decorators for InD4, with MDO_InD4_Status_1_GlobalDep as its dependency
				/// type.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD4_Status_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					result[5] = new DependencyAttribute(typeof(MDO_InD4_Status_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e3e-4c44-538789213f1e", @"Status", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-4c3f-6274-4fad708f8a4e", @"Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available");
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion

				#region MDO_InD4_Value_1_Attrs
				/// <summary>
				/// Value decorators for InD4, the last complete Status and Value pair in this
				/// block.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD4_Value_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					result[5] = new DependencyAttribute(typeof(MDO_InD4_Value_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43497562-a498-352c-624b-4a2d1e112bef", @"Value", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteInputHelp", "8f679743-c66e-4d5b-405f-55af8c5e5578", @"A numerical quantity rcvd by the blk param from another blk param to which this blk is linked.  Or the param has not been linked.", @"no description available");
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion
			}
			public partial class InD5Container : DataObjectContainerBase
			{
				#region MDO_InD5_Status_1_Attrs
				/// <summary>
				/// Builds the InD5 status decorators in the same nine-slot layout as InD1 to InD4,
				/// with MDO_InD5_Status_1_GlobalDep as the dependency type.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] MDO_InD5_Status_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.Input/*4096*/);
					result[1] = new ConstantHelpLinkAttribute(@"");
					result[2] = new ConstantU8DefaultAttribute((Byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					result[5] = new DependencyAttribute(typeof(MDO_InD5_Status_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "1552676a-90a7-5e3f-4c44-538789213f1e", @"Status", @"no description available");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "3a519841-c87e-4d3f-6274-4fad708f8a4e", @"Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", @"no description available");
					// Same user level as every other input, so InD5 status follows the same access
					// setting as the rest.
					result[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return result;
				}
				#endregion
			}
		}
	}
}
