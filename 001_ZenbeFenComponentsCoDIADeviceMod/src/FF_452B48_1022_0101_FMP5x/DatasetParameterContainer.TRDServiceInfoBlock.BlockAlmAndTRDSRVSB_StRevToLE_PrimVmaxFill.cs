/*
 * Supplies the fixed metadata for parameters of two nested block containers: an alarm
 * sub-container inside the info block, and the sensor block. Each private static provider method
 * builds a new array of decorator attributes for one parameter. The attributes cover access,
 * variable class, default, range or enumeration, a validation rule type, dependencies on other
 * parameter paths, dataset affinity, label, help and user level. The public fields of
 * BlockAlmContainer create EDD data objects and pass each one its provider wrapped in an
 * AttributesProvider delegate. The data object therefore gets its metadata by calling that method,
 * not from a prebuilt array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System.Resources;
	using System;
	using System.IO;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDServiceInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			public partial class BlockAlmContainer : DataObjectContainerBase
			{
					// AttributesProvider
				private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_Value_1_Attrs()
				{
					// The array length must equal the number of slots filled below. Adding an
					// attribute without raising the 7 throws IndexOutOfRangeException at the extra
					// assignment. Raising it without filling the new slot returns a null entry.
					// This provider feeds the EDDU8DataObject field TRDSRVIF_BlockAlm_Value_1 and
					// uses U8MinMaxRule to match, so changing that field to another width means
					// changing the rule type here too.
					DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[7];
	
					// DeviceVariableReadWriteAttribute
					constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
					// ConstantEDDVariableClassAttribute
					constLists[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained);
	
					// ConstantHelpLinkAttribute
					constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
					// ConstraintAttribute
					constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
	
					// ConstantLabelAttribute
					constLists[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
						"ValueLabel",
						"b9c2c2b7-a490-533c-3131-3f91788c7277",
						"Value",
						"The value of the associated parameter at the time the alert was detected.");
	
					// ConstantHelpAttribute
					constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
						"AlmValueHelp",
						"ad91dcc1-2273-4a27-423d-549574599796",
						"The value of the associated parameter at the time the alert was detected.",
						"The value of the associated parameter at the time the alert was detected.");
	
					// UserLevelValidityAttribute
					constLists[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
					// Each call allocates a new array, so a caller that edits the returned array
					// changes only its own copy. The next call builds the original seven
					// attributes again.
					return constLists;
				}
	
				/// <summary>
				/// Field initializers run whenever a BlockAlmContainer is constructed, so each
				/// container instance owns its own data objects. The provider method is wrapped in
				/// a DataObjectBase.AttributesProvider delegate and handed to the data object,
				/// which gets its attributes by calling it.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVIF_BlockAlm_Unacknowledged_1 = 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_Unacknowledged_1_Attrs));
				
				/// <summary>
				/// AlarmState follows the same pattern as the field above: an 8-bit enumerated data
				/// object whose provider is the field name with an _Attrs suffix. The delegate
				/// binds the method by name, so renaming the field does not rename the provider.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVIF_BlockAlm_AlarmState_1 = 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_AlarmState_1_Attrs));
				
				/// <summary>
				/// TimeStamp uses the time-value data object class. Only that class and the
				/// provider method differ from the neighbouring fields.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDSRVIF_BlockAlm_TimeStamp_1 = 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_TimeStamp_1_Attrs));
				
				/// <summary>
				/// SubCode uses the 16-bit enumerated data object class, the only 16-bit field in
				/// this container, unlike the two 8-bit enumerated fields above it.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDSRVIF_BlockAlm_SubCode_1 = 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_SubCode_1_Attrs));
				
				/// <summary>
				/// Its metadata comes from TRDSRVIF_BlockAlm_Value_1_Attrs at the top of this
				/// class. That provider's U8MinMaxRule constraint matches the 8-bit unsigned data
				/// object created here.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDSRVIF_BlockAlm_Value_1 = 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_Value_1_Attrs));
				
			} // end class BlockAlmContainer
	
		} // end class TRDServiceInfoBlockContainerParameter
	
		public partial class TRDServiceSensorBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_StRev_1_Attrs()
			{
				// StRev uses the same seven-slot layout as the alarm Value provider: access pair
				// (true, false), Contained variable class, empty help link, constraint, label,
				// help and validity level. It differs only in the U16MinMaxRule, which matches a
				// 16-bit value, and in its label and help texts. The array size must still match
				// the seven assignments.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[7];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantEDDVariableClassAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained);
	
				// ConstantHelpLinkAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstraintAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
	
				// ConstantLabelAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"StRevLabel",
					"4a547b3c-9d91-443a-6248-5d130e222bef",
					"Static Revision",
					"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
	
				// ConstantHelpAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
					"StRevHelp",
					"3c67684e-b260-4c62-6404-ca2a2916ef13",
					"Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.",
					"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
	
				// UserLevelValidityAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the seven attributes in slot order. A new array is built on every call,
				// as in every provider in this file.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_Strategy_1_Attrs()
			{
				// Strategy has no access pair and no variable class. It carries a range, a
				// dependency, a dataset affinity and a UserLevelAttribute, eight slots in all. The
				// range 0 to 65535 is the full ushort span, so its bounds add no limit beyond what
				// the 16-bit type already holds. It has no default attribute, unlike AlertKey
				// below.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[8];
	
				// ConstantHelpLinkAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantRangeAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535);
	
				// ConstraintAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
	
				// DependencyAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_Strategy_1_GlobalDep),
					new string[] { "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"});
	
				// DataSetAffinityAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,
					_String_UpDownloadDatasetParameter);
	
				// ConstantLabelAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"StrategyLabel",
					"d0603849-8b8f-6a3a-7448-58ac5681938b",
					"Strategy",
					"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
	
				// ConstantHelpAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
					"StrategyHelp",
					"4824753c-b08a-486a-596b-646e8c88962d",
					"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.",
					"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
	
				// UserLevelAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2,
					_String_Parameters_LocalUserLevel);
				// The dependency path in slot 3 is a plain string, so renaming the mode block
				// target parameter or its containers is not caught by the compiler. The string
				// must be updated by hand, or TRDSRVSB_Strategy_1_GlobalDep is paired with a path
				// that no longer matches.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_AlertKey_1_Attrs()
			{
				// AlertKey uses Strategy's layout plus a ConstantU8DefaultAttribute, nine slots.
				// The default of 1 sits on the lower bound of the range 1 to 255, which leaves 0
				// out. The default and range must be changed together. For example, raising the
				// lower bound to 2 while the default stays 1 would put the default outside its own
				// range.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[9];
	
				// ConstantHelpLinkAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantDefaultAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
	
				// ConstantRangeAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1,(byte)255);
	
				// ConstraintAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
	
				// DependencyAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_AlertKey_1_GlobalDep),
					new string[] { "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"});
	
				// DataSetAffinityAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,
					_String_UpDownloadDatasetParameter);
	
				// ConstantLabelAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"AlertKeyLabel",
					"d0603849-7987-5d4b-741c-4e9f67817989",
					"Alert Key",
					"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
	
				// ConstantHelpAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
					"AlertKeyHelp",
					"4824752a-a87d-596a-2d61-577f8c6e942d",
					"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.",
					"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
	
				// UserLevelAttribute
				constLists[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2,
					_String_Parameters_LocalUserLevel);
				// Strategy and AlertKey carry the same mode target dependency path, dataset
				// affinity 1 with _String_UpDownloadDatasetParameter, and UserLevelAttribute
				// arguments (1, 2). The two LE providers at the end of this class use affinity 7
				// and a single level argument of 3 instead.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockErr_1_Attrs()
			{
				// BlockErr is a 16-bit bit-enumerated value. It is checked through
				// EDDBitEnumValidationRule against BlockErr_BIT_ENUM16 instead of a min/max rule,
				// because a bit string can hold several flags at once. The default (ushort)0 has
				// no bit set. It must stay a ushort to match ConstantU16DefaultAttribute and the
				// 16-bit enumeration. Nine slots are filled.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[9];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantEDDVariableClassAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained);
	
				// ConstantHelpLinkAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantDefaultAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
	
				// ConstantEDDBitEnumeratedListAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
	
				// ConstraintAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
	
				// ConstantLabelAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"BlockErrLabel",
					"c9603849-7a87-673c-6b17-5ba258787396",
					"Block Error",
					"This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
	
				// ConstantHelpAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
					"BlockErrHelp",
					"4824752b-a887-4a61-286e-5a708368a126",
					"This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.",
					"This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
	
				// UserLevelValidityAttribute
				constLists[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the nine BlockErr attributes. Slot order here matches the other
				// read-only providers: access pair first, user level validity last.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_TransducerDirectory_1_Attrs()
			{
				// TransducerDirectory has six slots: no variable class, no default and no
				// enumeration. U16MinMaxRule is its only value check. Its label key is TrdChar,
				// and its help key and help text differ from that label.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[6];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantHelpLinkAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstraintAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
	
				// ConstantLabelAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"TrdChar",
					"c0cabc96-0300-5d3c-7453-619b76508f88",
					"Transducer Directory Entry",
					"A directory that specifies the number and starting indices of the data collections in the transducer block.");
	
				// ConstantHelpAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
					"BlkCharHelp",
					"b9a8c2b3-21c5-afd6-d474-5392577a7683",
					"Block characteristics",
					"A directory that specifies the number and starting indices of the data collections in the transducer block.");
	
				// UserLevelValidityAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the six TransducerDirectory attributes.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_TransducerType_1_Attrs()
			{
				// TransducerType uses a plain enumeration, not a bit enumeration. It pairs
				// ConstantEDDEnumeratedListAttribute over TransducerType_ENUM16 with
				// EDDEnumValidationRule, so one listed value is expected rather than a combination
				// of flags. The (ushort) cast on the default keeps it the same width as
				// ConstantU16DefaultAttribute and the 16-bit list.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[9];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantEDDVariableClassAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained);
	
				// ConstantHelpLinkAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantDefaultAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)65306);
	
				// ConstantEDDEnumeratedListAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16));
	
				// ConstraintAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	
				// ConstantLabelAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"TransducerTypeLabel",
					"c3c9deb0-0605-cd9d-7da4-a5f9e48da398",
					"Transducer Type",
					"Identifes the transducer that follows.");
	
				// ConstantHelpAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
					"TransducerTypeHelp",
					"b1cadcb6-26ed-ab6f-b9c2-bc94948e988c",
					"Identifes the transducer that follows.",
					"Identifes the transducer that follows.");
	
				// UserLevelValidityAttribute
				constLists[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the nine TransducerType attributes.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_TransducerTypeVer_1_Attrs()
			{
				// TransducerTypeVer has the smallest set in this file, four slots: access pair,
				// empty help link, U16MinMaxRule and user level validity. It has no label, help,
				// default or variable class, so size 4 must be raised if any of those are added.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[4];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantHelpLinkAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstraintAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
	
				// UserLevelValidityAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the four TransducerTypeVer attributes.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_XdError_1_Attrs()
			{
				// XdError is an 8-bit enumeration. The default (byte)0, ConstantU8DefaultAttribute
				// and XDError_ENUM8 all share the byte width and must change together. It has a
				// label but no help attribute, which leaves eight slots.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[8];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantEDDVariableClassAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained);
	
				// ConstantHelpLinkAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantDefaultAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
	
				// ConstantEDDEnumeratedListAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8));
	
				// ConstraintAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	
				// ConstantLabelAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"TransducerError",
					"b9a4663e-aa7c-664c-645d-446b8d63ada3",
					"Transducer Error",
					"no description available");
	
				// UserLevelValidityAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the eight XdError attributes.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_CollectionDirectory_1_Attrs()
			{
				// CollectionDirectory uses the same six-slot layout as TransducerDirectory. Its
				// constraint is U32MinMaxRule, so this parameter is 32 bits wide rather than 16.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[6];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantHelpLinkAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstraintAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule));
	
				// ConstantLabelAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"ColDir",
					"c3dcb997-148d-5d3c-7442-5ea674428e76",
					"Collection Directory",
					"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
	
				// ConstantHelpAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
					"BlkCharHelp",
					"c3a4c2b3-21c5-afd6-c371-5e9049797589",
					"Block characteristics",
					"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
	
				// UserLevelValidityAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the six CollectionDirectory attributes.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockErrDesc_1_1_Attrs()
			{
				// BlockErrDesc is a 32-bit bit-enumerated value checked by
				// EDDBitEnumValidationRule against BlockErrDescTRD1_BIT_ENUM32. The literal 0u is
				// a uint, matching ConstantU32DefaultAttribute, and means no flag is set. It has a
				// label but no help attribute, eight slots.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[8];
	
				// DeviceVariableReadWriteAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
	
				// ConstantEDDVariableClassAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained);
	
				// ConstantHelpLinkAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantDefaultAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u);
	
				// ConstantEDDBitEnumeratedListAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32));
	
				// ConstraintAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
	
				// ConstantLabelAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"BlockErrDescLabel",
					"cfb7b0c2-0fdd-7599-9396-979c7b7a7c76",
					"Block error description",
					"FF block error description as bit flags");
	
				// UserLevelValidityAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
				// Returns the eight BlockErrDesc attributes.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
			{
				// LE_PrimVmaxEmpty has the largest set here, ten slots, for a float value in
				// %/min. The default is 0 and the range is 0 to 50000. The edit/display format
				// "6.4f" is a C-style width-6, four-decimal format, so 12.5 appears as 12.5000.
				// FloatMinMaxRule gets an extra 0.00001f argument that no other constraint in this
				// file passes. The dependency lists two paths, the advanced setup locking state
				// and the sensor block mode target. Its GlobalDep class is paired with both paths,
				// in that order.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[10];
	
				// ConstantHelpLinkAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantDefaultAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
	
				// ConstantRangeAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,50000f);
	
				// ConstantEDDEditDisplayFormatAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
	
				// ConstantUnitAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources",
					"ToFES_LevSpeedUnit_PercPerMin_%/min",
					"0d6d3838-bc9b-6904-0208-ca3b202f380b",
					"%/min",
					"UNIT");
	
				// ConstraintAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
	
				// DependencyAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep),
					new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"});
	
				// DataSetAffinityAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7,
					_String_UpDownloadDatasetParameter);
	
				// ConstantLabelAttribute
				constLists[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"LevelMaxDrainSpeed",
					"9595e698-22a4-7759-5b52-6d4a887da9a6",
					"L max. drain speed",
					"Primary level maximum  emptying speed");
	
				// UserLevelAttribute
				constLists[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,_String_Parameters_LocalUserLevel);
				// Returns the ten attributes. Apart from the unit identifier, dependency class and
				// label, this array matches LE_PrimVmaxFill_1_Attrs slot for slot.
				return constLists;
			}
				// AttributesProvider
			private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
			{
				// LE_PrimVmaxFill mirrors the emptying-speed provider above: same float default,
				// range, format, unit text, extra constraint argument, two dependency paths,
				// dataset affinity 7 and user level 3. Its default of 0 equals the range's lower
				// bound, so it stays valid only while that bound remains 0.
				DataObjectDecoratorAttributeBase[] constLists = new DataObjectDecoratorAttributeBase[10];
	
				// ConstantHelpLinkAttribute
				constLists[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	
				// ConstantDefaultAttribute
				constLists[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
	
				// ConstantRangeAttribute
				constLists[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,50000f);
	
				// ConstantEDDEditDisplayFormatAttribute
				constLists[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
	
				// ConstantUnitAttribute
				constLists[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources",
					"ToFES_LevSpeedUnit_PercPerMin_%/min",
					"3b334276-b8a0-fa04-0208-cb371c271edc",
					"%/min",
					"UNIT");
	
				// ConstraintAttribute
				constLists[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
	
				// DependencyAttribute
				constLists[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep),
					new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"});
	
				// DataSetAffinityAttribute
				constLists[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7,
					_String_UpDownloadDatasetParameter);
	
				// ConstantLabelAttribute
				constLists[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
					"LevelMaxFillSpeed",
					"79b8d24c-ce93-7e3a-6f69-3b707e848b8e",
					"L max. fill speed",
					"Primary level maximum filling speed");
	
				// UserLevelAttribute
				constLists[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,_String_Parameters_LocalUserLevel);
				// Returns the ten fill-speed attributes, the last provider of the sensor block
				// container.
				return constLists;
			}
		} // end class TRDServiceSensorBlockContainerParameter
	} // end class DatasetParameterContainer
} // end namespace
