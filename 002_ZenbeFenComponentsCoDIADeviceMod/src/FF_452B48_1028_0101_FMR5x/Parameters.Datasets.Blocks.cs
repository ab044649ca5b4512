/*
 * Builds the attribute sets that describe the analog input block's high and low alarm sub-values
 * as EDD data objects. HiAlmContainer declares five public data object fields. Each field's
 * constructor gets an AttributesProvider wrapping one private static method, so the field's
 * attributes come from that method. Each method returns a new array covering variable class, help
 * link, default, enumeration or format, constraint, an optional dependency, a localized label and
 * help text, and a user level. LoAlmContainer is partial and holds matching methods for the low
 * alarm. It makes the same attribute choices, with its own help links and identifier strings. No
 * mutable state is kept; every array is rebuilt on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using CoDIA = global::CoDIA;

	/// <summary>
	/// The DataObject Container classes that wrap DataObject classes and translates DataObject events and
	/// provides DataObject interface synchronization for the containing Resource or aggregate Container
	/// </summary>
	public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		//SCaDA Datasets
		/// <summary>
		/// Contains types that represent the Container data object instances of the Blocks SCaDA datasets
		/// </summary>
		public partial class AnalogInputBlockBlockContainerParameter : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			//*********************************************************************
			// Block Parameter Containers
			//*********************************************************************		
			//*********************************************************************
			// Block Parameter Containers
			//*********************************************************************		

			//Standard


			//Standard, Other Writable
			/// <summary>
			/// The DataObject container for the Block HiAlm block of the Blocks SCaDA dataset
			/// </summary>
			public class HiAlmContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// The DataObject container for the Block AI_HiAlm_Unacknowledged_1 block of the Blocks SCaDA dataset
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_HiAlm_Unacknowledged_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiAlm_Unacknowledged_1_Attrs)
				);

				/// <summary>
				/// The DataObject container for the Block AI_HiAlm_AlarmState_1 block of the Blocks SCaDA dataset
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_HiAlm_AlarmState_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiAlm_AlarmState_1_Attrs)
				);

				/// <summary>
				/// The DataObject container for the Block AI_HiAlm_TimeStamp_1 block of the Blocks SCaDA dataset
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject AI_HiAlm_TimeStamp_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(
				new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiAlm_TimeStamp_1_Attrs)
				);

				/// <summary>
				/// The DataObject container for the Block AI_HiAlm_SubCode_1 block of the Blocks SCaDA dataset
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AI_HiAlm_SubCode_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiAlm_SubCode_1_Attrs)
				);

				/// <summary>
				/// The DataObject container for the Block AI_HiAlm_Value_1 block of the Blocks SCaDA dataset
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_HiAlm_Value_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_HiAlm_Value_1_Attrs)
				);



				/// <summary>
				/// Supplies the attributes for the one-byte enumerated Unacknowledged value,
				/// through the AttributesProvider given to the AI_HiAlm_Unacknowledged_1 field.
				/// Among the five HiAlm sets, it alone has no DeviceReadableWritableAttribute. It
				/// is also the only one ending with UserLevelAttribute instead of
				/// UserLevelValidityAttribute. Keep these two differences if the set is regenerated
				/// or edited.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiAlm_Unacknowledged_1_Attrs()
				{
					// The U8 default of 0 matches the byte width of the EDDEnumerated8DataObject
					// it decorates, and EDDEnumValidationRule checks values against the
					// UnacknowledgedEvt_ENUM8 list given just before it. The dependency names
					// AI_HiAlm_Unacknowledged_1_GlobalDep together with a path to the ModeBlk
					// target value whose container index is a {0} format slot. A new array is
					// created per call, so no two data objects share one instance.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_HiAlm_Unacknowledged_1_1.html"),									// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),																					// StaticDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),		// StaticEnumAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_HiAlm_Unacknowledged_1_GlobalDep), (CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[] { "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),	// StaticDependencyAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Unacknowledged","bedbf5a8-1bd2-dac7-3144-40906d7aa59c","Unacknowledged","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","UnacknowledgedHelp","c3dfd6cb-f3fa-d56f-babf-b88981909c87","A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the one-byte enumerated AlarmState value read
				/// through the AI_HiAlm_AlarmState_1 field. Unlike the Unacknowledged set, it opens
				/// with DeviceReadableWritableAttribute(true, false) and has no
				/// DependencyAttribute. Its validity therefore does not depend on any other
				/// parameter path.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiAlm_AlarmState_1_Attrs()
				{
					// The default is a byte 0, as the EDDEnumerated8DataObject needs, and values
					// are checked by EDDEnumValidationRule against AlarmState_ENUM8. The label and
					// help attributes share the resource set "DeviceModelResources". Each takes a
					// resource key, an identifier string, a short text and a long text; here both
					// texts of the help entry are the same sentence. The closing
					// UserLevelValidityAttribute uses the same level 1 and the same local user
					// level string as the rest of the file.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_HiAlm_AlarmState_1_1.html"),											// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),																					// StaticDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),			// StaticEnumAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmState","396c893e-8065-5270-6143-56758f7a9398","Alarm State","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AlarmStateHelp","b9dfdc31-8672-7e57-5469-2dab817e984a","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the time value behind AI_HiAlm_TimeStamp_1, an
				/// EDDTimeValueDataObject. This is the shortest HiAlm set: it carries no default,
				/// no enumeration list, no format and no unit. The trailing comment on
				/// NoConstraintsAttribute marks that one entry as standing in for both the
				/// constraint and the dependency attribute.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiAlm_TimeStamp_1_Attrs()
				{
					// Because of NoConstraintsAttribute, no validation rule object is named here,
					// in contrast to the ConstraintAttribute entries the enumerated and float sets
					// carry. The help attribute's short text is an abbreviated form of its long
					// text. The short and long texts differ only in this set and in the
					// Unacknowledged sets.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_HiAlm_TimeStamp_1_1.html"),											// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),																								// StaticConstraintAttributeConvertor, StaticDependencyAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimeStamp","45688310-ae5a-7a71-6537-5a8f7b6f4020","Time Stamp","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TimeStampHelp","c06d3e5f-7b9a-7f5b-486d-47977673857a","Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the two-byte enumerated SubCode value used by the
				/// AI_HiAlm_SubCode_1 field. It matches the AlarmState set entry for entry, except
				/// for its enumeration type and the width of its default.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiAlm_SubCode_1_Attrs()
				{
					// The default is a ushort 0 through ConstantU16DefaultAttribute, matching the
					// EDDEnumerated16DataObject that this set decorates. The one-byte sets use
					// ConstantU8DefaultAttribute instead. If the data object type changes width,
					// this default attribute must change with it. EDDEnumValidationRule checks
					// values against SubCode_ENUM16.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),																									// StaticReadWriteAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_HiAlm_SubCode_1_1.html"),											// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),																				// StaticDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),						// StaticEnumAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SubCode","37298332-c468-5473-6448-f123eb1b3024","Subcode","An enumeration specifying the cause of the alert to be reported."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SubCodeHelp","116d6075-8974-815a-594d-4074921b2400","An enumeration specifying the cause of the alert to be reported.","An enumeration specifying the cause of the alert to be reported."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the float value behind AI_HiAlm_Value_1. It is the
				/// only HiAlm set with a dynamic default, an edit display format, a FloatMinMaxRule
				/// constraint and a DynamicUnitAttribute in place of a fixed enumeration. Together
				/// with the Unacknowledged set, it is one of the two HiAlm sets that declare a
				/// dependency.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiAlm_Value_1_Attrs()
				{
					// The dependency names AI_HiAlm_Value_1_GlobalDep and a path to the OutScale
					// units index of the same indexed AnalogInputBlockBlockContainer entry, again
					// with a {0} slot for the index. The unit shown for this value is therefore
					// tied to that OutScale entry. DynamicFloatDefaultAttribute starts at 0f, and
					// FloatMinMaxRule gets the single argument 0.00001f as given. Both the
					// DynamicUnitAttribute and the label draw on "DeviceModelResources".
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_HiAlm_Value_1_1.html"),													// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),																						// DynamicDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),														// StaticEditFormatAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","74105124-653b-2623-16f4-e4fe0f302d11","unit","UNIT"),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_HiAlm_Value_1_GlobalDep), (CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[] { "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1" }),	// StaticDependencyAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FloatValue","373e904e-b07a-6765-6c5b-432d1e112bef","Float Value","A numerical quantity entered by a user or calculated by the algorithm."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FloatValueHelp","267a7c61-9b87-7362-6c56-2d9f8486ef00","A numerical quantity entered by a user or calculated by the algorithm.","A numerical quantity entered by a user or calculated by the algorithm."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}

			}


			//Standard, Other Writable
			/// <summary>
			/// The DataObject container for the Block LoAlm block of the Blocks SCaDA dataset
			/// </summary>
			public partial class LoAlmContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Supplies the attributes for the low alarm's one-byte enumerated Unacknowledged
				/// value. Entry for entry it equals the HiAlm version: same enumeration, same
				/// ModeBlk dependency path, the same lack of DeviceReadableWritableAttribute, and
				/// the same UserLevelAttribute at the end. Only the help link, the dependency type
				/// name and the identifier strings differ.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoAlm_Unacknowledged_1_Attrs()
				{
					// The dependency names AI_LoAlm_Unacknowledged_1_GlobalDep but points at the
					// same ModeBlk target path as the high alarm. Both alarms' Unacknowledged
					// values therefore follow one source parameter in each indexed block
					// container. The default remains a byte 0, checked against
					// UnacknowledgedEvt_ENUM8.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoAlm_Unacknowledged_1_1.html"),									// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),																					// StaticDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),		// StaticEnumAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_LoAlm_Unacknowledged_1_GlobalDep), (CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[] { "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" }),	// StaticDependencyAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Unacknowledged","bedbf5ac-21d2-dac7-3144-40906d7aa59c","Unacknowledged","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","UnacknowledgedHelp","c3dfdad1-f3fa-d56f-babf-b88981909c87","A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the low alarm's AlarmState value and matches the
				/// HiAlm AlarmState set. It has DeviceReadableWritableAttribute(true, false), a
				/// byte default of 0, AlarmState_ENUM8 with enumeration validation, and no
				/// dependency.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoAlm_AlarmState_1_Attrs()
				{
					// The help link file name and the label and help identifier strings are the
					// only values here that differ from the high alarm set. The resource keys
					// "AlarmState" and "AlarmStateHelp" are shared, so both alarms look up the
					// same localized texts by key.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoAlm_AlarmState_1_1.html"),											// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),																					// StaticDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),			// StaticEnumAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmState","396c8942-8665-5270-6143-56758f7a9398","Alarm State","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AlarmStateHelp","b9dfe037-8672-7e57-5469-2dab817e984a","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the low alarm's time stamp value. Like the high
				/// alarm version, it relies on NoConstraintsAttribute and adds no default,
				/// enumeration, format or unit.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoAlm_TimeStamp_1_Attrs()
				{
					// The resource keys "TimeStamp" and "TimeStampHelp" are the same as in the
					// high alarm set, while the identifier strings and the help link differ. A
					// change to the shared texts must therefore be made in both sets to keep the
					// two alarms alike.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoAlm_TimeStamp_1_1.html"),											// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),																								// StaticConstraintAttributeConvertor, StaticDependencyAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimeStamp","45688314-b45a-7a71-6537-5a8f7b6f4020","Time Stamp","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TimeStampHelp","c06d4265-7b9a-7f5b-486d-47977673857a","Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the low alarm's two-byte enumerated SubCode value.
				/// Its default is a ushort 0, and EDDEnumValidationRule checks values against
				/// SubCode_ENUM16, as in the high alarm set.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoAlm_SubCode_1_Attrs()
				{
					// ConstantU16DefaultAttribute must stay paired with a 16-bit enumerated data
					// object; the one-byte sets above use the U8 form. Apart from the help link
					// and identifier strings, every entry here equals its HiAlm counterpart,
					// ending with UserLevelValidityAttribute at level 1.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),																									// StaticReadWriteAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoAlm_SubCode_1_1.html"),											// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),																				// StaticDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),						// StaticEnumAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SubCode","37298336-ca68-5473-6448-f123eb1b3024","Subcode","An enumeration specifying the cause of the alert to be reported."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SubCodeHelp","116d647b-8974-815a-594d-4074921b2400","An enumeration specifying the cause of the alert to be reported.","An enumeration specifying the cause of the alert to be reported."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Supplies the attributes for the low alarm's float value. It has the same dynamic
				/// 0f default, "6.0f" edit format, FloatMinMaxRule argument and dynamic unit as the
				/// high alarm value.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoAlm_Value_1_Attrs()
				{
					// The dependency names AI_LoAlm_Value_1_GlobalDep and points at the same
					// OutScale units index path as the high alarm value. Both alarm values
					// therefore follow one units source per indexed block container. The
					// DynamicUnitAttribute keeps the "_unit" key and "UNIT" text but carries its
					// own identifier string.
					return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),				// StaticClassAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoAlm_Value_1_1.html"),													// StaticLabelAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),																						// DynamicDefaultValueAttributeConvertor
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),														// StaticEditFormatAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),	// StaticConstraintAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","7a105124-653b-2623-16f4-e4fe0f302d15","unit","UNIT"),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_LoAlm_Value_1_GlobalDep), (CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[] { "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1" }),	// StaticDependencyAttributeConvertor
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FloatValue","373e9052-b67a-6765-6c5b-432d1e112bef","Float Value","A numerical quantity entered by a user or calculated by the algorithm."),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FloatValueHelp","267a8067-9b87-7362-6c56-2d9f8486ef00","A numerical quantity entered by a user or calculated by the algorithm.","A numerical quantity entered by a user or calculated by the algorithm."),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			}
		}
	}
}
