/*
 * Declares, for one function block of a device model, three groups of typed parameter objects: the
 * five members of a block alarm record, a status and value pair for a linearized output, and one
 * X/Y point of a user table. Each public field is built with an AttributesProvider delegate that
 * points at a private static method in the same nested class. That method returns an array of
 * decorator attributes giving the field's defaults, enumeration list, constraint, unit, label,
 * help, user level and dependencies. The field types and attribute arrays are matched in pairs, so
 * changing one requires checking the other. Dependencies name other parameters by string paths
 * rooted at $.Parameters, and the compiler does not check these paths against the members they
 * name.
 */
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Block Containers
		public partial class TRDAdvSetupFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			#region Parameter Containers
			public partial class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region Attribute definitions
				/// <summary>
				/// Attribute set for the unacknowledged member of the alarm record. It differs from
				/// its four siblings in three ways: it has no DeviceReadableWritableAttribute, it
				/// uses UserLevelAttribute instead of UserLevelValidityAttribute, and it is the
				/// only alarm member with a DependencyAttribute, tied to the block's mode target
				/// parameter. Keep these differences in view when aligning this member with the
				/// others.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUR_BlockAlm_Unacknowledged_1_Attrs()
				{
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDASUR_BlockAlm_Unacknowledged_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" })
,						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Unacknowledged","7bb5cca7-fde8-d0d3-c9df-bdeddfb902ef","Unacknowledged","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","UnacknowledgedHelp","032346ae-0af0-e1bf-f0d0-a5fbc0ecef8c","A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUR_BlockAlm_AlarmState_1_Attrs()
				{
					// Apart from the DeviceReadableWritableAttribute at the front, the arguments
					// follow the same order as the unacknowledged member's: variable class, empty
					// help link, U8 default, enumeration list, enum validation constraint, label,
					// help and user level validity.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmState","abb4e28c-20e8-becf-4470-5183454c7998","Alarm State","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AlarmStateHelp","9cccbad0-0ade-dd82-e6d0-ab6153649874","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUR_BlockAlm_TimeStamp_1_Attrs()
				{
					// The label and help attributes use the same resource set and long text, but
					// the help attribute's short text is an abbreviated form of it.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimeStamp","afa8e6a6-0cdd-6b57-506c-4b557341a199","Time Stamp","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TimeStampHelp","90d0d4bc-fed3-cab2-ed5e-0d8f488c9978","Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUR_BlockAlm_SubCode_1_Attrs()
				{
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SubCode","aeb97e3a-7c89-5b5b-422d-4b77894f7b9b","Subcode","An enumeration specifying the cause of the alert to be reported."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SubCodeHelp","a1b0cd99-1b7b-6938-3e5e-2fa556669b77","An enumeration specifying the cause of the alert to be reported.","An enumeration specifying the cause of the alert to be reported."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDASUR_BlockAlm_Value_1_Attrs()
				{
					// The label and help attributes draw on the same resource set but use
					// different keys, ValueLabel and AlmValueHelp, so renaming either key in the
					// resources affects only one of them.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ValueLabel","acbcd644-ae7f-5627-4252-4d908952848d","Value","The value of the associated parameter at the time the alert was detected."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AlmValueHelp","87b9decf-a076-3538-4e6b-4986558fa178","The value of the associated parameter at the time the alert was detected.","The value of the associated parameter at the time the alert was detected."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				#endregion Attribute definitions
				#region Data Objects
				/// <summary>
				/// Passing a delegate rather than an array means the attribute method is not run
				/// when the field is initialized; it runs only when the framework invokes the
				/// provider. Each container instance gets its own data object.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDASUR_BlockAlm_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUR_BlockAlm_Unacknowledged_1_Attrs));
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDASUR_BlockAlm_AlarmState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUR_BlockAlm_AlarmState_1_Attrs));
				/// <summary>
				/// Time stamp field, the only time-valued data object in this file.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDASUR_BlockAlm_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUR_BlockAlm_TimeStamp_1_Attrs));
				/// <summary>
				/// Subcode field, the only 16-bit enumeration in this file, so it must stay paired
				/// with the U16 default in its attribute method.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDASUR_BlockAlm_SubCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUR_BlockAlm_SubCode_1_Attrs));
				/// <summary>
				/// Alarm value field, an unsigned 8-bit data object constrained by U8MinMaxRule.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDASUR_BlockAlm_Value_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDASUR_BlockAlm_Value_1_Attrs));
				#endregion Data Objects
			}
			public partial class PrimCstOutContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region Attribute definitions
				/// <summary>
				/// Attribute set for the status part of the linearized output. It uses the
				/// StatusContainedR_ENUM8 list with a U8 default of 0, has a label but no help
				/// attribute, and has no dependencies.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimCstOutStatEn_1_Attrs()
				{
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StatusLabel","c3399246-898d-654e-7578-41a96960a285","Status","no description available"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Attribute set for the linearized output value. Its help link names a page, where
				/// every other member in this file has an empty link. It uses a dynamic float
				/// default of 0 and the display format string "6.0f". Its FloatMinMaxRule takes an
				/// extra argument written as the double 0.00001 and then cast to float, so the rule
				/// receives the nearest float to that value rather than the exact decimal.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
				{
					// The unit comes from DynamicUnitAttribute, not from a constant. The
					// DependencyAttribute lists eight paths across three block containers: two
					// from TRDHistoROMBlockContainer, one from TRDSetupFMRBlockContainer and five
					// from TRDAdvSetupFMRBlockContainer. A change to how any of those parameters
					// are named requires a matching change to these strings.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)((double)0.00001)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","7e869b4e-7959-142c-350f-fb2f1c1aef0f","unit","UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1" })
,						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","93_LevelLinearized","b0c5bec0-f6c5-7126-797a-31a269749085","Level linearized (93)","Customized Level Value"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				#endregion Attribute definitions
				#region Data Objects
				/// <summary>
				/// Status field for the linearized output, an 8-bit enumeration paired with the
				/// value field below.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject LE_PrimCstOutStatEn_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimCstOutStatEn_1_Attrs));
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimCstOut_Val_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimCstOut_Val_1_Attrs));
				#endregion Data Objects
			}
			public partial class CT_XY_Point_Part1_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region Attribute definitions
				/// <summary>
				/// Attribute set for the X value of one user-table point. Unlike the members above,
				/// it has no DeviceReadableWritableAttribute and no variable class attribute. It
				/// adds a DatasetAffinityAttribute that ties it to the dataset named by
				/// _String_UpDownloadDatasetParameter, and it uses user level 2 where the other
				/// members use 1.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
				{
					// The range bounds ±3.4e38f sit just inside float.MaxValue, which is about
					// 3.4028235e38, so a value such as 3.402e38 is still a valid float but falls
					// outside this range. The dependency list has four paths: decimal places,
					// level with conversion, locking state and the block's mode target.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)((double)0.00001)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0b2e3d16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" })
,						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","XValue","3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e","X-value","Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Attribute set for the Y value of the same point. It matches the X value in
				/// default, range, format, constraint, dataset affinity and user level. Its
				/// dependency list differs: it adds the custom unit and the custom volume offset
				/// and scale, and it leaves out level with conversion, giving six paths instead of
				/// four.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
				{
					// The unit attribute's identifier differs from the X value's by one character,
					// so the two unit resources are looked up separately; editing one identifier
					// leaves the other unchanged.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)((double)0.00001)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0b2e3e16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" })
,						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","YValue","3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e","Y-value","Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				#endregion Attribute definitions
				#region Data Objects
				/// <summary>
				/// X value of the user-table point as a float. It is paired with the Y field below,
				/// and the two attribute methods share everything except their dependency lists,
				/// label texts and unit identifiers.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
				/// <summary>
				/// Y value of the user-table point, declared after X in the same container. Both
				/// fields are created when the container is constructed, each with its own
				/// attribute provider.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
				#endregion Data Objects
			}
			#endregion Parameter Containers
		}
		#endregion Block Containers
	}
}
