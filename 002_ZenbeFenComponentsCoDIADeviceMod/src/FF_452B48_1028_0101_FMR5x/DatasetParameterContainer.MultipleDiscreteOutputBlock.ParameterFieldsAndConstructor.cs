/*
 * Declares the parameters of a multiple discrete output block as public data-object fields of a
 * nested partial container. Each field is built from a static method that returns its decorator
 * attributes: help link, default, range, constraint rule type, dependency, label and user level.
 * These settings travel with the object itself, so the constructor stays empty. Larger parts of
 * the block are nested containers held in fields, such as the mode, the alarm, the block
 * characteristics and eight discrete inputs. Some values name the mode target by a path string,
 * which ties them to the field names below.
 */
using System.Resources;
using CoDIA.Extension.DataAccess.Extension.DeviceImplementation;
using CoDIA.Extension.DataAccess.DeviceImplementation;
using CoDIA.Extension.DataAccess.Enums;
using CoDIA.Extension.DataAccess.MethodCalls;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.AlternativeProtocol.APH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.ProtocolIndpendentDataObject;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObject;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Interfaces.LogicFrames.Actions;
using CoDIA.Extension.Interfaces.LogicFrames.LogicObjects;
using CoDIA.Extension.Interfaces.LogicFrames.Patterns;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//
		// Parameters.MultipleDiscreteOutputBlockBlockContainer
		//
		public partial class MultipleDiscreteOutputBlockBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// The body is empty because field initializers set up every member. C# runs these in
			/// declaration order before calling the base constructor.
			/// </summary>
			public MultipleDiscreteOutputBlockBlockContainerParameter() : base()
			{
			}

			/// <summary>
			/// Each data object receives its attribute method as a delegate, not as an array. The
			/// factory must be static, because a field initializer cannot reach instance members.
			/// </summary>
			public EDDBitEnumerated16DataObject MDO_MoOpts_1 = new EDDBitEnumerated16DataObject(MDO_MoOpts_1_Attrs);

			public EDDFloatDataObject MDO_FstateTime_1 = new EDDFloatDataObject(MDO_FstateTime_1_Attrs);

			/// <summary>
			/// The fault state values D1 to D8 are separate U8 objects, each with its own attribute
			/// factory. A change to one of them, such as its range, does not carry over to the
			/// others.
			/// </summary>
			public EDDU8DataObject MDO_FstateValD1_1 = new EDDU8DataObject(MDO_FstateValD1_1_Attrs);

			public EDDU8DataObject MDO_FstateValD2_1 = new EDDU8DataObject(MDO_FstateValD2_1_Attrs);

			public EDDU8DataObject MDO_FstateValD3_1 = new EDDU8DataObject(MDO_FstateValD3_1_Attrs);

			public EDDU8DataObject MDO_FstateValD4_1 = new EDDU8DataObject(MDO_FstateValD4_1_Attrs);

			public EDDU8DataObject MDO_FstateValD5_1 = new EDDU8DataObject(MDO_FstateValD5_1_Attrs);

			public EDDU8DataObject MDO_FstateValD6_1 = new EDDU8DataObject(MDO_FstateValD6_1_Attrs);

			public EDDU8DataObject MDO_FstateValD7_1 = new EDDU8DataObject(MDO_FstateValD7_1_Attrs);

			public EDDU8DataObject MDO_FstateValD8_1 = new EDDU8DataObject(MDO_FstateValD8_1_Attrs);

			/// <summary>
			/// Builds the decorators for the eighth fault state value. A new array is created on
			/// each call, so no two callers share the same array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDO_FstateValD8_1_Attrs()
			{
				// The range 0 to 255 covers every byte value, and U8MinMaxRule checks against it.
				// The DependencyAttribute links this value to the block's target mode through the
				// path string. That path must follow the container and field chain down to
				// ModeBlk.MDO_ModeBlk_Target_1. The label gives a resource base, a key, an id and
				// fallback text.
				DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute("MDO_FstateValD8_1_1.html"),new ConstantRangeAttribute((byte)0,(byte)255),new ConstraintAttribute(typeof(U8MinMaxRule)),new DependencyAttribute(typeof(MDO_FstateValD8_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"),new ConstantLabelAttribute(@"DeviceModelResources",@"FsValDXLabel_8",@"15525a69-8299-853c-6d41-34847a5c6356","Fault State Value Discrete 8","no description available"),new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
				return res;
			}

			public EDDBitEnumerated16DataObject MDO_FstateStatus_1 = new EDDBitEnumerated16DataObject(MDO_FstateStatus_1_Attrs);

			/// <summary>
			/// Unlike the fault state values, the status has no range, no help link beyond its page
			/// and no mode dependency. It is checked against a bit list instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDO_FstateStatus_1_Attrs()
			{
				// The status is a Measurement-class 16-bit flag set with a default of 0, meaning
				// no bits are set. EDDBitEnumValidationRule checks it against the bits listed in
				// FStateStatus_BIT_ENUM16. It uses UserLevelValidityAttribute where the fault
				// state values use UserLevelAttribute.
				DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantEDDVariableClassAttribute(VariableClass.Measurement),new ConstantHelpLinkAttribute("MDO_FstateStatus_1_1.html"),new ConstantU16DefaultAttribute((ushort)0),new ConstantEDDBitEnumeratedListAttribute(typeof(FStateStatus_BIT_ENUM16)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"FsStatus",@"4324733c-9f8b-8d59-896a-43350a204132","Fault State Status","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
				return res;
			}

			/// <summary>
			/// UpdateEvt and BlockAlm are nested containers created together with this block. Their
			/// own field initializers therefore run when this container is constructed.
			/// </summary>
			public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();

			public BlockAlmContainer BlockAlm = new BlockAlmContainer();

			public partial class BlockCharContainer : DataObjectContainerBase
			{
				/// <summary>
				/// These static factories build the decorators for the block characteristics
				/// entries. They use the same attribute pattern as the outer container.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_BlockTag_1_Attrs()
				{
					// The default is 32 spaces. It matches the regex, which accepts 0 to 32
					// characters from U+0020 to U+007E or U+00A1 to U+00FF. For example, "TAG 1"
					// passes, while a 33-character tag fails, and so does any tag holding a tab
					// (U+0009). EDDStringSizeAttribute(32) keeps the stored size equal to the
					// regex limit. Like the fault state values, the tag depends on the mode
					// target.
					DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute("MDO_BlockChar_BlockTag_1_1.html"),new ConstantStringDefaultAttribute("                                "),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(32),new DependencyAttribute(typeof(MDO_BlockChar_BlockTag_1_GlobalDep),"$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"),new ConstantLabelAttribute(@"DeviceModelResources",@"BlockTag",@"ba567f4a-8998-732b-6b15-51917e76628c","Block tag","no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"BlockTagHelp",@"86cee4aa-b993-3961-2664-499a7d4d8c83","Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.","no description available"),new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
					return res;
				}

				private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_DdMember_1_Attrs()
				{
					// The member id is a 32-bit value checked by U32MinMaxRule. It has no default
					// and no mode dependency, and it uses the readable/writable flag pair true,
					// false.
					DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"DdMember",@"a3588158-8da3-732b-6b17-496f80787288","DD Member Id","no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"DdMemberHelp",@"88d0f2ae-c493-3961-285c-279c7f5d886c","A unique number which identified the function of the block that is developed as part of its Device Description.","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
					return res;
				}

				private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_DdItem_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"DdItem",@"2d677963-8762-733e-701c-5987880b1023","DD Item Id","no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"DdItemHelp",@"4f639138-8393-4c66-2d6c-3fa45a608f66","A unique number which identifies the description of the object that is developed as part of its Device Description.","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
					return res;
				}

				private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_DdRevis_1_Attrs()
				{
					// The revision is checked as a 16-bit value. DdMember and DdItem above use the
					// 32-bit rule.
					DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U16MinMaxRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"DdRevis",@"36588a5f-9b90-4559-5037-378791748323","DD Revision","no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"DdRevisHelp",@"ace48d4c-b165-6746-484a-3fad7b6e6b64","The DD revision number assigned to this block.","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
					return res;
				}

				private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_Profile_1_Attrs()
				{
					// Profile is the only numeric entry in this group that has a default, the
					// ushort 303. That default is still bounded by U16MinMaxRule.
					DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((ushort)303),new ConstraintAttribute(typeof(U16MinMaxRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"Profile",@"53597d62-8d90-4559-5c45-548884778131","Profile","no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"ProfileHelp",@"add7903e-b165-6752-5667-40a07e6c7981","Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
					return res;
				}

				private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_ProfileRevision_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U16MinMaxRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"ProfileRevision",@"a3cbecc8-f6ef-dec2-dabc-b705f2d9bb90","Profile revision","no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"ProfileRevisionHelp",@"2047f6a7-11fe-d0d0-cdca-bc0fe0a6d8d1","The revision number of the profile on which the block definition is based.","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
					return res;
				}

				private static DataObjectDecoratorAttributeBase[] MDO_BlockChar_ExecutionTime_1_Attrs()
				{
					// Execution time uses the 32-bit rule, like DdMember and DdItem. DdRevis,
					// Profile and ProfileRevision use the 16-bit rule.
					DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"ExecutionTime",@"aeb9fede-fa10-f0a2-dead-af814c6a56af","Execution time","no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"ExecutionTimeHelp",@"a1e80dab-3111-b0d4-bec2-81cdddb1af77","The total time required for the block algorithm to execute.","no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
					return res;
				}
			}

			/// <summary>
			/// The block characteristics object is built when this container is built, so its
			/// static factories are first needed at that point.
			/// </summary>
			public BlockCharContainer BlockChar = new BlockCharContainer();

			public EDDU16DataObject MDO_StRev_1 = new EDDU16DataObject(MDO_StRev_1_Attrs);

			public EDDStringOctetDataObject MDO_TagDesc_1 = new EDDStringOctetDataObject(MDO_TagDesc_1_Attrs);

			public EDDU16DataObject MDO_Strategy_1 = new EDDU16DataObject(MDO_Strategy_1_Attrs);

			public EDDU8DataObject MDO_AlertKey_1 = new EDDU8DataObject(MDO_AlertKey_1_Attrs);

			/// <summary>
			/// The path strings in the dependencies above point at ModeBlk's MDO_ModeBlk_Target_1.
			/// Renaming this field or its target changes what those strings must contain.
			/// </summary>
			public ModeBlkContainer ModeBlk = new ModeBlkContainer();

			public EDDBitEnumerated16DataObject MDO_BlockErr_1 = new EDDBitEnumerated16DataObject(MDO_BlockErr_1_Attrs);

			/// <summary>
			/// Channel is a 16-bit enumerated object, so it holds a single choice. The error and
			/// status fields are bit-enumerated and hold sets of flags.
			/// </summary>
			public EDDEnumerated16DataObject MDO_Channel_1 = new EDDEnumerated16DataObject(MDO_Channel_1_Attrs);

			/// <summary>
			/// There is one nested container per discrete input, numbered InD1 to InD8. Each is
			/// created along with the block.
			/// </summary>
			public InD1Container InD1 = new InD1Container();

			public InD2Container InD2 = new InD2Container();

			public InD3Container InD3 = new InD3Container();

			public InD4Container InD4 = new InD4Container();

			public InD5Container InD5 = new InD5Container();

			public InD6Container InD6 = new InD6Container();

			public InD7Container InD7 = new InD7Container();

			public InD8Container InD8 = new InD8Container();

			/// <summary>
			/// Block error description is a 32-bit flag set, wider than the 16-bit MDO_BlockErr_1.
			/// </summary>
			public EDDBitEnumerated32DataObject MDO_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(MDO_BlockErrDesc_1_1_Attrs);

			private static DataObjectDecoratorAttributeBase[] MDO_BlockErrDesc_1_1_Attrs()
			{
				// A default of 0 means no error bits are set. EDDBitEnumValidationRule checks each
				// value against BlockErrDescMDO_BIT_ENUM32. This label carries a real description
				// instead of the placeholder text the other labels use.
				DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new ConstantEDDVariableClassAttribute(VariableClass.Measurement),new ConstantHelpLinkAttribute(""),new ConstantU32DefaultAttribute((uint)0),new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescMDO_BIT_ENUM32)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new ConstantLabelAttribute(@"DeviceModelResources",@"BlockErrDescLabel",@"a670d489-ecdf-8069-6f40-34a55f55a495","Block error description","FF block error description as bit flags"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
				return res;
			}
		}
	}
}
