/*
 * Declares the parameters of the TRDHistoROMBlock's BlockChar group as public EDD data objects
 * nested inside DatasetParameterContainer. Each parameter is a pair: a static method that builds
 * its decorator attributes, and an instance field whose data object receives that method through a
 * DataObjectBase.AttributesProvider. The attributes set the label, help text, defaults, value
 * constraints and user level. Three parameters (BlockTag, ExecutionPeriod, NextFbToExecute) also
 * declare a dependency on the ModeBlk target parameter path. Every user-level attribute here reads
 * the same DatasetParameterContainer._String_Parameters_LocalUserLevel field.
 */
using System;
using System.ComponentModel;
using CoDIA.Services;
using EDD.Utilities;
using CoDIA.DeviceApplicationModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.StandardDataObjects.StandardParameters;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace  ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer :  DataObjectContainerBase
	{
		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{
			public partial class BlockCharContainer: DataObjectContainerBase
			{
				/// <summary>
				/// Builds the attributes for the 32-character block tag. Unlike most parameters in
				/// this group, it has no DeviceReadableWritableAttribute, uses UserLevelAttribute
				/// rather than UserLevelValidityAttribute, and carries a dependency. Each call
				/// returns a new array, so no array is shared between calls.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_BlockTag_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(@""),
						new ConstantStringDefaultAttribute(@"                                "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(TRDHROM_BlockChar_BlockTag_1_GlobalDep), @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
						new ConstantLabelAttribute(@"DeviceModelResources", @"BlockTag", @"c0cb9fac-0f77-5d4a-4463-4b557331a08f", @"Block tag", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"BlockTagHelp", @"b389dabf-e0e2-c4aa-745e-0d8f388b8f89", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", @"no description available"),
						new UserLevelAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// The field initializer runs for each container instance, so each
				/// BlockCharContainer gets its own data object. The provider holds a reference to
				/// the static method, not a built array.
				/// </summary>
				public EDDStringASCIIDataObject  TRDHROM_BlockChar_BlockTag_1 = 
						new EDDStringASCIIDataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_BlockTag_1_Attrs));
				/// <summary>
				/// Builds the attributes for the DD member id. It sets no default and no explicit
				/// range, so only U32MinMaxRule limits its value.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_DdMember_1_Attrs()
				{
					// Marked with DeviceReadableWritableAttribute(true, false) and
					// UserLevelValidityAttribute. The parameters without a dependency in this file
					// all share this pattern.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"DdMember", @"c2cdafa8-f779-5f58-486e-4b557333986d", @"DD Member Id", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"DdMemberHelp", @"b599d6a8-e2e4-d2ae-7f5e-0d8f3a836d8b", @"A unique number which identified the function of the block that is developed as part of its Device Description.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// A U32 object, matching the U32MinMaxRule named in its attributes.
				/// </summary>
				public EDDU32DataObject  TRDHROM_BlockChar_DdMember_1 = 
						new EDDU32DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_DdMember_1_Attrs));
				/// <summary>
				/// Builds the attributes for the DD item id. Of the U32 parameters here, only this
				/// one has a ConstantU32DefaultAttribute.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_DdItem_1_Attrs()
				{
					// The default 131933 fits in a U32, so U32MinMaxRule accepts it. If the
					// default changes, the new value must also stay inside that type's bounds.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstantU32DefaultAttribute(131933),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"DdItem", @"ca604d43-8188-5763-422d-4b687838a885", @"DD Item Id", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"DdItemHelp", @"909cdda2-a977-7138-3e5e-20943f938593", @"A unique number which identifies the description of the object that is developed as part of its Device Description.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field built from TRDHROM_BlockChar_DdItem_1_Attrs.
				/// </summary>
				public EDDU32DataObject  TRDHROM_BlockChar_DdItem_1 = 
						new EDDU32DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_DdItem_1_Attrs));
				/// <summary>
				/// Builds the attributes for the DD revision. It has no default, and its constraint
				/// is U16MinMaxRule rather than the U32 rule.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_DdRevis_1_Attrs()
				{
					// The constraint type must match the U16 data object below. Pairing it with a
					// U32 rule would check against a different width.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"DdRevis", @"d3c9c043-8a79-685f-565b-1d8358538685", @"DD Revision", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"DdRevisHelp", @"b1aab9a0-07f8-6d4c-6c30-3b745a71859c", @"The DD revision number assigned to this block.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// A U16 object, matching U16MinMaxRule.
				/// </summary>
				public EDDU16DataObject  TRDHROM_BlockChar_DdRevis_1 = 
						new EDDU16DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_DdRevis_1_Attrs));
				/// <summary>
				/// Builds the attributes for the profile number, which has a fixed U16 default.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_Profile_1_Attrs()
				{
					// The default 32823 is within the U16 range of 0 to 65535, so it passes
					// U16MinMaxRule.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstantU16DefaultAttribute(32823),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"Profile", @"c6ccbe51-a77a-5b62-485b-1d836461a386", @"Profile", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileHelp", @"b4a8c7bd-08eb-703e-6c30-3b80688e868f", @"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field built from TRDHROM_BlockChar_Profile_1_Attrs.
				/// </summary>
				public EDDU16DataObject  TRDHROM_BlockChar_Profile_1 = 
						new EDDU16DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_Profile_1_Attrs));
				/// <summary>
				/// Builds the attributes for the profile revision. Its layout matches the Profile
				/// attributes, with a different default and different resource keys.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_ProfileRevision_1_Attrs()
				{
					// The default 257 also sits within the U16 range checked by U16MinMaxRule.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstantU16DefaultAttribute(257),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"ProfileRevision", @"352ff8b0-f7ec-cac8-b1ba-b6ece2d80703", @"Profile revision", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileRevisionHelp", @"17e2270e-7a5b-d6a7-cbc9-a4fedff103fd", @"The revision number of the profile on which the block definition is based.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// A U16 object wrapped around TRDHROM_BlockChar_ProfileRevision_1_Attrs.
				/// </summary>
				public EDDU16DataObject  TRDHROM_BlockChar_ProfileRevision_1 = 
						new EDDU16DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_ProfileRevision_1_Attrs));
				/// <summary>
				/// Builds the attributes for the execution time. It is a U32 with no default,
				/// limited only by U32MinMaxRule.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_ExecutionTime_1_Attrs()
				{
					// Follows the same readable/validity pattern as DdMember.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionTime", @"8ebf93cf-03da-dcde-b5da-c8cce6c9fe7f", @"Execution time", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionTimeHelp", @"14edfdb3-fbfc-ecab-ebdb-8403d0e9c7bc", @"The total time required for the block algorithm to execute.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field built from TRDHROM_BlockChar_ExecutionTime_1_Attrs.
				/// </summary>
				public EDDU32DataObject  TRDHROM_BlockChar_ExecutionTime_1 = 
						new EDDU32DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_ExecutionTime_1_Attrs));
				/// <summary>
				/// Builds the attributes for the execution period. Like BlockTag, it has no
				/// DeviceReadableWritableAttribute, uses UserLevelAttribute, and depends on the
				/// ModeBlk target path.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_ExecutionPeriod_1_Attrs()
				{
					// The range of 0 to 4294967295 covers the whole UInt32 domain, so it adds no
					// limit beyond the type itself. Narrowing it would make U32MinMaxRule reject
					// values that the type can hold. The casts to UInt32 keep the bounds the same
					// width as the EDDU32DataObject below.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(@""),
						new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(TRDHROM_BlockChar_ExecutionPeriod_1_GlobalDep), @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
						new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionPeriod", @"2b2fe3b6-e2ef-cccd-c1df-c3e3e7b10302", @"Period of Execution", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionPeriodHelp", @"17cd2df8-7d5d-dbb7-f0d6-9b04b8ed02f3", @"Time between initiation of block execution - for periodic execution.", @"no description available"),
						new UserLevelAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field for the execution period, built from the attributes above.
				/// </summary>
				public EDDU32DataObject  TRDHROM_BlockChar_ExecutionPeriod_1 = 
						new EDDU32DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_ExecutionPeriod_1_Attrs));
				/// <summary>
				/// Builds the attributes for the parameter count, a U16 with no default.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_NumOfParams_1_Attrs()
				{
					// Uses the shared readable/validity pattern with the U16 rule.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"NumOfParams", @"abd5c4a3-0cb3-b9b8-a5db-c091874e657f", @"Number Of Parameters", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"NumOfParamsHelp", @"bdaed1bc-d4d9-c69b-ecd3-9109c1c07f74", @"The number of parameters associated with the function block including the block objects.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field built from TRDHROM_BlockChar_NumOfParams_1_Attrs.
				/// </summary>
				public EDDU16DataObject  TRDHROM_BlockChar_NumOfParams_1 = 
						new EDDU16DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_NumOfParams_1_Attrs));
				/// <summary>
				/// Builds the attributes for the next block to execute. It is the third parameter
				/// here with a ModeBlk dependency and a plain UserLevelAttribute.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_NextFbToExecute_1_Attrs()
				{
					// The range of 0 to 65535 is the full UInt16 domain, cast to UInt16 to match
					// the U16 object. U16MinMaxRule therefore limits it only by the type's width.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(@""),
						new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(TRDHROM_BlockChar_NextFbToExecute_1_GlobalDep), @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
						new ConstantLabelAttribute(@"DeviceModelResources", @"NextFbToExecute", @"3834eda3-feed-b0cc-7dcd-850cbeca0ff7", @"Next FB To Execute", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"NextFbToExecuteHelp", @"1cd71a15-7b41-da73-de98-c3dad1f9f701", @"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", @"no description available"),
						new UserLevelAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field built from TRDHROM_BlockChar_NextFbToExecute_1_Attrs.
				/// </summary>
				public EDDU16DataObject  TRDHROM_BlockChar_NextFbToExecute_1 = 
						new EDDU16DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_NextFbToExecute_1_Attrs));
				/// <summary>
				/// Builds the attributes for the starting index of views, a U16 with no default.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_ViewsIndex_1_Attrs()
				{
					// Uses the same readable/validity pattern as the other parameters without a
					// dependency.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"ViewsIndex", @"c6c5d6bb-e6f9-c9a4-c960-519c73209376", @"Starting Index of Views", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"ViewsIndexHelp", @"adc0e997-1be9-b2bf-b9c9-c000277e768f", @"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field built from TRDHROM_BlockChar_ViewsIndex_1_Attrs.
				/// </summary>
				public EDDU16DataObject  TRDHROM_BlockChar_ViewsIndex_1 = 
						new EDDU16DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_ViewsIndex_1_Attrs));
				/// <summary>
				/// Builds the attributes for the VIEW_3 entry count. It is one of two U8 parameters
				/// here and is checked by U8MinMaxRule.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_NumberView_3_1_Attrs()
				{
					// The rule is U8MinMaxRule because the object below is an EDDU8DataObject. Any
					// value must fit in one unsigned byte.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"NumberView_3", @"bcaeccc1-08db-c9be-a2ca-c8faa6229351", @"Number of VIEW_3", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"NumberView_3Help", @"96b6efb8-fce9-cc98-dbdb-b2c271e3bdf5", @"Number of entries in the OD for VIEW_3 support.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Instance field built from TRDHROM_BlockChar_NumberView_3_1_Attrs.
				/// </summary>
				public EDDU8DataObject  TRDHROM_BlockChar_NumberView_3_1 = 
						new EDDU8DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_NumberView_3_1_Attrs));
				/// <summary>
				/// Builds the attributes for the VIEW_4 entry count. It mirrors NumberView_3 and
				/// differs only in its resource keys, identifiers and text.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] TRDHROM_BlockChar_NumberView_4_1_Attrs()
				{
					// Also constrained by U8MinMaxRule, with no default.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(@""),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new ConstantLabelAttribute(@"DeviceModelResources", @"NumberView_4", @"bcaeccc1-08db-c9be-a2ca-c8faa7239351", @"Number of VIEW_4", @"no description available"),
						new ConstantHelpAttribute(@"DeviceModelResources", @"NumberView_4Help", @"96b6efb8-fce9-cc98-dbdb-b2c372e3bdf5", @"Number of entries in the OD for VIEW_4 support.", @"no description available"),
						new UserLevelValidityAttribute(UserLevelEnum.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// The last BlockChar field, a U8 object built from
				/// TRDHROM_BlockChar_NumberView_4_1_Attrs.
				/// </summary>
				public EDDU8DataObject  TRDHROM_BlockChar_NumberView_4_1 = 
						new EDDU8DataObject(
									new DataObjectBase.AttributesProvider(TRDHROM_BlockChar_NumberView_4_1_Attrs));
			} // end of BlockCharContainer as member
		} // end of TRDHistoROMBlockContainerParameter as member
	} // end of type
} // end of namespace
