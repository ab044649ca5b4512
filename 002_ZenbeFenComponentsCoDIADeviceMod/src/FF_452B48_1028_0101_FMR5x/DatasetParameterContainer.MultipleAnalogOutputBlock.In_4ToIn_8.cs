/*
 * Declares the parameter groups for inputs 4 through 8 of a multiple analog output block. Each
 * group class pairs an 8-bit enumerated status object with a float value object, and each object
 * is built from a static factory that returns its decorator attributes. Every factory in this code
 * fills a nine-slot array in the same order: variable class, help link, default or range,
 * enumeration list or display format, validation constraint, dependency, label, help text and user
 * level. Each dependency names the same mode-block target path, so every status and value here is
 * linked to that one parameter through its own dependency type.
 */
using System;
using CoDIA.Extension.Services.Managers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
		public partial class DatasetParameterContainer : DataObjectContainerBase
		{
			public partial class MultipleAnalogOutputBlockBlockContainerParameter : BlockContainerBase
			{
				
				public partial class In_4Container:DataObjectContainerBase
				{
					/// <summary>
					/// Builds the attribute set for the input 4 value; the array indexes are fixed
					/// positions, and the same positions are used by every value factory below.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_4_Value_1_Attrs()
					{
						// The array is sized to exactly nine entries and each index is written
						// once; adding an attribute means raising this size, otherwise the extra
						// assignment throws IndexOutOfRangeException.
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						// Marks the parameter as an input-class EDD variable, the same class given
						// to every status and value in this code.
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						// An empty help link is passed here and in every other factory, so none of
						// these parameters carries its own link.
						attrs[1] = new ConstantHelpLinkAttribute("");
						// The limits sit just inside the largest finite float (about 3.4E+38), so
						// in practice the range excludes only values near or beyond float
						// overflow.
						attrs[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
						// Every value factory passes the same edit/display format string, so
						// changing how one input is shown means editing each copy.
						attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
						// Attaches FloatMinMaxRule as the validation constraint, passing it the
						// extra float argument unchanged; status factories use a different rule
						// and no extra argument.
						attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
						// The dependency type is specific to this parameter, but the single
						// watched path is the block's mode target, shared with every other
						// dependency in this code.
						attrs[5] = new DependencyAttribute(typeof(MAO_In_4_Value_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						// Label with resource table name, resource key, identifier, short text and
						// long text; across the value labels only the identifier changes from
						// input to input.
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-502c-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						// Help entry with a short and a long text; the help key differs from the
						// label key, while the identifier again varies per input.
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4766-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						// Assigns user level 1 together with the shared
						// _String_Parameters_LocalUserLevel value, then returns the filled array
						// in the same statement.
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Public field initialized with the factory method group itself, not with a
					/// call's result, so the constructor receives the method rather than an array.
					/// </summary>
					public EDDEnumerated8DataObject MAO_In_4_Status_1 = new EDDEnumerated8DataObject(MAO_In_4_Status_1_Attrs);
					
					/// <summary>
					/// Float value object for input 4, constructed the same way as the status
					/// object above it.
					/// </summary>
					public EDDFloatDataObject MAO_In_4_Value_1 = new EDDFloatDataObject(MAO_In_4_Value_1_Attrs);
				}
				
				/// <summary>
				/// Input 5 pair; apart from names and resource identifiers its attributes match
				/// those of the other inputs.
				/// </summary>
				public class In_5Container:DataObjectContainerBase
				{
					/// <summary>
					/// Builds the attribute set for the input 5 status; it follows the shared
					/// nine-slot order but fills slots 2 to 4 with a byte default, an enumeration
					/// list and enumeration validation instead of range, format and float rule.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_5_Status_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						// Sets the byte default to 0, used for every status object in this code.
						attrs[2] = new ConstantU8DefaultAttribute(0);
						// The allowed status values come from the StatusContainedR_ENUM8 type,
						// shared by all five status factories.
						attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
						// Validates the status against its enumeration list through
						// EDDEnumValidationRule; unlike the float rule, no extra argument is
						// passed.
						attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
						// Same mode-target path as the value dependency, but with its own
						// dependency type.
						attrs[5] = new DependencyAttribute(typeof(MAO_In_5_Status_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						// Status label; key and texts repeat for every input, and only the
						// identifier differs.
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-793f-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						// Status help uses a shorter first text than the long description, while
						// the long text matches the label's long text.
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-4d3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						// Same user level and shared level value as every other parameter here.
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Value factory for input 5, identical in structure to the input 4 value
					/// factory.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_5_Value_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						attrs[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
						attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
						attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
						attrs[5] = new DependencyAttribute(typeof(MAO_In_5_Value_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						// Only the identifier argument distinguishes this label from the input 4
						// value label.
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-502d-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4866-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Status object for input 5, built from its factory method group.
					/// </summary>
					public EDDEnumerated8DataObject MAO_In_5_Status_1 = new EDDEnumerated8DataObject(MAO_In_5_Status_1_Attrs);
					
					/// <summary>
					/// Value object for input 5, built from its factory method group.
					/// </summary>
					public EDDFloatDataObject MAO_In_5_Value_1 = new EDDFloatDataObject(MAO_In_5_Value_1_Attrs);
				}
				
				/// <summary>
				/// Input 6 pair, following the same layout as inputs 4 and 5.
				/// </summary>
				public class In_6Container:DataObjectContainerBase
				{
					/// <summary>
					/// Status factory for input 6; slots and values match input 5 except for names
					/// and identifiers.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_6_Status_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						attrs[2] = new ConstantU8DefaultAttribute(0);
						attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
						attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
						// Dependency on the shared mode target through the input-6-specific status
						// dependency type.
						attrs[5] = new DependencyAttribute(typeof(MAO_In_6_Status_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-7940-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-4e3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Value factory for input 6, the same nine slots as the other value factories.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_6_Value_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						attrs[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
						attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
						attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
						// Dependency on the shared mode target through the input-6-specific value
						// dependency type.
						attrs[5] = new DependencyAttribute(typeof(MAO_In_6_Value_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-502e-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4966-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Public status field for input 6; being a non-readonly field, it can be
					/// replaced after construction.
					/// </summary>
					public EDDEnumerated8DataObject MAO_In_6_Status_1 = new EDDEnumerated8DataObject(MAO_In_6_Status_1_Attrs);
					
					/// <summary>
					/// Public value field for input 6, with the same initialization pattern.
					/// </summary>
					public EDDFloatDataObject MAO_In_6_Value_1 = new EDDFloatDataObject(MAO_In_6_Value_1_Attrs);
				}
				
				/// <summary>
				/// Input 7 pair, structured like the other inputs.
				/// </summary>
				public class In_7Container:DataObjectContainerBase
				{
					/// <summary>
					/// Status factory for input 7; only the type name in slot 5 and the identifiers
					/// in slots 6 and 7 differ from the other status factories.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_7_Status_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						attrs[2] = new ConstantU8DefaultAttribute(0);
						attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
						attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
						attrs[5] = new DependencyAttribute(typeof(MAO_In_7_Status_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-7941-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-4f3f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Value factory for input 7, matching the other value factories slot for slot.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_7_Value_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						attrs[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
						attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
						attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
						// Input 7 value dependency, again watching only the mode target path.
						attrs[5] = new DependencyAttribute(typeof(MAO_In_7_Value_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-502f-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4a66-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Status object for input 7.
					/// </summary>
					public EDDEnumerated8DataObject MAO_In_7_Status_1 = new EDDEnumerated8DataObject(MAO_In_7_Status_1_Attrs);
					
					/// <summary>
					/// Value object for input 7.
					/// </summary>
					public EDDFloatDataObject MAO_In_7_Value_1 = new EDDFloatDataObject(MAO_In_7_Value_1_Attrs);
				}
				
				/// <summary>
				/// Input 8 pair, the last group in this block's container.
				/// </summary>
				public class In_8Container:DataObjectContainerBase
				{
					/// <summary>
					/// Status factory for input 8, following the shared status slot order.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_8_Status_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						attrs[2] = new ConstantU8DefaultAttribute(0);
						attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
						attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
						// Input 8 status dependency on the mode target path.
						attrs[5] = new DependencyAttribute(typeof(MAO_In_8_Status_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "154f676a-90a7-7942-4c44-538789213f1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusInputHelp", "37519841-c899-503f-6274-4fad708f8a4e", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Value factory for input 8, following the shared value slot order.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] MAO_In_8_Value_1_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
						attrs[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
						attrs[1] = new ConstantHelpLinkAttribute("");
						attrs[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
						attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
						attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
						// Input 8 value dependency on the same mode target path.
						attrs[5] = new DependencyAttribute(typeof(MAO_In_8_Value_1_GlobalDep), new String[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
						attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "43467562-a498-5030-624b-4a2d1e112bef", "Value", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "FloatInputHelp", "1e6a9341-c86d-4b66-6c65-2d9f8486ef0c", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.", "A numerical quantity received by the block parameter from another block parameter to which this block is linked.  Or a default or user entered value if the parameter has not been linked.");
						attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);return attrs;
					}
					
					/// <summary>
					/// Status object for input 8, initialized from its factory method group.
					/// </summary>
					public EDDEnumerated8DataObject MAO_In_8_Status_1 = new EDDEnumerated8DataObject(MAO_In_8_Status_1_Attrs);
					
					/// <summary>
					/// Value object for input 8, initialized from its factory method group.
					/// </summary>
					public EDDFloatDataObject MAO_In_8_Value_1 = new EDDFloatDataObject(MAO_In_8_Value_1_Attrs);
				}
			}
		}
	}
