/*
 * Describes block parameters as typed data objects, each built from a static factory method that
 * returns its decorator attributes: access, label, help, default, range, validation rule,
 * dependencies and user level. The alarm container's fields pass these factories as
 * AttributesProvider callbacks, so the data object gets its attribute array by calling the method
 * rather than holding one in the field. Several sensor-block factories name the same mode-target
 * path in a DependencyAttribute. They also share the outer container's user-level and up/download
 * dataset members. The nested classes are partial, so further members of the same types can sit
 * beside these.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
		{
			public partial class BlockAlmContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Attributes for the alarm's captured value: an unsigned 8-bit block parameter
				/// under U8MinMaxRule, with no default or range attribute of its own. Its label and
				/// help carry the same long text, and visibility goes through
				/// UserLevelValidityAttribute with level 1 and the outer container's local
				/// user-level member.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_Value_1_Attrs()
				{
					// Each call builds a new array of new attribute instances, so no two callers
					// ever share attribute objects.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.BlockParameter),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b9c2c4b7-a490-533c-3131-3f91788c7277", "Value", "The value of the associated parameter at the time the alert was detected."),
						new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "ad91dec1-2273-4a27-423d-549574599796", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}


				/// <summary>
				/// Instance field, so each container instance gets its own data object. The
				/// AttributesProvider wraps the matching static Attrs method, and the object
				/// obtains its attributes by invoking it.
				/// </summary>
				public EDDEnumerated8DataObject TRDSRVIF_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_Unacknowledged_1_Attrs));


				/// <summary>
				/// Same pattern as the unacknowledged field: an 8-bit enumerated object whose
				/// attributes come from its own Attrs method.
				/// </summary>
				public EDDEnumerated8DataObject TRDSRVIF_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_AlarmState_1_Attrs));


				/// <summary>
				/// The alarm time is a time-value object rather than a numeric one, so its
				/// attribute method supplies the rules for that type.
				/// </summary>
				public EDDTimeValueDataObject TRDSRVIF_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_TimeStamp_1_Attrs));


				/// <summary>
				/// The subcode is a 16-bit enumeration, twice the width of the two enumerated
				/// fields above.
				/// </summary>
				public EDDEnumerated16DataObject TRDSRVIF_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_SubCode_1_Attrs));


				/// <summary>
				/// Pairs with TRDSRVIF_BlockAlm_Value_1_Attrs above, whose U8MinMaxRule matches
				/// this 8-bit object. Changing the field type means changing that rule in step.
				/// </summary>
				public EDDU8DataObject TRDSRVIF_BlockAlm_Value_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockAlm_Value_1_Attrs));

			}
		}
		public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Static revision counter: a 16-bit value under U16MinMaxRule with no default or
			/// range. The label says it rises whenever a static parameter changes, but nothing here
			/// increments it. These attributes only describe the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_StRev_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.BlockParameter),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "4a547d3c-9d91-444a-6248-5d130e222bef", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
					new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "3c676a4e-b260-5c62-6404-ca2a2916ef13", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Strategy is set up unlike StRev. It has no DeviceReadableWritableAttribute or
			/// variable class. Instead it has a DependencyAttribute on the block's mode target, a
			/// DatasetAffinityAttribute with 1 and the up/download dataset member, and
			/// UserLevelAttribute in place of UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_Strategy_1_Attrs()
			{
				// The range 0 to 65535 spans every ushort, so ConstantRangeAttribute narrows
				// nothing beyond the type. For example, 65535 passes, and 65536 cannot be stored
				// at all.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(TRDSRVSR_Strategy_1_GlobalDep), new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "d0603a49-8b8f-6a4a-7448-58ac5681938b", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
					new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "4824773c-b08a-586a-596b-646e8c88962d", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
					new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}


			/// <summary>
			/// Alert key defaults to 1 within a range of 1 to 255. The default sits on the lower
			/// bound, and 0 is a valid byte that still falls outside the range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_AlertKey_1_Attrs()
			{
				// TRDSRVSR_AlertKey_1_GlobalDep is bound to the same mode-target path string as
				// Strategy. Each factory holds its own copy, so renaming the path means editing
				// both.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute((byte)1),
					new ConstantRangeAttribute((byte)1, (byte)255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(TRDSRVSR_AlertKey_1_GlobalDep), new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "d0603a49-7987-5d5b-741c-4e9f67817989", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
					new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "4824772a-a87d-696a-2d61-577f8c6e942d", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
					new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}


			/// <summary>
			/// Block error is a 16-bit bit string. Each member of BlockErr_BIT_ENUM16 is a separate
			/// flag, so two errors show as two set bits at once. The default 0 means no flag is
			/// set, and EDDBitEnumValidationRule is the named constraint over that bit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockErr_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.BlockParameter),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "c9603a49-7a87-674c-6b17-5ba258787396", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
					new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "4824772b-a887-5a61-286e-5a708368a126", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Transducer directory: a 16-bit value under U16MinMaxRule, without the variable-class
			/// attribute that BlockErr carries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_TransducerDirectory_1_Attrs()
			{
				// Its help uses resource key BlkCharHelp, the same key the collection directory's
				// help uses below. Each entry has its own identifier and texts.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "c0cabe96-0300-5d4c-7453-619b76508f88", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
					new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "b9a8c4b3-21c5-bfd6-d474-5392577a7683", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Transducer type is a single enumerated value with default 65311, checked by
			/// EDDEnumValidationRule against TransducerType_ENUM16. Unlike the bit-enum pattern of
			/// BlockErr, the value is one list entry, not a set of flags.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_TransducerType_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.BlockParameter),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)65311),
					new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "c3c9e0b0-0605-cdad-7da4-a5f9e48da398", "Transducer Type", "Identifes the transducer that follows."),
					new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "b1cadeb6-26ed-bb6f-b9c2-bc94948e988c", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}


			/// <summary>
			/// Type version carries only access, help link, the 16-bit rule and user-level
			/// validity. It has no label, help text, default or variable class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_TransducerTypeVer_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Transducer error is an 8-bit enumeration from XDError_ENUM8 with default 0. The U8
			/// default width matches the ENUM8 list, so widening one means widening the other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_XdError_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.BlockParameter),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute((byte)0),
					new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "4a326842-9c60-6a5b-6f5a-2d677d83a731", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
					new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "1a52704d-818a-6965-6b3c-23a395263113", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Collection directory uses U32MinMaxRule, whereas the transducer directory above uses
			/// the 16-bit rule. Otherwise the two share the same set of attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_CollectionDirectory_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c3dcbb97-148d-5d4c-7442-5ea674428e76", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
					new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "c3a4c4b3-21c5-bfd6-c371-5e9049797589", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}


			/// <summary>
			/// Block error description is a 32-bit bit string from BlockErrDescTRD1_BIT_ENUM32 with
			/// default 0u, meaning no flags set. It carries a label but no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockErrDesc_1_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.BlockParameter),
					new ConstantHelpLinkAttribute(""),
					new ConstantU32DefaultAttribute(0u),
					new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "cfb7b2c2-0fdd-75a9-9396-979c7b7a7c76", "Block error description", "FF block error description as bit flags"),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Maximum emptying speed is a float from 0 to 50000 with default 0, shown in %/min.
			/// The display format "6.4f" is printf-style, so 12.5 appears as 12.5000.
			/// FloatMinMaxRule receives an extra argument, 0.00001f, which no other constraint in
			/// this file gets.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
			{
				// The dependency names two paths, the advanced-diagnosis locking state and this
				// block's mode target, so LE_PrimVmaxEmpty_1_GlobalDep is tied to both. This is
				// also the only factory here using dataset affinity 7 and user level 3; the others
				// use 1.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantRangeAttribute(0f, 50000f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3a38-bc9b-6904-0208-ca3b202f380b", "%/min", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
					}),
					new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "9595e898-22a4-7759-5b52-6d4a887da9a6", "L max. drain speed", "Primary level maximum  emptying speed"),
					new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
		}
	}
}
