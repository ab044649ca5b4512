/*
 * Declares, as nested partial types, the metadata for part of an analog input block and a discrete
 * input block of the device model. Each data object is described by a private static factory that
 * returns decorator attributes: variable class, default, allowed enumeration or range, validation
 * rule, label, user level and, for most, a dependency on the block's mode target. Analog fields
 * hand their factory to the data object constructor as a method group. In the analog part, three
 * containers each pair an 8-bit enumerated status with an 8-bit enumerated value. The discrete
 * part holds only factories for four block parameters.
 */
using System.Xml.Serialization;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObjects.FFH1.Libraries;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Redefined;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// DatasetParameterContainer provides the DD Artifact as a CLR class.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region "Inner Types"

		#region "AnalogInputBlockBlockContainer"

		/// <summary>
		/// Datatype for the DD Artifact Page AnalogInputBlockBlockContainer
		/// </summary>
		public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
		{

			

			#region "AI_LoOutD"

			/// <summary>
			/// Datatype for the DD Artifact Variable AI_LoOutD
			/// </summary>
			public partial class LoOutDContainer : DataObjectContainerBase
			{


				#region "AI_LoOutD_Status_1"

				/// <summary>
				/// Status attributes for the low discrete output. The default 23 and the list
				/// StatusContainedR_ENUM8 are declared side by side with EDDEnumValidationRule, so
				/// keep the default among that list's entries when editing either. The dependency
				/// points at AI_ModeBlk_Target_1 of the analog block. The path's {0} slot is a
				/// format placeholder passed together with Placeholder.MaybeNodeOffset.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_LoOutD_Status_1_Attrs()
				{

					// Each call builds a new array and new attribute instances, so no call shares
					// them with another. The trailing comma after the last element is legal in a
					// C# array initializer.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte)23),
						new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(AI_LoOutD_Status_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "37298136-c975-8e80-583b-31976f8c4132", "Status", "no description available"),
						new UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel),
						
					} ;
				}

				/// <summary>
				/// DD Artifact Variable AI_LoOutD_Status_1
				/// </summary>
				public EDDEnumerated8DataObject AI_LoOutD_Status_1 = new EDDEnumerated8DataObject(AI_LoOutD_Status_1_Attrs);

				#endregion // "AI_LoOutD_Status_1"


				#region "AI_LoOutD_Value_1"

				/// <summary>
				/// Value attributes for the low discrete output. They have the same shape as the
				/// status entry, but the default is 0 over OutDEnum_ENUM8, and they use their own
				/// dependency type and the ValueLabel resource key.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_LoOutD_Value_1_Attrs()
				{

					// The element order matches the status array. Only the default, enumeration
					// type, dependency type and label differ, so a change to the shared elements
					// has to be repeated in all six analog arrays.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte)0),
						new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(AI_LoOutD_Value_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "09577844-c189-7f57-4651-388e1521311e", "Value", "no description available"),
						new UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel),
						
					} ;
				}

				/// <summary>
				/// DD Artifact Variable AI_LoOutD_Value_1
				/// </summary>
				public EDDEnumerated8DataObject AI_LoOutD_Value_1 = new EDDEnumerated8DataObject(AI_LoOutD_Value_1_Attrs);

				#endregion // "AI_LoOutD_Value_1"

			}
			#endregion // "AI_LoOutD"


			#region "AI_LoloOutD"

			/// <summary>
			/// Datatype for the DD Artifact Variable AI_LoloOutD
			/// </summary>
			public partial class LoloOutDContainer : DataObjectContainerBase
			{


				#region "AI_LoloOutD_Status_1"

				/// <summary>
				/// Status attributes for the low-low discrete output. They match the low status
				/// element for element except for the dependency type and label resource id:
				/// default 23, StatusContainedR_ENUM8 and user level 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_LoloOutD_Status_1_Attrs()
				{

					// Returns a new array on every call, with the same layout as the other status
					// arrays.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte)23),
						new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(AI_LoloOutD_Status_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4d6b8114-b484-8847-8a79-346c5d82929f", "Status", "no description available"),
						new UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel),
						
					} ;
				}

				/// <summary>
				/// DD Artifact Variable AI_LoloOutD_Status_1
				/// </summary>
				public EDDEnumerated8DataObject AI_LoloOutD_Status_1 = new EDDEnumerated8DataObject(AI_LoloOutD_Status_1_Attrs);

				#endregion // "AI_LoloOutD_Status_1"


				#region "AI_LoloOutD_Value_1"

				/// <summary>
				/// Low-low value attributes: default 0 over OutDEnum_ENUM8, with a dependency
				/// through AI_LoloOutD_Value_1_GlobalDep on the same mode target path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_LoloOutD_Value_1_Attrs()
				{

					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte)0),
						new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(AI_LoloOutD_Value_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3d575342-ab92-805b-7b50-228264793834", "Value", "no description available"),
						new UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel),
						
					} ;
				}

				/// <summary>
				/// DD Artifact Variable AI_LoloOutD_Value_1
				/// </summary>
				public EDDEnumerated8DataObject AI_LoloOutD_Value_1 = new EDDEnumerated8DataObject(AI_LoloOutD_Value_1_Attrs);

				#endregion // "AI_LoloOutD_Value_1"

			}
			#endregion // "AI_LoloOutD"


			#region "AI_AlmOutD"

			/// <summary>
			/// Datatype for the DD Artifact Variable AI_AlmOutD
			/// </summary>
			public partial class AlmOutDContainer : DataObjectContainerBase
			{


				#region "AI_AlmOutD_Status_1"

				/// <summary>
				/// Alarm output status attributes. These differ from the low and low-low status
				/// entries in the dependency type and the label id. They also differ in
				/// UserLevelAttribute, which here takes a second byte, 2, before the user level
				/// string, where the others pass only 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_AlmOutD_Status_1_Attrs()
				{

					// Keep this user-level pair in step with the alarm value entry below, which
					// passes the same 1 and 2.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte)23),
						new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(AI_AlmOutD_Status_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4b575337-a5a6-5580-8a47-28757f72ac34", "Status", "no description available"),
						new UserLevelAttribute((byte)1, (byte)2, _String_Parameters_LocalUserLevel),
						
					} ;
				}

				/// <summary>
				/// DD Artifact Variable AI_AlmOutD_Status_1
				/// </summary>
				public EDDEnumerated8DataObject AI_AlmOutD_Status_1 = new EDDEnumerated8DataObject(AI_AlmOutD_Status_1_Attrs);

				#endregion // "AI_AlmOutD_Status_1"


				#region "AI_AlmOutD_Value_1"

				/// <summary>
				/// Alarm output value attributes: default 0 over OutDEnum_ENUM8, dependent on the
				/// analog mode target path, with the same two-byte user level as its status
				/// partner.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_AlmOutD_Value_1_Attrs()
				{

					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte)0),
						new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(AI_AlmOutD_Value_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3729812e-b39e-6971-6135-3e7c76184124", "Value", "no description available"),
						new UserLevelAttribute((byte)1, (byte)2, _String_Parameters_LocalUserLevel),
						
					} ;
				}

				/// <summary>
				/// DD Artifact Variable AI_AlmOutD_Value_1
				/// </summary>
				public EDDEnumerated8DataObject AI_AlmOutD_Value_1 = new EDDEnumerated8DataObject(AI_AlmOutD_Value_1_Attrs);

				#endregion // "AI_AlmOutD_Value_1"

			}
			#endregion // "AI_AlmOutD"

		}
		#endregion // AnalogInputBlockBlockContainer

		#region "DiscreteInputBlockBlockContainer"

		/// <summary>
		/// Datatype for the DD Artifact Page DiscreteInputBlockBlockContainer
		/// </summary>
		public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
		{

			#region "ModeBlk"

			#endregion // "ModeBlk"

			#region "DI_StRev_1"

			/// <summary>
			/// Static revision attributes. Unlike Strategy and AlertKey, this entry passes true,
			/// false to DeviceReadableWritableAttribute. It declares no default, range, dataset
			/// affinity or mode dependency, and it uses UserLevelValidityAttribute instead of
			/// UserLevelAttribute. U16MinMaxRule is attached without a ConstantRangeAttribute, so
			/// no explicit bounds are declared here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DI_StRev_1_Attrs()
			{

				// The label's long text and the help's long text are identical, while the short
				// help text is an abbreviated form. A description change therefore belongs in both
				// attributes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
					new ConstantHelpLinkAttribute(@"DI_StRev_1_1.html"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "2759844f-c617-0a0d-00c0-db141dfd3135", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
					new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "457a860b-382a-1bf5-d1ee-cb39051c35eb", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
					new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
					
				} ;
			}

			#endregion // "DI_StRev_1"

			#region "DI_Strategy_1"

			/// <summary>
			/// Strategy attributes. The range 0 to 65535 spans every ushort value, so the declared
			/// bounds exclude nothing a 16-bit field can hold. No default is set. The dependency
			/// refers to DI_ModeBlk_Target_1 of the discrete block, and DatasetAffinityAttribute
			/// links the entry to _String_UpDownloadDatasetParameter with the byte 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DI_Strategy_1_Attrs()
			{

				// The descriptions state that the block neither checks nor processes this value.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(@"DI_Strategy_1_1.html"),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(DI_Strategy_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"),
					new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4d59964f-c1b0-526c-685c-6220d90b1f33", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
					new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "41827b72-d16e-7e68-7809-d7f5120a3316", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
					new UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel),
					
				} ;
			}

			#endregion // "DI_Strategy_1"

			#region "DI_AlertKey_1"

			/// <summary>
			/// Alert key attributes. The range 1 to 255 leaves 0 outside the declared bounds even
			/// though a byte can hold it, and the default 1 is the lowest allowed value. Like
			/// Strategy, it depends on DI_ModeBlk_Target_1 and carries the same dataset affinity.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DI_AlertKey_1_Attrs()
			{

				// Follows the Strategy layout with an added U8 default, and it uses U8MinMaxRule
				// to match the byte-sized range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(@"DI_AlertKey_1_1.html"),
					new ConstantU8DefaultAttribute((byte)1),
					new ConstantRangeAttribute((byte)1, (byte)255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					(DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(DI_AlertKey_1_GlobalDep), Placeholder.MaybeNodeOffset, "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"),
					new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "406a9623-b7a3-636c-4e5a-6220d90b0d2b", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
					new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "52824f68-c47f-7e4e-7609-d7f512f72b09", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
					new UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel),
					
				} ;
			}

			#endregion // "DI_AlertKey_1"

			#region "DI_BlockErr_1"

			/// <summary>
			/// Block error attributes: a 16-bit bit-enumerated value over BlockErr_BIT_ENUM16,
			/// checked by EDDBitEnumValidationRule, so several flags can be set at once. The
			/// default 0 has no bits set. Like the static revision, it passes true, false for
			/// readable/writable, declares no mode dependency or dataset affinity, and uses
			/// UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DI_BlockErr_1_Attrs()
			{

				// The label and the long help text match, but the short help text drops the
				// bit-string sentence.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.DomainInformation),
					new ConstantHelpLinkAttribute(@"DI_BlockErr_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a5b8d1e-c4a6-5463-4867-5b20d90b0e2b", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
					new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "43794a75-c770-7548-8302-d7f512f82b13", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
					new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
					
				} ;
			}

			#endregion // "DI_BlockErr_1"
		}
		#endregion // DiscreteInputBlockBlockContainer

		#endregion // "Inner Types"
	}
}
