/*
 * Describes part of the parameter model for a multiple analog output block. It covers the mode
 * parameters of its mode block, a status and value pair for each of inputs 1 to 3, and the
 * attribute factory for input 4's status. Each public field is an EDD data object whose
 * constructor receives a private static factory that returns an array of decorator attributes:
 * variable class, help link, default or range, allowed values, validation rule, dependencies,
 * labels, help and user level. Dependencies name other parameters by string paths, and the normal
 * mode and every input parameter here point at the target mode path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System;
	using System.ComponentModel;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class MultipleAnalogOutputBlockBlockContainerParameter : BlockContainerBase
		{
			public partial class ModeBlkContainer : DataObjectContainerBase
			{
				/// <summary>
				/// The constructor receives the factory method itself, converted to a delegate, not
				/// an attribute array it has already built; every field in this file follows that
				/// pattern. The normal mode and all input dependency lists refer to this field by a
				/// string path, so renaming it means editing those strings by hand.
				/// </summary>
				public EDDBitEnumerated8DataObject MAO_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(MAO_ModeBlk_Target_1_Attrs);

				/// <summary>
				/// No dependency path in this file names the actual mode, unlike target and
				/// permitted.
				/// </summary>
				public EDDBitEnumerated8DataObject MAO_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(MAO_ModeBlk_Actual_1_Attrs);

				/// <summary>
				/// Named together with the target mode in the dependency list of the normal mode
				/// below.
				/// </summary>
				public EDDBitEnumerated8DataObject MAO_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(MAO_ModeBlk_Permitted_1_Attrs);

				/// <summary>
				/// Built by the factory below, the only one in this file with a dataset affinity
				/// entry and a ten-slot array.
				/// </summary>
				public EDDBitEnumerated8DataObject MAO_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(MAO_ModeBlk_Normal_1_Attrs);

				/// <summary>
				/// Creates a new array and new attribute objects on each call. It is static because
				/// a field initializer cannot refer to instance members.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_ModeBlk_Normal_1_Attrs()
				{
					// The size must match the slots filled. An eleventh assignment would throw
					// IndexOutOfRangeException when the factory runs, and any slot left unassigned
					// would stay null.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					// The only factory in this file that names a help page. All input factories
					// pass an empty string here instead.
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MAO_ModeBlk_Normal_1_1.html");
					// The default is the byte 8. The bit-enumerated list and rule in the next two
					// slots accompany it.
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)8);
					// Allowed bits come from TargetModeMao_BIT_ENUM8 through a dynamic
					// bit-enumerated list. The input statuses use a constant list of a plain
					// enumeration instead.
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeMao_BIT_ENUM8));
					// The rule is passed as a Type, not an instance. It is the bit-enum rule that
					// matches the bit-enumerated list in slot 3.
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// Links this parameter to its own nested dependency type and to the target and
					// permitted mode paths. The paths are plain strings, so the compiler does not
					// check them against the field names above.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_ModeBlk_Normal_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1", 
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Permitted_1"});
					// Only this parameter carries a dataset affinity, given the number 1 and the
					// shared up/download dataset string.
					attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
					// Names the resource file and key with an identifier, then the literal label
					// and description text. The help entry below repeats that description as both
					// of its texts.
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "91bde18e-e0e7-ede2-c2be-c06d667fa38b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
					attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "b0cd5543-a398-7c46-6e67-2582868e7473", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
					// User level 1 with the shared local user-level string. Every factory in this
					// file ends with this same entry in its last slot.
					attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			} // Container of ModeBlk

			/// <summary>
			/// Not declared partial, so these two fields and two factories make up the whole
			/// container. In_2 and In_3 repeat the same layout.
			/// </summary>
			public class In_1Container : DataObjectContainerBase
			{
				/// <summary>
				/// The status byte of input 1, checked against a plain enumerated list rather than
				/// bit flags.
				/// </summary>
				public EDDEnumerated8DataObject MAO_In_1_Status_1 = new EDDEnumerated8DataObject(MAO_In_1_Status_1_Attrs);

				/// <summary>
				/// The float value of input 1. Its factory swaps the status factory's default and
				/// list slots for a range and a display format.
				/// </summary>
				public EDDFloatDataObject MAO_In_1_Value_1 = new EDDFloatDataObject(MAO_In_1_Value_1_Attrs);

				/// <summary>
				/// Nine slots, one fewer than the normal mode, because there is no dataset affinity
				/// entry.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_In_1_Status_1_Attrs()
				{
					// Slot indices 0 to 8 must all be filled for the array to hold no null
					// entries.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// The status default is the byte 0 here and in every other status factory.
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)0);
					// Statuses use a constant list of StatusContainedR_ENUM8, paired with the
					// plain enum rule in slot 4, not the bit-enum rule the normal mode uses.
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// Depends only on the target mode path, through a dependency type specific to
					// input 1's status.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_In_1_Status_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"});
					// StatusLabel is shared by every input status. Only the identifier string
					// differs from input to input.
					attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-793b-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					// The help entry's short text is a trimmed form of its long text, which
					// matches the label description.
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-493f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					// Same user level entry as every other factory, kept in the last slot.
					attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// Keeps the status factory's slot order. Slots 2 to 4 hold a range, a display
				/// format and a float rule in place of a default, a list and an enum rule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_In_1_Value_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// Bounds of plus and minus 3E+38, just inside the largest finite float value
					// of about 3.4E+38.
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
					// The same format string appears on every input value in this file.
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
					// The float min/max rule type is given the extra argument 0.00001F. Every
					// input value factory passes the same figure.
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
					// Input values depend on the target mode path, just as the statuses do,
					// through their own dependency type.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_In_1_Value_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"});
					// ValueLabel is shared by all input values. Its identifier differs per input
					// while the texts stay the same.
					attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-5029-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4466-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
					attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			} // Container of In_1

			/// <summary>
			/// Mirrors In_1 slot for slot. Only the In_2 names and the identifier strings differ.
			/// </summary>
			public class In_2Container : DataObjectContainerBase
			{
				/// <summary>
				/// The status byte of input 2, built by the factory below.
				/// </summary>
				public EDDEnumerated8DataObject MAO_In_2_Status_1 = new EDDEnumerated8DataObject(MAO_In_2_Status_1_Attrs);

				/// <summary>
				/// The float value of input 2, built by the second factory in this container.
				/// </summary>
				public EDDFloatDataObject MAO_In_2_Value_1 = new EDDFloatDataObject(MAO_In_2_Value_1_Attrs);

				/// <summary>
				/// Keep the slot order aligned with the input 1 status factory if either one
				/// changes.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_In_2_Status_1_Attrs()
				{
					// Nine entries, as in every input factory.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)0);
					// The same constant enumerated list and enum rule as input 1's status.
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// The dependency type is specific to input 2's status, but it names the same
					// target mode path as input 1.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_In_2_Status_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"});
					// Only the identifier string separates this label from the other inputs'
					// status labels.
					attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-793c-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					// The help identifier likewise differs only from those of the other input
					// status factories.
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-4a3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// The value factory for input 2, with the same range, format and rule slots as
				/// input 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_In_2_Value_1_Attrs()
				{
					// Nine slots, filled from index 0 to 8.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// The same float bounds as every other input value.
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
					// The same min/max rule type and extra argument as the other input values.
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
					// Linked to the target mode path through input 2's own value dependency type.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_In_2_Value_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"});
					// A shared ValueLabel key with an identifier unique to this input.
					attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-502a-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4566-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
					attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			} // Container of In_2

			/// <summary>
			/// The third non-partial input container, laid out exactly like In_1 and In_2.
			/// </summary>
			public class In_3Container : DataObjectContainerBase
			{
				/// <summary>
				/// The status byte of input 3.
				/// </summary>
				public EDDEnumerated8DataObject MAO_In_3_Status_1 = new EDDEnumerated8DataObject(MAO_In_3_Status_1_Attrs);

				/// <summary>
				/// The float value of input 3.
				/// </summary>
				public EDDFloatDataObject MAO_In_3_Value_1 = new EDDFloatDataObject(MAO_In_3_Value_1_Attrs);

				/// <summary>
				/// Matches the input 1 and input 2 status factories except for names and
				/// identifiers.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_In_3_Status_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)0);
					// The constant enumerated list plus enum rule, as for the other statuses.
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// The dependency type is unique to input 3's status, and the path is the
					// shared target mode path.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_In_3_Status_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"});
					// This label identifier differs from inputs 1, 2 and 4, while the key and
					// texts are the same.
					attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-793d-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-4b3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// The value factory for input 3, sharing the range, format and rule slots of the
				/// other inputs.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_In_3_Value_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// The same bounds of plus and minus 3E+38.
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
					// The same rule type and extra argument as inputs 1 and 2.
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
					// Depends on the target mode path through input 3's value dependency type.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_In_3_Value_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"});
					// A shared ValueLabel key again, with its own identifier.
					attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-502b-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4666-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
					attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			} // Container of In_3

			public partial class In_4Container : DataObjectContainerBase
			{
				/// <summary>
				/// The status attribute factory for input 4, with the same nine slots, status list,
				/// enum rule and target mode dependency as the status factories of inputs 1 to 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MAO_In_4_Status_1_Attrs()
				{
					// A growing attribute list needs a larger array here, as in every factory.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

					attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)0);
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// Uses input 4's own dependency type and the same target mode path string.
					attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MAO_In_4_Status_1_GlobalDep), new String[] {  
						"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"});
					// The label identifier differs only from those of the other input statuses.
					attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-793e-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-4c3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
					// Closes with the same user level entry as every factory in this file.
					attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			} // Container of In_4
		} // Container of MultipleAnalogOutputBlockBlockContainer
	} // Container of DatasetParameterContainer
} // Namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
