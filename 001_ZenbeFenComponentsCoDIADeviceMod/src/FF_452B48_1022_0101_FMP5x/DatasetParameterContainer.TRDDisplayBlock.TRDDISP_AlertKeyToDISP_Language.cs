/*
 * Builds the decorator-attribute arrays for the parameters of the display transducer block
 * container, with one private static factory per parameter, nested as a partial class inside
 * DatasetParameterContainer. Each factory takes no input and returns a newly built array on each
 * call, so callers can never share or change one another's lists. The attributes give a parameter
 * its default, allowed range or enumeration, the validation rule that checks it, dependency
 * classes tied to other parameters by "$.Parameters…" paths, localized label and help text, and
 * user-level data. The factories read no shared mutable state, so the order in which they are
 * called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{   
	using global::CoDIA.Extension.EDDDataTypes;    
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using System;
	using System.ComponentModel;
    
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		#region Block Container 'TRDDisplayBlockContainer'
		public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
		{
			
			/// <summary>
			/// Decorators for the alert key, an 8-bit value whose default of 1 lies inside its
			/// declared 1 to 255 range, so the default already passes the attached U8MinMaxRule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_AlertKey_1_Attrs()
			{
				// The range starts at 1, not 0: a byte value of 0 falls outside
				// ConstantRangeAttribute(1, 255), while 255, the largest byte, is the top of the
				// range. The single dependency path points at the mode block target of this
				// container, so TRDDISP_AlertKey_1_GlobalDep is tied to that parameter. This entry
				// and DISP_PrivateCode_1 are the only ones here with a DatasetAffinityAttribute;
				// here it uses 1 together with _String_UpDownloadDatasetParameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(255))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDISP_AlertKey_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "4a32661c-9b7d-676a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "1a52484c-9e87-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Decorators for the block error value, a 16-bit bit string checked against the
			/// BlockErr_BIT_ENUM16 bit enumeration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockErr_1_Attrs()
			{
				// The default of 0 sets no bit, so a fresh value names no error flag.
				// EDDBitEnumValidationRule is paired with the bit-enumerated list, not the plain
				// enum rule, because several bits can be set at once. As with every entry that
				// passes true, false to DeviceReadableWritableAttribute, the user level is given
				// through UserLevelValidityAttribute and not UserLevelAttribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.BlockErr_BIT_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a32661d-9b87-5861-286e-5e707553a39d", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "1a52494c-a878-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Decorators for the transducer directory entry, a 16-bit value checked by
			/// U16MinMaxRule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_TransducerDirectory_1_Attrs()
			{
				// The list has no default and no ConstantRangeAttribute, unlike the alert key and
				// the access codes. The help entry uses resource key "BlkCharHelp", the same key
				// the collection directory uses, though each has its own identifier string and its
				// own last text.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrdChar", "b4b6b3a5-147d-586a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9e9fd1c4-e6dd-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Decorators for the transducer type, a 16-bit value restricted to the
			/// TransducerType_ENUM16 enumeration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_TransducerType_1_Attrs()
			{
				// The default is given as the literal 65303 and is validated by
				// EDDEnumValidationRule against the constant enumerated list. If that list is
				// changed, the default has to stay one of its members.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(65303))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TransducerType_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "b3d8cda8-19ed-b973-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "c0b9d4c9-0fd9-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Decorators for the transducer type version, the shortest list here, with four
			/// entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_TransducerTypeVer_1_Attrs()
			{
				// It carries no default, range, label or help attribute, only the true, false
				// readable/writable pair, an empty help link, the 16-bit min/max rule and the
				// user-level validity entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Decorators for the transducer error code, an 8-bit value restricted to
			/// XDError_ENUM8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_XdError_1_Attrs()
			{
				// The byte default of 0 is checked by EDDEnumValidationRule, so 0 has to remain a
				// member of XDError_ENUM8 for the default to pass.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "1c605f3f-748a-6765-6b40-239580873e1e", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "484b6b25-ab87-7361-4d3a-57a722291ee4", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Decorators for the collection directory, the only parameter here checked by the
			/// 32-bit U32MinMaxRule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_CollectionDirectory_1_Attrs()
			{
				// Like the transducer directory, it has no default or range, and its help entry
				// reuses the "BlkCharHelp" key with the short text "Block characteristics".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b4b6-a17d-586a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fd1c4-e6dd-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			
			/// <summary>
			/// Decorators for the block error description, a 32-bit bit string checked against
			/// BlockErrDescTRD1_BIT_ENUM32.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockErrDesc_1_1_Attrs()
			{
				// The 32-bit default of 0 sets none of the 32 bits. This list has a label but no
				// ConstantHelpAttribute, unlike the 16-bit block error above.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.BlockErrDescTRD1_BIT_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aadfb1-f195-b589-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}

			#region Parameter 'DISP_LockingState_1'
			/// <summary>
			/// Decorators for the locking status, a 16-bit value restricted to
			/// SDILockingStates_ENUM16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
			{
				// The literal default 32989 must stay a member of the enumeration, because
				// EDDEnumValidationRule checks it. Other parameters depend on this one's
				// counterpart in the advanced setup container, not on this entry, so the
				// access-code dependencies below do not name it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SDILockingStates_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "b3574746-9180-7765-7567-527b7081a1a8", "Locking status", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9e87c642-a197-736b-7865-338c888ca87c", "Indicates the write protection with the highest priority that is currently active", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			#endregion

			#region Parameter 'DISP_UserLevel_1'
			/// <summary>
			/// Decorators for the display access status, a 16-bit value restricted to
			/// UserLevel_ENUM16 and marked NotVisibleAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
			{
				// Unlike the other read-only entries, it has a non-empty help link. Its
				// DependencyAttribute passes Placeholder.Low before its single path, the
				// module-available parameter of this container, which is the same form the
				// language entry uses. The access-code entries below list this parameter in
				// RefreshParametersAttribute, so it is refreshed after a code is entered or
				// defined.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33014))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UserLevel_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Low, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "aaa5dac3-aa8d-8b4f-873d-56ac815c9463", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "8dc6efba-0300-5d7d-4e69-649d637f6373", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			#endregion

			#region Parameter 'DISP_AccessCode_1'
			/// <summary>
			/// Decorators for entering the access code, a 16-bit value limited to 0 through 9999.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
			{
				// The 0 to 9999 range is narrower than the 0 to 65535 span of ushort, so for
				// example 9999 passes U16MinMaxRule and 10000 is rejected. The dependency joins
				// two containers: the locking state path is in TRDAdvSetupBlockContainer and the
				// mode target path is in this one. RefreshParametersAttribute names
				// STD_UserLevel_1 and DISP_UserLevel_1. It has no DatasetAffinityAttribute, and it
				// uses UserLevelAttribute with a single level value of 1.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.TRDDisplayBlockContainer.STD_UserLevel_1",
                                "$.Parameters.TRDDisplayBlockContainer.DISP_UserLevel_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "71575b55-b96b-7a3b-6966-55778b53a082", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9e9bd56a-8c9a-495f-7768-2fa75a8b823a", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			#endregion

			#region Parameter 'DISP_PrivateCode_1'
			/// <summary>
			/// Decorators for defining the access code, with the same 0 to 9999 range, the same two
			/// dependency paths and the same refresh list as the entered code.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
			{
				// Two things differ from the entered code. A DatasetAffinityAttribute with value
				// 23 is added, and UserLevelAttribute receives two level values, 1 and 2, before
				// the user-level string instead of one. The order of the two refreshed paths
				// matches the entered code, so any change to the refresh list should be made in
				// both factories.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.TRDDisplayBlockContainer.STD_UserLevel_1",
                                "$.Parameters.TRDDisplayBlockContainer.DISP_UserLevel_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(23)), _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "a98dda2b-aa7b-806e-7c32-5489518ea367", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "75c6b6af-f0a0-7c72-4367-416d958e6772", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)), ((uint)(2)), _String_Parameters_LocalUserLevel)};
			}
			#endregion

			#region Parameter 'DISP_Language_1'
			/// <summary>
			/// Decorators for the display language, a hidden 16-bit value whose choices come from
			/// LanguageSelector_ENUM16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
			{
				// This is the only entry that uses DynamicEDDEnumeratedListAttribute instead of
				// the constant list form. The default 32888 is still checked by
				// EDDEnumValidationRule. The dependency has the most paths here, four: the
				// supported-languages and module-available parameters of this container, the
				// locking state of the advanced setup container, and this container's mode target.
				// Placeholder.Low comes before the paths, as it does for the user-level entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32888))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LanguageSelector_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Low, "$.Parameters.TRDDisplayBlockContainer.STD_LanguagesSupported_1", "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Language", "2759844e-ba72-6d6a-0805-dd280e0bfc1e", "Language", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Language_TT", "41707a6b-938d-785d-6a45-df2a12e71eef", "Set display language", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)};
			}
			#endregion
		}
		#endregion
	}
}
