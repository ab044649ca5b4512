namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// The container class の拡張部分です。
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// TRDSetupBlockContainer の拡張部分です。
        /// </summary>
        public partial class TRDSetupBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// 「BlockChar」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            /// <summary>
            /// 「TRDSUP_StRev_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDU16DataObject TRDSUP_StRev_1 = new EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_StRev_1_Attrs);
            /// <summary>
            /// 「TRDSUP_TagDesc_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDStringOctetDataObject TRDSUP_TagDesc_1 = new EDDStringOctetDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_TagDesc_1_Attrs);
            /// <summary>
            /// 「TRDSUP_Strategy_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDU16DataObject TRDSUP_Strategy_1 = new EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_Strategy_1_Attrs);
            /// <summary>
            /// 「TRDSUP_AlertKey_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDU8DataObject TRDSUP_AlertKey_1 = new EDDU8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_AlertKey_1_Attrs);
            /// <summary>
            /// 「ModeBlk」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            /// <summary>
            /// 「TRDSUP_BlockErr_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDBitEnumerated16DataObject TRDSUP_BlockErr_1 = new EDDBitEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_BlockErr_1_Attrs);
            /// <summary>
            /// 「UpdateEvt」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            /// <summary>
            /// 「BlockAlm」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            /// <summary>
            /// 「TRDSUP_TransducerDirectory_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDU16DataObject TRDSUP_TransducerDirectory_1 = new EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_TransducerDirectory_1_Attrs);
            /// <summary>
            /// 「TRDSUP_TransducerType_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject TRDSUP_TransducerType_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_TransducerType_1_Attrs);
            /// <summary>
            /// 「TRDSUP_TransducerTypeVer_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDU16DataObject TRDSUP_TransducerTypeVer_1 = new EDDU16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_TransducerTypeVer_1_Attrs);
            /// <summary>
            /// 「TRDSUP_XdError_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated8DataObject TRDSUP_XdError_1 = new EDDEnumerated8DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_XdError_1_Attrs);
            /// <summary>
            /// 「TRDSUP_CollectionDirectory_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDU32DataObject TRDSUP_CollectionDirectory_1 = new EDDU32DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_CollectionDirectory_1_Attrs);
            /// <summary>
            /// 「TRDSUP_BlockErrDesc_1_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDBitEnumerated32DataObject TRDSUP_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDSUP_BlockErrDesc_1_1_Attrs);
            /// <summary>
            /// 「SB_MeasurementMode_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MeasurementMode_1_Attrs);
            /// <summary>
            /// 「SU_Length_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SU_Length_1_Attrs);
            /// <summary>
            /// 「SB_TankType_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_TankType_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_TankType_1_Attrs);
            /// <summary>
            /// 「SB_TubeDiameter_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject SB_TubeDiameter_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_TubeDiameter_1_Attrs);
            /// <summary>
            /// 「SB_BinType_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_BinType_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_BinType_1_Attrs);
            /// <summary>
            /// 「SB_MediumGroup_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_MediumGroup_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MediumGroup_1_Attrs);
            /// <summary>
            /// 「LE_Empty_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject LE_Empty_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)LE_Empty_1_Attrs);
            /// <summary>
            /// 「LE_Full_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject LE_Full_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)LE_Full_1_Attrs);
            /// <summary>
            /// 「SU_LevelWithConversion_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SU_LevelWithConversion_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SU_LevelWithConversion_1_Attrs);
            /// <summary>
            /// 「PrimLevOut」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public PrimLevOutContainer PrimLevOut = new PrimLevOutContainer();
            /// <summary>
            /// 「LE_CstOutputUnit_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject LE_CstOutputUnit_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)LE_CstOutputUnit_1_Attrs);
            /// <summary>
            /// 「PrimCstOut」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public PrimCstOutContainer PrimCstOut = new PrimCstOutContainer();
            /// <summary>
            /// 「SB_TankFullnessProperty_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_TankFullnessProperty_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_TankFullnessProperty_1_Attrs);
            /// <summary>
            /// 「SB_UpperRestrictedArea_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject SB_UpperRestrictedArea_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_UpperRestrictedArea_1_Attrs);
            /// <summary>
            /// 「SB_UpperMediumFixDC_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject SB_UpperMediumFixDC_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_UpperMediumFixDC_1_Attrs);
            /// <summary>
            /// 「ScndLevOut」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public ScndLevOutContainer ScndLevOut = new ScndLevOutContainer();
            /// <summary>
            /// 「ScndCstOut」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public ScndCstOutContainer ScndCstOut = new ScndCstOutContainer();
            /// <summary>
            /// 「FilteredDistance」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public FilteredDistanceContainer FilteredDistance = new FilteredDistanceContainer();
            /// <summary>
            /// 「FilteredIFaceDistance」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public FilteredIFaceDistanceContainer FilteredIFaceDistance = new FilteredIFaceDistanceContainer();
            /// <summary>
            /// 「SB_MeasurementQuality_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_MeasurementQuality_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MeasurementQuality_1_Attrs);
            /// <summary>
            /// 「SB_DistanceSelectionCtrl_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_DistanceSelectionCtrl_1_Attrs);
            /// <summary>
            /// 「SB_MappingEndPointCtrl_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject SB_MappingEndPointCtrl_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MappingEndPointCtrl_1_Attrs);
            /// <summary>
            /// 「SB_MapEndX_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject SB_MapEndX_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MapEndX_1_Attrs);
            /// <summary>
            /// 「SB_MapEndY_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject SB_MapEndY_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MapEndY_1_Attrs);
            /// <summary>
            /// 「SB_MappingRecordingCtrl_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MappingRecordingCtrl_1_Attrs);
            /// <summary>
            /// 「SB_PresentProbeLengthDrag_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject SB_PresentProbeLengthDrag_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_PresentProbeLengthDrag_1_Attrs);
            /// <summary>
            /// 「LE_EmptyScale_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject LE_EmptyScale_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)LE_EmptyScale_1_Attrs);
            /// <summary>
            /// 「LE_FullScale_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDFloatDataObject LE_FullScale_1 = new EDDFloatDataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)LE_FullScale_1_Attrs);
            /// <summary>
            /// 「STD_SWOptionActiveOverview_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)STD_SWOptionActiveOverview_1_Attrs);
            /// <summary>
            /// 「SB_AntennaProbeType_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_AntennaProbeType_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_AntennaProbeType_1_Attrs);
            /// <summary>
            /// 「SB_MediumType_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_MediumType_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_MediumType_1_Attrs);
            /// <summary>
            /// 「SU_DecimalPlacesLength_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SU_DecimalPlacesLength_1_Attrs);
            /// <summary>
            /// 「SB_TargetingMode_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject SB_TargetingMode_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)SB_TargetingMode_1_Attrs);
            /// <summary>
            /// 「STD_UserLevel_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)STD_UserLevel_1_Attrs);
            /// <summary>
            /// 「STD_LockingState_1」を参照します。
            /// </summary>
            /// <value>The read-only reference to the data object.</value>
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)STD_LockingState_1_Attrs);


        	public partial class BlockCharContainer : DataObjectContainerBase
		    {

		        /// <summary>
		        /// The attributes of data object.
		        /// </summary>
		        /// <returns>The decorator attributes.</returns>
		        private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_BlockTag_1_Attrs()
		        {
		            // The default of 32 spaces fills the 32-character size exactly and also passes
		            // the pattern, so an untouched tag is valid. The pattern allows 0 to 32
		            // characters, each either printable ASCII (space to tilde) or in the range
		            // 0xA1 to 0xFF, so control characters and 0x7F to 0xA0 are rejected. An empty
		            // tag also matches, because the lower bound is zero. The pattern's length
		            // limit and EDDStringSizeAttribute must stay in step: if only one is changed,
		            // the UI could accept a tag the device field cannot hold, or the reverse. The
		            // dependency ties this parameter's handling to the block's target mode, so it
		            // is re-evaluated whenever that mode changes. Unlike its siblings, this tag
		            // uses UserLevelAttribute rather than UserLevelValidityAttribute and has no
		            // read/write attribute, so its access is not fixed here.
		            return new DataObjectDecoratorAttributeBase[]
		            {		                
		               new ConstantHelpLinkAttribute(@"")
			          , new ConstantStringDefaultAttribute(@"                                ")
			          , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")
			          , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			          , new EDDStringSizeAttribute(32)
			          , new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDSUP_BlockChar_BlockTag_1_GlobalDep), @"$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1")			          
			          , new ConstantLabelAttribute(@"DeviceModelResources", @"BlockTag", @"b597d4c0-9e80-583a-745e-118b2e809c94", @"Block tag", @"no description available")
			          , new ConstantHelpAttribute(@"DeviceModelResources", @"BlockTagHelp", @"7fc0ec97-07e4-b86a-6f24-434a8787947e", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", @"no description available")
			          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
		        }

			/// <summary>
		        /// The attributes of data object.
		        /// </summary>
		        /// <returns>The decorator attributes.</returns>
		        private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_DdMember_1_Attrs()
		        {
		            // The arguments (true, false) mark the member ID as read from the device and
		            // not written back. It has no default, so it stays unset until the device is
		            // read. U32MinMaxRule bounds it to the unsigned 32-bit range, 0 to 4294967295.
		            return new DataObjectDecoratorAttributeBase[]
		            {		                
		               new DeviceReadableWritableAttribute(true, false)
			          , new ConstantHelpLinkAttribute(@"")
			          , new ConstraintAttribute(typeof(U32MinMaxRule))
			          , new ConstantLabelAttribute(@"DeviceModelResources", @"DdMember", @"b7a7d0a9-a082-663e-7f5e-118b30787a96", @"DD Member Id", @"no description available")
			          , new ConstantHelpAttribute(@"DeviceModelResources", @"DdMemberHelp", @"8fbcd599-09f2-bc75-6f24-434c7f659680", @"A unique number which identified the function of the block that is developed as part of its Device Description.", @"no description available")
			          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
		        }

			/// <summary>
		        /// The attributes of data object.
		        /// </summary>
		        /// <returns>The decorator attributes.</returns>
		        private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_DdItem_1_Attrs()
		        {
		            // The item ID follows the same rules as the member ID: it is read-only toward
		            // the device, has no default, and is checked against the unsigned 32-bit
		            // range.
		            return new DataObjectDecoratorAttributeBase[]
		            {		                
		               new DeviceReadableWritableAttribute(true, false)
			          , new ConstantHelpLinkAttribute(@"")
			          , new ConstraintAttribute(typeof(U32MinMaxRule))
			          , new ConstantLabelAttribute(@"DeviceModelResources", @"DdItem", @"4a456b33-af7a-7138-3e5e-24903588929e", @"DD Item Id", @"no description available")
			          , new ConstantHelpAttribute(@"DeviceModelResources", @"DdItemHelp", @"92c3cf60-9b91-4634-6f37-48518f7d9e5b", @"A unique number which identifies the description of the object that is developed as part of its Device Description.", @"no description available")
			          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
		        }

			/// <summary>
		        /// The attributes of data object.
		        /// </summary>
		        /// <returns>The decorator attributes.</returns>
		        private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_DdRevis_1_Attrs()
		        {
		            // The DD revision is a 16-bit value, so U16MinMaxRule limits it to 0 to 65535.
		            // It is read-only toward the device and has no default.
		            return new DataObjectDecoratorAttributeBase[]
		            {		                
		               new DeviceReadableWritableAttribute(true, false)
			          , new ConstantHelpLinkAttribute(@"")
			          , new ConstraintAttribute(typeof(U16MinMaxRule))
			          , new ConstantLabelAttribute(@"DeviceModelResources", @"DdRevis", @"b3b86b3c-a08b-6d4c-6c30-3f70506692a7", @"DD Revision", @"no description available")
			          , new ConstantHelpAttribute(@"DeviceModelResources", @"DdRevisHelp", @"a09fcdbd-1d8d-5a62-4152-286c6d7da77c", @"The DD revision number assigned to this block.", @"no description available")
			          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
		        }

			/// <summary>
		        /// The attributes of data object.
		        /// </summary>
		        /// <returns>The decorator attributes.</returns>
		        private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_Profile_1_Attrs()
		        {
		            // The default of 32818 lies within the 16-bit range enforced by U16MinMaxRule.
		            // It is the value shown before the device has been read. Because the parameter
		            // is not written to the device, this default never overwrites the device's own
		            // profile number.
		            return new DataObjectDecoratorAttributeBase[]
		            {		                
		               new DeviceReadableWritableAttribute(true, false)
			          , new ConstantHelpLinkAttribute(@"")
			          , new ConstantU16DefaultAttribute(32818)
			          , new ConstraintAttribute(typeof(U16MinMaxRule))
			          , new ConstantLabelAttribute(@"DeviceModelResources", @"Profile", @"b6b67959-a17e-703e-6c30-3f7c5e83939a", @"Profile", @"no description available")
			          , new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileHelp", @"9eadeabe-1090-4c62-4152-347a8a7e9a7f", @"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", @"no description available")
			          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
		        }

			/// <summary>
		        /// The attributes of data object.
		        /// </summary>
		        /// <returns>The decorator attributes.</returns>
		        private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockChar_ProfileRevision_1_Attrs()
		        {
		            // The profile revision defaults to 1 until the device is read. It is held to 0
		            // to 65535 and, like the other block characteristics, is visible from user
		            // level 1.
		            return new DataObjectDecoratorAttributeBase[]
		            {		                
		               new DeviceReadableWritableAttribute(true, false)
			          , new ConstantHelpLinkAttribute(@"")
			          , new ConstantU16DefaultAttribute(1)
			          , new ConstraintAttribute(typeof(U16MinMaxRule))
			          , new ConstantLabelAttribute(@"DeviceModelResources", @"ProfileRevision", @"19f0d8a9-14ed-d6a7-cbc9-a8fad5e61009", @"Profile revision", @"no description available")
			          , new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileRevisionHelp", @"d80d3b31-7ff6-b5c1-dabb-b2f1edfa09e1", @"The revision number of the profile on which the block definition is based.", @"no description available")
			          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
		        }
		    	}
        }
    }
}
