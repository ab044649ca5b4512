/*
 * Declares the parameters of the TRD display block's characteristics record and the attribute sets
 * for its target and actual mode parameters, as nested partial containers of the device model.
 * Each public field is a typed EDD data object whose AttributesProvider wraps a static method of
 * the same name plus _Attrs. That method returns a new array of decorator attributes giving access
 * flags, default, value rule, range, dependency, localized label and help, and user level. Path
 * strings link ExecutionPeriod and NextFbToExecute to the target mode, and link target and actual
 * mode to the permitted mode.
 */
using System;
using System.Drawing.Drawing2D;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region Device Model
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region TRD DISP Block
		public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
		{
			#region Block Char Container
			public partial class BlockCharContainer : DataObjectContainerBase
			{
				/// <summary>
				/// TRDDISP_BlockChar_BlockTag_1
				/// </summary>
				public EDDStringASCIIDataObject TRDDISP_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(new AttributesProvider(TRDDISP_BlockChar_BlockTag_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_DdMember_1
				/// </summary>
				public EDDU32DataObject TRDDISP_BlockChar_DdMember_1 = new EDDU32DataObject(new AttributesProvider(TRDDISP_BlockChar_DdMember_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_DdItem_1
				/// </summary>
				public EDDU32DataObject TRDDISP_BlockChar_DdItem_1 = new EDDU32DataObject(new AttributesProvider(TRDDISP_BlockChar_DdItem_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_DdRevis_1
				/// </summary>
				public EDDU16DataObject TRDDISP_BlockChar_DdRevis_1 = new EDDU16DataObject(new AttributesProvider(TRDDISP_BlockChar_DdRevis_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_Profile_1
				/// </summary>
				public EDDU16DataObject TRDDISP_BlockChar_Profile_1 = new EDDU16DataObject(new AttributesProvider(TRDDISP_BlockChar_Profile_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_ProfileRevision_1
				/// </summary>
				public EDDU16DataObject TRDDISP_BlockChar_ProfileRevision_1 = new EDDU16DataObject(new AttributesProvider(TRDDISP_BlockChar_ProfileRevision_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_ExecutionTime_1
				/// </summary>
				public EDDU32DataObject TRDDISP_BlockChar_ExecutionTime_1 = new EDDU32DataObject(new AttributesProvider(TRDDISP_BlockChar_ExecutionTime_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_ExecutionPeriod_1
				/// </summary>
				public EDDU32DataObject TRDDISP_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(new AttributesProvider(TRDDISP_BlockChar_ExecutionPeriod_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_NumOfParams_1
				/// </summary>
				public EDDU16DataObject TRDDISP_BlockChar_NumOfParams_1 = new EDDU16DataObject(new AttributesProvider(TRDDISP_BlockChar_NumOfParams_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_NextFbToExecute_1
				/// </summary>
				public EDDU16DataObject TRDDISP_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(new AttributesProvider(TRDDISP_BlockChar_NextFbToExecute_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_ViewsIndex_1
				/// </summary>
				public EDDU16DataObject TRDDISP_BlockChar_ViewsIndex_1 = new EDDU16DataObject(new AttributesProvider(TRDDISP_BlockChar_ViewsIndex_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_NumberView_3_1
				/// </summary>
				public EDDU8DataObject TRDDISP_BlockChar_NumberView_3_1 = new EDDU8DataObject(new AttributesProvider(TRDDISP_BlockChar_NumberView_3_1_Attrs));
				/// <summary>
				/// TRDDISP_BlockChar_NumberView_4_1
				/// </summary>
				public EDDU8DataObject TRDDISP_BlockChar_NumberView_4_1 = new EDDU8DataObject(new AttributesProvider(TRDDISP_BlockChar_NumberView_4_1_Attrs));
				#region Attributes
				/// <summary>
				/// TRDDISP_BlockChar_Profile_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_Profile_1_Attrs()
				{
					// The array length must equal the number of slots filled below. A smaller
					// length throws IndexOutOfRangeException when the method runs, and a larger
					// one leaves null entries in the returned set. Every _Attrs method in this
					// class is static because C# field initializers cannot refer to instance
					// members.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The default of 32820 fits the U16 range checked by U16MinMaxRule, which is 0
					// to 65535. A default outside that range would conflict with the constraint in
					// the next slot.
					attrs[2] = new ConstantU16DefaultAttribute(32820);
					attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Profile", @"c6ccbc4d-9e7e-5e62-485b-1d836461a386", @"Profile", @"no description available");
					attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileHelp", @"b4a8c1b4-0cee-703e-6c30-3b80688e868f", @"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", @"no description available");
					// Parameters carrying DeviceReadableWritableAttribute(true, false) pair it
					// with UserLevelValidityAttribute. The two parameters without it,
					// ExecutionPeriod and NextFbToExecute, use UserLevelAttribute instead.
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_ProfileRevision_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ProfileRevision_1_Attrs()
				{
					// Matches the Profile set slot for slot, so only the default value and the
					// label and help texts differ between the two.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// A default of 1 lies well inside the U16 range that the constraint accepts.
					attrs[2] = new ConstantU16DefaultAttribute(1);
					attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProfileRevision", @"352ff6ac-eef0-cdc8-b1ba-b6ece2d80703", @"Profile revision", @"no description available");
					attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileRevisionHelp", @"17e22105-7e5e-d6a7-cbc9-a4fedff103fd", @"The revision number of the profile on which the block definition is based.", @"no description available");
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_ExecutionTime_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ExecutionTime_1_Attrs()
				{
					// Declares six slots because this set has no default attribute, so the
					// constraint moves up to index 2. No default value is given for this
					// parameter.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// Uses U32MinMaxRule rather than the U16 rule because the field is an
					// EDDU32DataObject. The rule's width has to follow the field type when that
					// type changes.
					attrs[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
					attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionTime", @"8ebf91cb-f9de-dfde-b5da-c8cce6c9fe7f", @"Execution time", @"no description available");
					attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionTimeHelp", @"14edf7aa-0000-ecab-ebdb-8403d0e9c7bc", @"The total time required for the block algorithm to execute.", @"no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_ExecutionPeriod_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ExecutionPeriod_1_Attrs()
				{
					// Drops DeviceReadableWritableAttribute and adds an explicit range and a
					// dependency instead. It still has seven slots, the same count as the Profile
					// set.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new ConstantHelpLinkAttribute("");
					// The explicit uint casts make both bounds uint instead of int literals. The
					// bounds 0 to uint.MaxValue cover the whole U32 domain, so this range adds no
					// limit beyond the type itself.
					attrs[1] = new ConstantRangeAttribute((uint)0, uint.MaxValue);
					attrs[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
					// The dependency class receives the value at this path, which is the block's
					// target mode. The path string is matched as text, so renaming the ModeBlk
					// container or its Target field means editing this string as well.
					attrs[3] = new DependencyAttribute(typeof(TRDDISP_BlockChar_ExecutionPeriod_1_GlobalDep), new string[] { @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" });
					attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionPeriod", @"2b2fe1b2-d9f3-cfcd-c1df-c3e3e7b10302", @"Period of Execution", @"no description available");
					attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionPeriodHelp", @"17cd27ef-8160-dbb7-f0d6-9b04b8ed02f3", @"Time between initiation of block execution - for periodic execution.", @"no description available");
					// Uses UserLevelAttribute, not UserLevelValidityAttribute, in line with the
					// other parameters that carry a dependency instead of device access flags.
					attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_NumOfParams_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NumOfParams_1_Attrs()
				{
					// Has the same six-slot shape as ExecutionTime: access flags, help link,
					// constraint, label, help and user-level validity, with no default.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The U16 rule matches the EDDU16DataObject field that holds the parameter
					// count.
					attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"NumOfParams", @"abd5c29f-03b7-bcb8-a5db-c091874e657f", @"Number Of Parameters", @"no description available");
					attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources", @"NumOfParamsHelp", @"bdaecbb3-d8dc-c69b-ecd3-9109c1c07f74", @"The number of parameters associated with the function block including the block objects.", @"no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_NextFbToExecute_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NextFbToExecute_1_Attrs()
				{
					// Follows the ExecutionPeriod pattern of range, dependency and
					// UserLevelAttribute, but for a U16 value.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new ConstantHelpLinkAttribute("");
					// The ushort bounds 0 to 65535 equal ushort.MaxValue, so the range again spans
					// the full type. The casts keep the literals from being typed as int.
					attrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
					attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
					// Depends on the same target-mode path as ExecutionPeriod, so both recheck
					// when that mode changes. Its own dependency class is named in the typeof
					// argument.
					attrs[3] = new DependencyAttribute(typeof(TRDDISP_BlockChar_NextFbToExecute_1_GlobalDep), new string[] { @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" });
					attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"NextFbToExecute", @"3834eb9f-f5f1-b3cc-7dcd-850cbeca0ff7", @"Next FB To Execute", @"no description available");
					attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"NextFbToExecuteHelp", @"1cd7140c-7f44-da73-de98-c3dad1f9f701", @"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", @"no description available");
					attrs[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_ViewsIndex_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_ViewsIndex_1_Attrs()
				{
					// Has the same layout as NumOfParams, with only the label and help texts
					// differing.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The help text calls this an OD index. Its width is enforced only by the U16
					// rule, with no narrower explicit range.
					attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"ViewsIndex", @"c6c5d4b7-ddfd-cca4-c960-519c73209376", @"Starting Index of Views", @"no description available");
					attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources", @"ViewsIndexHelp", @"adc0e38e-1fec-b2bf-b9c9-c000277e768f", @"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", @"no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_NumberView_3_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NumberView_3_1_Attrs()
				{
					// Uses the U8 rule because the field is an EDDU8DataObject. Values are
					// therefore limited to 0 to 255.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					// Label and help carry their own resource keys and identifiers. Copying this
					// set for another view count needs new keys so the resource lookups stay
					// distinct.
					attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"NumberView_3", @"bcaecabd-fedf-ccbe-a2ca-c8faa6229351", @"Number of VIEW_3", @"no description available");
					attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources", @"NumberView_3Help", @"96b6e9af-01ec-cc98-dbdb-b2c271e3bdf5", @"Number of entries in the OD for VIEW_3 support.", @"no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_BlockChar_NumberView_4_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_NumberView_4_1_Attrs()
				{
					// Mirrors the NumberView_3 set slot for slot, so a change to one of the two
					// view-count sets usually belongs in both.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The U8 rule here must stay in step with the EDDU8DataObject type of the
					// NumberView_4 field.
					attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					attrs[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"NumberView_4", @"bcaecabd-fedf-ccbe-a2ca-c8faa7239351", @"Number of VIEW_4", @"no description available");
					attrs[4] = new ConstantHelpAttribute(@"DeviceModelResources", @"NumberView_4Help", @"96b6e9af-01ec-cc98-dbdb-b2c372e3bdf5", @"Number of entries in the OD for VIEW_4 support.", @"no description available");
					attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				#endregion;  //  Attributes;
			}
			#endregion;  //  Block Char Container;
			#region Mode Block Container
			public partial class ModeBlkContainer : DataObjectContainerBase
			{
				#region Attributes
				/// <summary>
				/// TRDDISP_ModeBlk_Target_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Target_1_Attrs()
				{
					// Builds nine slots with no DeviceReadableWritableAttribute. Like
					// ExecutionPeriod, this parameter relies on a dependency and
					// UserLevelAttribute instead.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.ADCalibration);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// A default of 128 fits the eight-bit enum and has only the highest bit set. A
					// bit-enumerated value can hold it as a single selected entry.
					attrs[2] = new ConstantU8DefaultAttribute(128);
					// The list type TargetModeTrdDisp_BIT_ENUM8 supplies the entries that
					// EDDBitEnumValidationRule in the next slot checks values against. Target and
					// Actual name the same type, so both accept the same set of bits.
					attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDisp_BIT_ENUM8));
					attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					// Target mode depends on the permitted-mode parameter. ExecutionPeriod and
					// NextFbToExecute in turn depend on Target, which chains those parameters to
					// the permitted mode through it.
					attrs[5] = new DependencyAttribute(typeof(TRDDISP_ModeBlk_Target_1_GlobalDep), new string[] { @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1" });
					attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"TargetMode", @"aec6de42-948c-5427-4d53-4298527dab6b", @"Target mode", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
					attrs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"TargetModeHelp", @"aecab6aa-1ae4-3543-6455-506e84966b77", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
					// Uses UserLevelAttribute, unlike Actual, which uses the validity variant at
					// its last slot.
					attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// TRDDISP_ModeBlk_Actual_1 attributes
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Actual_1_Attrs()
				{
					// Holds ten slots, one more than Target, because
					// DeviceReadableWritableAttribute comes first. Every later index shifts by one
					// compared with the Target set.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.ADCalibration);
					attrs[2] = new ConstantHelpLinkAttribute("");
					// Shares the default of 128 with Target, so both start from the same bit
					// pattern before any device value is read.
					attrs[3] = new ConstantU8DefaultAttribute(128);
					// Reuses the target-mode bit enum, so actual and target mode values are read
					// against one shared list.
					attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDisp_BIT_ENUM8));
					attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					// Watches the same permitted-mode path as Target, but through its own
					// dependency class, TRDDISP_ModeBlk_Actual_1_GlobalDep.
					attrs[6] = new DependencyAttribute(typeof(TRDDISP_ModeBlk_Actual_1_GlobalDep), new string[] { @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1" });
					attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"ActualMode", @"9bc8e050-9084-5427-4d40-449a6079a36b", @"Actual mode", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
					attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"ActualModeHelp", @"b0ccc4a6-12e4-3543-5157-527c808e6b64", @"This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
					// Ends with UserLevelValidityAttribute, matching the other parameters that
					// carry DeviceReadableWritableAttribute(true, false).
					attrs[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				#endregion;  //  Attributes;
			}
			#endregion;  //  Mode Block Container;
		}
		#endregion;  //  TRD DISP Block;
	}
	#endregion;  //  Device Model;
}
