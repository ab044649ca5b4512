/*
 * Describes the parameters of three records nested in the analog input block container: four scale
 * values in OutScaleContainer, two bit-enumerated values in GrantDenyContainer, and an attribute
 * factory for a status value in FieldValContainer. Each public field is built by passing its
 * private static factory to the data-object constructor as a delegate rather than calling it, so
 * every invocation returns a fresh array of decorator attributes. These attributes set default,
 * range, validation rule, labels, help, dataset affinity and user level. Links between parameters
 * exist only as path strings, each indexed path carrying a {0} slot paired with
 * Placeholder.CurrentRecordIndex.
 */
using System;
using System.ComponentModel;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region DataObjectContainer
	/// <summary>
	/// Container to hold the parameters for Dataset.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		#region Block Container
		/// <summary>
		/// Container to hold the block parameters for AnalogInputBlockBlockContainer.
		/// </summary>
		public partial class AnalogInputBlockBlockContainerParameter: BlockContainerBase
		{	
				
			#region Non Block Container Members
			#region Member OutScaleContainer
			/// <summary>
			/// Container to hold the record parameters for OutScaleContainer.
			/// </summary>
			public partial class OutScaleContainer: DataObjectContainerBase
			{	
					/// <summary>
					/// EU at 100%
					/// </summary>			
					public EDDFloatDataObject AI_OutScale_Eu_100_1 = new EDDFloatDataObject(AI_OutScale_Eu_100_1_Attrs);
					
					//$SPFDEV: Constant Help Link Attributes
					private static DataObjectDecoratorAttributeBase[] AI_OutScale_Eu_100_1_Attrs()
					{
						// Builds the decorators for the upper scale value. The default is 0 and
						// the range is ±3E38, just inside the float limit of about 3.4E38, so
						// nearly the whole float span is accepted. The 6.3f format shows three
						// decimals in a field at least six wide, so 1.5 is displayed as " 1.500".
						// The DependencyAttribute names two paths in the same indexed block entry,
						// the mode target and AI_OutScale_UnitsIndex_1, and hands them to
						// AI_OutScale_Eu_100_1_GlobalDep. The label and help attributes each take
						// a resource name and id along with their texts.
						return new DataObjectDecoratorAttributeBase[]{
						new ConstantHelpLinkAttribute("AI_OutScale_Eu_100_1_1.html"),
						new DynamicFloatDefaultAttribute((Single)0),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(-3E38) , (Single)3E38),
						new ConstantEDDEditDisplayFormatAttribute("6.3f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
						new DynamicUnitAttribute("DeviceModelResources","_unit","6b988463-bb51-2a16-0625-051fdfea1edf", "unit", "UNIT"),
						new DependencyAttribute(typeof(AI_OutScale_Eu_100_1_GlobalDep),Placeholder.CurrentRecordIndex,"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
						new DatasetAffinityAttribute((Int16)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Eu_100","08288117-ba7e-6d59-332c-1220ed212bef","EU at 100%","The engineering unit value which represents the upper end of range of the associated block parameter."),
						new ConstantHelpAttribute("DeviceModelResources","Eu_100Help","106d436b-9f8d-6729-3d25-206f9486efd0",
							"The engineering unit value which represents the upper end of range of the associated block parameter.",
							"The engineering unit value which represents the upper end of range of the associated block parameter."),
						new UserLevelAttribute((Int16)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}					
					/// <summary>
					/// EU at 0%
					/// </summary>			
					public EDDFloatDataObject AI_OutScale_Eu_0_1 = new EDDFloatDataObject(AI_OutScale_Eu_0_1_Attrs);
					
					//$SPFDEV: Constant Help Link Attributes
					private static DataObjectDecoratorAttributeBase[] AI_OutScale_Eu_0_1_Attrs()
					{
						// Builds the decorators for the lower scale value, matching the
						// upper-value factory attribute for attribute apart from help link, label,
						// help and resource ids. Both ends therefore share default, range, format,
						// constraint and the same two dependency paths. With both defaults at 0, a
						// fresh record starts with equal lower and upper ends. Nothing in this
						// file ties the two factories together, so a change to range, format or
						// dependencies in one must be copied to the other to keep the pair alike.
						return new DataObjectDecoratorAttributeBase[]{
						new ConstantHelpLinkAttribute("AI_OutScale_Eu_0_1_1.html"),
						new DynamicFloatDefaultAttribute((Single)0),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(-3E38) , (Single)3E38),
						new ConstantEDDEditDisplayFormatAttribute("6.3f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
						new DynamicUnitAttribute("DeviceModelResources","_unit","7a8c8a1a-6751-2a16-0625-e4fd0feb1e24", "unit", "UNIT"),
						new DependencyAttribute(typeof(AI_OutScale_Eu_0_1_GlobalDep),Placeholder.CurrentRecordIndex,"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
						new DatasetAffinityAttribute((Int16)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Eu_0","3729812b-d098-28f9-02fb-e120ed212bee","EU at 0%","The engineering unit value which represents the lower end of range of the associated block parameter."),
						new ConstantHelpAttribute("DeviceModelResources","Eu_0Help","116d5781-b948-505d-7965-d70a2816ee00",
							"The engineering unit value which represents the lower end of range of the associated block parameter.",
							"The engineering unit value which represents the lower end of range of the associated block parameter."),
						new UserLevelAttribute((Int16)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}					
					/// <summary>
					/// Units index
					/// </summary>			
					public EDDEnumerated16DataObject AI_OutScale_UnitsIndex_1 = new EDDEnumerated16DataObject(AI_OutScale_UnitsIndex_1_Attrs);
					
					//$SPFDEV: Constant Help Link Attributes
					private static DataObjectDecoratorAttributeBase[] AI_OutScale_UnitsIndex_1_Attrs()
					{
						// Builds the decorators for the units index, a 16-bit enumerated value
						// listed by UnitsIndex_ENUM16 and checked by EDDEnumValidationRule, with
						// the constant default 1342. Beyond the mode-target dependency it carries
						// two lists of 13 block paths each. RefreshParametersAttribute names the
						// values to refresh, and the OfflineUnitDep dependency names the same 13
						// values in a different order. That dependency list is led by
						// AI_OutScale_UnitsIndex_1_Local, the only path without {0}. Eu_0 and
						// Eu_100 appear in both lists while also depending on this index, so the
						// link runs both ways. To keep the lists matched, add any new unit-bearing
						// value to both.
						return new DataObjectDecoratorAttributeBase[]{
						new ConstantHelpLinkAttribute("AI_OutScale_UnitsIndex_1_1.html"),
						new ConstantU16DefaultAttribute((UInt16)1342),
						new ConstantEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(AI_OutScale_UnitsIndex_1_GlobalDep),Placeholder.CurrentRecordIndex,"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new RefreshParametersAttribute(Placeholder.CurrentRecordIndex,"$.Parameters.AnalogInputBlockBlockContainer[{0}].Out.AI_Out_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].LoLoAlm.AI_LoLoAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].HiHiAlm.AI_HiHiAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_HiHiLim_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_HiLim_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].HiAlm.AI_HiAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].Pv.AI_Pv_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_LoLoLim_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].LoAlm.AI_LoAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_LowCut_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_Eu_0_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_Eu_100_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_LoLim_1"),
						new DependencyAttribute(typeof(AI_OutScale_UnitsIndex_1_OfflineUnitDep),Placeholder.CurrentRecordIndex,"$.Parameters.AI_OutScale_UnitsIndex_1_Local","$.Parameters.AnalogInputBlockBlockContainer[{0}].Out.AI_Out_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_HiHiLim_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_HiLim_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].HiAlm.AI_HiAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_LoLoLim_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].LoAlm.AI_LoAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].HiHiAlm.AI_HiHiAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].Pv.AI_Pv_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_Eu_0_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].LoLoAlm.AI_LoLoAlm_Value_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_LowCut_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].AI_LoLim_1","$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_Eu_100_1"),
						new DatasetAffinityAttribute((Int16)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","UnitsIndex_LangNeutral","afa609a9-0d13-c592-afb6-c5fde4eeeaa1","Units index","Device Description units code index for the engineering unit descriptor for the associated block value."),
						new ConstantHelpAttribute("DeviceModelResources","UnitsIndexHelp","8ef4bed6-3fe7-3957-6263-418e9469a178",
							"Device Description units code index for the engineering unit descriptor for the associated block value.",
							"Device Description units code index for the engineering unit descriptor for the associated block value."),
						new UserLevelAttribute((Int16)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}					
					/// <summary>
					/// Decimal
					/// </summary>			
					public EDDI8DataObject AI_OutScale_Decimal_1 = new EDDI8DataObject(AI_OutScale_Decimal_1_Attrs);
					
					//$SPFDEV: Constant Help Link Attributes
					private static DataObjectDecoratorAttributeBase[] AI_OutScale_Decimal_1_Attrs()
					{
						// Builds the decorators for the decimal count, a signed 8-bit value. The
						// range -128 to 127 is the whole SByte span, so every value the field can
						// hold lies inside it. I8MinMaxRule is given no extra argument, unlike
						// FloatMinMaxRule in the scale factories. It depends only on the mode
						// target and has no unit attribute, so it is absent from both units-index
						// path lists. No default attribute appears in this array.
						return new DataObjectDecoratorAttributeBase[]{
						new ConstantHelpLinkAttribute("AI_OutScale_Decimal_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((SByte)(-128) , (SByte)127),
						new ConstraintAttribute(typeof(I8MinMaxRule)),
						new DependencyAttribute(typeof(AI_OutScale_Decimal_1_GlobalDep),Placeholder.CurrentRecordIndex,"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new DatasetAffinityAttribute((Int16)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Decimal_LangNeutral","b3c0dcaa-020d-aec0-d165-4f8159707b89","Decimal","The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter."),
						new ConstantHelpAttribute("DeviceModelResources","DecimalHelp","417a713d-b95c-6d5b-7662-3975607f947e",
							"The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter.",
							"The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter."),
						new UserLevelAttribute((Int16)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}					
					
				#region SPReserved - DO NOT REMOVE SIGNATURE
				//Reserved for CoDIA Dynamic Object Generation DO NOT REMOVE
				#endregion					
			}
			#endregion
			#region Member GrantDenyContainer
			/// <summary>
			/// Container to hold the record parameters for GrantDenyContainer.
			/// </summary>
			public partial class GrantDenyContainer: DataObjectContainerBase
			{	
					/// <summary>
					/// Grant
					/// </summary>			
					public EDDBitEnumerated8DataObject AI_GrantDeny_Grant_1 = new EDDBitEnumerated8DataObject(AI_GrantDeny_Grant_1_Attrs);
					
					//$SPFDEV: Constant Help Link Attributes
					private static DataObjectDecoratorAttributeBase[] AI_GrantDeny_Grant_1_Attrs()
					{
						// Builds the decorators for the grant bits, an 8-bit bit-enumerated value
						// whose bit names come from Grant_BIT_ENUM8 and are checked by
						// EDDBitEnumValidationRule. The default 0 leaves every bit clear. Like the
						// other record members, it depends on the block's mode target and carries
						// DatasetAffinityAttribute with _String_UpDownloadDatasetParameter and
						// user level 1. The help attribute receives two texts that differ: the
						// first is an abbreviated form of the second. In most other help
						// attributes in this file, both texts are identical.
						return new DataObjectDecoratorAttributeBase[]{
						new ConstantHelpLinkAttribute("AI_GrantDeny_Grant_1_1.html"),
						new ConstantU8DefaultAttribute((Byte)0),
						new ConstantEDDBitEnumeratedListAttribute(typeof(Grant_BIT_ENUM8)),
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						new DependencyAttribute(typeof(AI_GrantDeny_Grant_1_GlobalDep),Placeholder.CurrentRecordIndex,"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new DatasetAffinityAttribute((Int16)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Grant","466c810f-b76d-856c-5369-ea3a08f23e20","Grant","Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local."),
						new ConstantHelpAttribute("DeviceModelResources","GrantHelp","546d3b68-8ea5-7a49-7a46-57906a29200f",
							"The operator or a higher level device (HLD), or a local operator's panel (LOP), may turn on an item of Grant attribute - Progr., Tuning, Alrm, or Loc.",
							"Depending on the philosophy of the plant, the operator or a higher level device (HLD), or a local operator's panel (LOP) in the case of Local, may turn on an item of the Grant attribute - Program, Tuning, Alarm, or Local."),
						new UserLevelAttribute((Int16)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}					
					/// <summary>
					/// Deny
					/// </summary>			
					public EDDBitEnumerated8DataObject AI_GrantDeny_Deny_1 = new EDDBitEnumerated8DataObject(AI_GrantDeny_Deny_1_Attrs);
					
					//$SPFDEV: Constant Help Link Attributes
					private static DataObjectDecoratorAttributeBase[] AI_GrantDeny_Deny_1_Attrs()
					{
						// Builds the decorators for the deny bits, with the same shape as the
						// grant factory. It is 8-bit bit-enumerated, defaults to 0 so no bit is
						// set, and is validated by EDDBitEnumValidationRule. It depends on the
						// mode target and carries the same dataset affinity and user level. Only
						// the bit list differs, Deny_BIT_ENUM8 instead of Grant_BIT_ENUM8, along
						// with the help link, label and help. The two fields are separate objects
						// with separate lists, and nothing in this file copies a bit set in one
						// into the other.
						return new DataObjectDecoratorAttributeBase[]{
						new ConstantHelpLinkAttribute("AI_GrantDeny_Deny_1_1.html"),
						new ConstantU8DefaultAttribute((Byte)0),
						new ConstantEDDBitEnumeratedListAttribute(typeof(Deny_BIT_ENUM8)),
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						new DependencyAttribute(typeof(AI_GrantDeny_Deny_1_GlobalDep),Placeholder.CurrentRecordIndex,"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new DatasetAffinityAttribute((Int16)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Deny","5157533d-9c8b-8184-e4f4-ea3a08ef312d","Deny","The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
						new ConstantHelpAttribute("DeviceModelResources","DenyHelp","3f3f694d-aca1-9223-6b6a-6224f61c2d1a",
							"The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.",
							"The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
						new UserLevelAttribute((Int16)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}					
					
				#region SPReserved - DO NOT REMOVE SIGNATURE
				//Reserved for CoDIA Dynamic Object Generation DO NOT REMOVE
				#endregion					
			}
			#endregion
			#region Member FieldValContainer
			/// <summary>
			/// Container to hold the record parameters for FieldValContainer.
			/// </summary>
			public partial class FieldValContainer: DataObjectContainerBase
			{	
					//$SPFDEV: Constant Help Link Attributes
					private static DataObjectDecoratorAttributeBase[] AI_FieldVal_Status_1_Attrs()
					{
						// Builds the decorators for the field value's status, an 8-bit enumerated
						// value listed by StatusContainedR_ENUM8, defaulting to 0 and checked by
						// EDDEnumValidationRule. Unlike every other factory here, it opens with
						// DeviceReadableWritableAttribute taking the flags true and false, and
						// ConstantEDDVariableClassAttribute with VariableClass.Local. It carries
						// no DatasetAffinityAttribute and no DependencyAttribute, so it is tied
						// neither to the mode target nor to the units index. It also closes with
						// UserLevelValidityAttribute rather than UserLevelAttribute. As with the
						// grant help, its label and help take a shorter and a longer text.
						return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute((Boolean)true , (Boolean)false),
						new ConstantEDDVariableClassAttribute(VariableClass.Local),
						new ConstantHelpLinkAttribute("AI_FieldVal_Status_1_1.html"),
						new ConstantU8DefaultAttribute((Byte)0),
						new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources","StatusLabel","4d6b810e-ae7d-855c-6b66-5c6c5d82929f","Status","Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
						new ConstantHelpAttribute("DeviceModelResources","StatusContainedHelp","c1d29ea7-0412-da61-776f-1b87958c947f",
							"Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.",
							"Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
						new UserLevelValidityAttribute((Int16)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}					
				
				#region SPReserved - DO NOT REMOVE SIGNATURE
				//Reserved for CoDIA Dynamic Object Generation DO NOT REMOVE
				#endregion					
			}
			#endregion	
		#endregion
		}
		#endregion
	}
	#endregion
}
