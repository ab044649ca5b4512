/*
 * Sets up the metadata for the BlockChar parameters and the ModeBlk target and actual mode
 * entries, inside nested partial containers of the device model. Each public field is a typed EDD
 * data object (U8, U16, U32 or ASCII string). Its AttributesProvider is built from a private
 * static method of matching name, which returns a fixed-size array of decorator attributes: access
 * flags, help link, default, constraint rule, label, help text and user level. Some entries also
 * carry a DependencyAttribute that names another parameter by a "$."-rooted path string. These
 * chain ExecutionPeriod and NextFbToExecute to the mode target, and the mode target and actual to
 * the permitted mode.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
		{
			public partial class BlockCharContainer : DataObjectContainerBase
			{
				/// <summary>
				/// The data object type fixes the value width. The named attribute method is passed
				/// to the provider as a method group, not called in this initializer.
				/// </summary>
				public EDDStringASCIIDataObject TRDEXPIN_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(new AttributesProvider(TRDEXPIN_BlockChar_BlockTag_1_Attrs));
				
				public EDDU32DataObject TRDEXPIN_BlockChar_DdMember_1 = new EDDU32DataObject(new AttributesProvider(TRDEXPIN_BlockChar_DdMember_1_Attrs));
				
				public EDDU32DataObject TRDEXPIN_BlockChar_DdItem_1 = new EDDU32DataObject(new AttributesProvider(TRDEXPIN_BlockChar_DdItem_1_Attrs));
				
				public EDDU16DataObject TRDEXPIN_BlockChar_DdRevis_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPIN_BlockChar_DdRevis_1_Attrs));
				
				/// <summary>
				/// The width of this object (16-bit) is matched by the U16MinMaxRule in its
				/// attribute array, and the same pairing holds for every entry: U32 objects use
				/// U32MinMaxRule and U8 objects use U8MinMaxRule.
				/// </summary>
				public EDDU16DataObject TRDEXPIN_BlockChar_Profile_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPIN_BlockChar_Profile_1_Attrs));
				
				/// <summary>
				/// Every call builds a new array. The size 7 must equal the number of slots
				/// assigned below: adding an attribute without growing the array throws
				/// IndexOutOfRangeException, and growing it without filling the new slot leaves a
				/// null entry.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_Profile_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The default is given as a ushort constant, so it has to fit 0..65535; 32822
					// does.
					attrs[2] = new ConstantU16DefaultAttribute(32822);
					attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Profile", "b2dcd291-b084-544e-6c37-48616b678196", "Profile", "no description available");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "c4bebda9-0be0-cc62-485b-19876e6c967b", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available");
					// Every entry in this class uses user level 1 with the same
					// _String_Parameters_LocalUserLevel value. Entries with
					// DeviceReadableWritableAttribute use UserLevelValidityAttribute, while
					// ExecutionPeriod and NextFbToExecute use UserLevelAttribute.
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU16DataObject TRDEXPIN_BlockChar_ProfileRevision_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPIN_BlockChar_ProfileRevision_1_Attrs));
				
				/// <summary>
				/// Same seven-slot layout as Profile. Only the default (1) and the label and help
				/// texts differ.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ProfileRevision_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstantU16DefaultAttribute(1);
					attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "2f4b35cb-10d4-c6bd-d2a0-a7fad4e5f8f9", "Profile revision", "no description available");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "3321f709-5b53-3cc8-b1ba-b2f0ece3f9f7", "The revision number of the profile on which the block definition is based.", "no description available");
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU32DataObject TRDEXPIN_BlockChar_ExecutionTime_1 = new EDDU32DataObject(new AttributesProvider(TRDEXPIN_BlockChar_ExecutionTime_1_Attrs));
				
				/// <summary>
				/// Six slots rather than seven, because there is no default attribute. Unlike
				/// Profile and ProfileRevision, this entry has no constant default.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ExecutionTime_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
					attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "aba4c566-2fdf-b4cf-e8a4-c70db4e9e9f1", "Execution time", "no description available");
					attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "f11e03df-01d4-ddde-b5da-c4d0f0d4f1bc", "The total time required for the block algorithm to execute.", "no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU32DataObject TRDEXPIN_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(new AttributesProvider(TRDEXPIN_BlockChar_ExecutionPeriod_1_Attrs));
				
				/// <summary>
				/// This layout differs from the read-access entries above. It has no
				/// DeviceReadableWritableAttribute, and it adds an explicit range and a dependency,
				/// giving seven slots.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ExecutionPeriod_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new ConstantHelpLinkAttribute("");
					// 0u to uint.MaxValue spans every U32 value, so the range adds no bound beyond
					// what the type already allows.
					attrs[1] = new ConstantRangeAttribute(0u, uint.MaxValue);
					attrs[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
					// The dependency class is passed by type and the watched parameter by a plain
					// string path. The compiler does not check the path, so renaming the target
					// member or its container requires editing this string by hand.
					attrs[3] = new DependencyAttribute(typeof(TRDEXPIN_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2e4135b6-16bf-c9bf-d7b0-cc08cbead1f5", "Period of Execution", "no description available");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2921e20f-4656-3ecd-c1df-bfe7f1bcf5f6", "Time between initiation of block execution - for periodic execution.", "no description available");
					attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU16DataObject TRDEXPIN_BlockChar_NumOfParams_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPIN_BlockChar_NumOfParams_1_Attrs));
				
				/// <summary>
				/// Same six-slot pattern as ExecutionTime, without a default, but checked with the
				/// 16-bit rule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NumOfParams_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abc1db97-03e8-8dac-c294-c805798a6e58", "Number Of Parameters", "no description available");
					attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a9c7c3b3-0aad-bab8-a5db-bcddf6c5c874", "The number of parameters associated with the function block including the block objects.", "no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU16DataObject TRDEXPIN_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPIN_BlockChar_NextFbToExecute_1_Attrs));
				
				/// <summary>
				/// Mirrors ExecutionPeriod's seven-slot layout (range, dependency,
				/// UserLevelAttribute, no access flags) at 16 bits.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NextFbToExecute_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new ConstantHelpLinkAttribute("");
					// Both bounds are cast to ushort so they match the U16 object; 0..65535 is the
					// full ushort range.
					attrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
					attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
					// Same target-mode path as ExecutionPeriod, so both entries are linked to the
					// same parameter, each through its own dependency class.
					attrs[3] = new DependencyAttribute(typeof(TRDEXPIN_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "244e3ac0-03db-c7a3-d66c-bac9f3c1ea02", "Next FB To Execute", "no description available");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "3626ecfb-6254-22cc-7dcd-8110c8d502ec", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
					attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU16DataObject TRDEXPIN_BlockChar_ViewsIndex_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPIN_BlockChar_ViewsIndex_1_Attrs));
				
				/// <summary>
				/// Six slots with access flags, U16 rule and no default, the same shape as
				/// NumOfParams.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ViewsIndex_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "a2dccba9-1bc3-d3bc-aeb8-4d9584764086", "Starting Index of Views", "no description available");
					attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "c4b7d5cb-e4f3-caa4-c9a8-b20ded2b866b", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU8DataObject TRDEXPIN_BlockChar_NumberView_3_1 = new EDDU8DataObject(new AttributesProvider(TRDEXPIN_BlockChar_NumberView_3_1_Attrs));
				
				/// <summary>
				/// The U8 entries pair an 8-bit object with U8MinMaxRule. NumberView_3 and
				/// NumberView_4 differ only in their resource keys, identifiers and texts.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NumberView_3_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "7dd2b49f-21e4-b5bc-c891-b70de2a94286", "Number of VIEW_3", "no description available");
					attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "2ba0cbd1-06d5-cabe-a2ca-c4feb075ebb2", "Number of entries in the OD for VIEW_3 support.", "no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				public EDDU8DataObject TRDEXPIN_BlockChar_NumberView_4_1 = new EDDU8DataObject(new AttributesProvider(TRDEXPIN_BlockChar_NumberView_4_1_Attrs));
				
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NumberView_4_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "7dd2b49f-21e4-b5bc-c891-b70de2aa4386", "Number of VIEW_4", "no description available");
					attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "2ba0cbd1-06d5-cabe-a2ca-c4feb176ebb2", "Number of entries in the OD for VIEW_4 support.", "no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			}
			
			public partial class ModeBlkContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Nine slots. Unlike Actual, there is no DeviceReadableWritableAttribute, so index
				/// 0 holds the variable class. It uses UserLevelAttribute instead of
				/// UserLevelValidityAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Target_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass._TransducerBlockModeComponentDevVar);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The default is a U8 constant, so it has to fit 0..255. Actual uses the same
					// value of 128.
					attrs[2] = new ConstantU8DefaultAttribute(128);
					// The allowed bits come from TargetModeTrdExpin_BIT_ENUM8, and
					// EDDBitEnumValidationRule checks values against that list. Actual uses the
					// same enumeration type, so both accept the same bit set.
					attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExpin_BIT_ENUM8));
					attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					// This is the middle of a chain: Target is linked here to the permitted mode,
					// and ExecutionPeriod and NextFbToExecute are linked to Target. Changing this
					// path string or Target's path can cut off those dependencies.
					attrs[5] = new DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1");
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "97c4ccb3-a57a-6244-313c-408680559d9e", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "acb8df9e-01ee-c227-4d53-3e9c5c889e60", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
					attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				
				/// <summary>
				/// Ten slots: the same attributes as Target plus
				/// DeviceReadableWritableAttribute(true, false) at index 0. That extra slot shifts
				/// every later index up by one compared with Target, so edits must not copy indices
				/// between the two methods.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Actual_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass._TransducerBlockModeComponentDevVar);
					attrs[2] = new ConstantHelpLinkAttribute("");
					attrs[3] = new ConstantU8DefaultAttribute(128);
					attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExpin_BIT_ENUM8));
					attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					// Actual is linked to the permitted mode through its own dependency class,
					// just as Target is, rather than being linked to Target.
					attrs[6] = new DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1");
					attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "97b1ceb5-b376-5a44-313c-2d8882639996", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
					attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "99bae1ac-fce6-c227-4d40-409e6a849660", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
					// Actual uses UserLevelValidityAttribute where Target uses UserLevelAttribute,
					// the same split seen in BlockChar between entries with and without access
					// flags.
					attrs[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			}
		}
	}
}
