/*
 * Supplies the attribute sets for four parameters of a transducer setup block: a transducer error
 * code, a collection directory, a block error description and an operating mode. Each static
 * method builds and returns a new array of decorator attributes. Each array pairs a value type,
 * default, enumeration list or validation rule, label and help resources, and a user level. The
 * error and directory entries share one pattern, while the operating mode adds dependency and
 * dataset settings.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	    public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
	    {
	        /// <summary>
	        /// The transducer error is a one-byte value with default 0. The ConstraintAttribute
	        /// names EDDEnumValidationRule, and the ConstantEDDEnumeratedListAttribute supplies
	        /// XDError_ENUM8 as the list of allowed codes, so the U8 default and the enum type have
	        /// to stay consistent.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TRDSUPR_XdError_1_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new DeviceReadableWritableAttribute(true, false),
	                new ConstantEDDVariableClassAttribute((VariableClass)0x1000),
	                new ConstantHelpLinkAttribute(""),
	                new ConstantU8DefaultAttribute((byte)0),
	                new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
	                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "1c60614e-8087-6965-6b40-239580873e1e", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
	                new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "484b7c31-a889-7361-4d3a-57a722291ee4", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
	                new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// Unlike the other entries, the collection directory declares no default and no
	        /// enumeration list. Its only constraint is U32MinMaxRule, so any checking of this
	        /// value depends on that rule's limits.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TRDSUPR_CollectionDirectory_1_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new DeviceReadableWritableAttribute(true, false),
	                new ConstantHelpLinkAttribute(""),
	                new ConstraintAttribute(typeof(U32MinMaxRule)),
	                new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b6c5-ad7a-5a6a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
	                new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fe2d0-e3df-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
	                new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// The block error description is a 32-bit bit-flag value. A default of 0x00000000
	        /// means no flag is set. EDDBitEnumValidationRule checks the value against the bits
	        /// defined in BlockErrDescTRD1_BIT_ENUM32, not against single enumeration entries.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockErrDesc_1_1_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new DeviceReadableWritableAttribute(true, false),
	                new ConstantEDDVariableClassAttribute((VariableClass)0x1000),
	                new ConstantHelpLinkAttribute(""),
	                new ConstantU32DefaultAttribute(0x00000000u),
	                new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32)),
	                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
	                new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aae1c0-fd92-b789-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags"),
	                new UserLevelValidityAttribute((byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	            };
	        }

	        /// <summary>
	        /// The operating mode has no DeviceReadableWritableAttribute and no
	        /// UserLevelValidityAttribute. It uses UserLevelAttribute with two byte levels, and a
	        /// DatasetAffinityAttribute with value 3 tied to the up/download dataset parameter.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
	        {
	            // The DependencyAttribute links SB_MeasurementMode_1_GlobalDep to two paths: the
	            // locking state in the advanced diagnostics block and the mode block target in the
	            // advanced setup block. Renaming either referenced parameter means these path
	            // strings must change to match. The U16 default 0x80F5 must be a member of
	            // MeasurementMode_ENUM16 to pass the enum rule.
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new ConstantHelpLinkAttribute(""),
	                new ConstantU16DefaultAttribute((ushort)0x80F5),
	                new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
	                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" }),
	                new DatasetAffinityAttribute((uint)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
	                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8315-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
	                new UserLevelAttribute((byte)1, (byte)2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
	            };
	        }
	    }
	}
}
