/*
 * Declares the transducer info block of this device model. It holds the decorator attribute arrays
 * for the entries of its block characteristic and the fields that create the block's parameter
 * objects. Each private static method builds and returns a new array of attributes for one data
 * object, covering its label, help text, optional default, validation constraint and user level.
 * Creating a TRDExpertInfoBlockContainerParameter runs the field initializers in declaration
 * order. Each initializer either constructs a nested container, which builds its own children, or
 * passes an attribute method group to the constructor of a typed data object.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Binary.Operators;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.DataLimits;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Visualisations;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Frameworks.DeviceApplicationModules.ParameterIdentification.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.ParameterIdentification;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.TypeProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockCharContainer : DataObjectContainerBase
            {
				/// <summary>
				/// Sets up the block tag string. The default is 32 spaces, and the regex accepts 0
				/// to 32 characters taken only from U+0020–U+007E and U+00A1–U+00FF, so "TANK 1"
				/// matches while a tab or a 33rd character fails. EDDStringSizeAttribute(32) gives
				/// the same limit, so change both together. This is the only entry here that uses
				/// UserLevelAttribute instead of UserLevelValidityAttribute, has no
				/// DeviceReadableWritableAttribute, and declares a dependency.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_BlockTag_1_Attrs() // constant
				{
					// Builds a new array on every call, so callers never share attribute instances
					// between data objects.
					return new DataObjectDecoratorAttributeBase[] { 
						new ConstantHelpLinkAttribute(""), // constant 
						new ConstantStringDefaultAttribute("                                "), // constant 
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
						new DependencyAttribute(typeof(TRDEXPIN_BlockChar_BlockTag_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"), // constant 
						new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "bbd6d372-0ceb-5150-5433-508f3d765193", "Block tag", "no description available"), // constant 
						new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "bebda0bc-0db9-c3b6-b463-47597d3c9384", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"), // constant 
						new EDDStringSizeAttribute(32),
						new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};}
				/// <summary>
				/// DdMember, DdItem and DdRevis follow the same pattern: readable/writable flags of
				/// (true, false), an empty help link, a min/max rule, a label and help from
				/// DeviceModelResources, and a user-level validity of 1. None of them sets a
				/// default value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_DdMember_1_Attrs() // constant
				{
					return new DataObjectDecoratorAttributeBase[] { 
						new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new ConstantHelpLinkAttribute(""), // constant 
						new ConstraintAttribute(typeof(U32MinMaxRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "DdMember", "99d8d582-08d4-5352-6237-5b8f3d76538b", "DD Member Id", "no description available"), // constant 
						new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "c0bfb0b8-f5bb-c5c4-b86e-47597d3e8b62", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"), // constant 
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};}
				/// <summary>
				/// Matches DdMember exactly except for the resource keys, GUIDs and text. Both use
				/// the 32-bit unsigned min/max rule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_DdItem_1_Attrs() // constant
				{
					return new DataObjectDecoratorAttributeBase[] { 
						new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new ConstantHelpLinkAttribute(""), // constant 
						new ConstraintAttribute(typeof(U32MinMaxRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "DdItem", "b1e06820-a25e-624a-6d31-1a8f507b589b", "DD Item Id", "no description available"), // constant 
						new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "c89ab3bf-ef82-5863-422d-476c82439b7a", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"), // constant 
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};}
				/// <summary>
				/// Uses U16MinMaxRule instead of the 32-bit rule that DdMember and DdItem use, so
				/// the revision sits in the 16-bit family of checks.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_DdRevis_1_Attrs() // constant
				{
					return new DataObjectDecoratorAttributeBase[] { 
						new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new ConstantHelpLinkAttribute(""), // constant 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "b1e9d193-a267-535b-6945-48616b5b7379", "DD Revision", "no description available"), // constant 
						new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "d1bbc19b-eddf-d95f-565b-1987625e797a", "The DD revision number assigned to this block.", "no description available"), // constant 
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};}
				/// <summary>
				/// Profile and ProfileRevision are the only entries in this group with a default
				/// value. Each one uses a ConstantU16DefaultAttribute that matches its
				/// U16MinMaxRule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_Profile_1_Attrs() // constant
				{
					return new DataObjectDecoratorAttributeBase[] { 
						new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new ConstantHelpLinkAttribute(""), // constant 
						new ConstantU16DefaultAttribute(32822), // constant 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "Profile", "b2dcd491-b084-544e-6c37-48616b678196", "Profile", "no description available"), // constant 
						new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "c4bebfa9-0be0-cc62-485b-19876e6c967b", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available"), // constant 
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};}
				/// <summary>
				/// Mirrors Profile, with a different default and different resource keys.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ProfileRevision_1_Attrs() // constant
				{
					return new DataObjectDecoratorAttributeBase[] { 
						new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new ConstantHelpLinkAttribute(""), // constant 
						new ConstantU16DefaultAttribute(257), // constant 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "2f4b37cb-10d4-c6bd-d2a0-a7fad4e5f8f9", "Profile revision", "no description available"), // constant 
						new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "3321f909-5b53-3cc8-b1ba-b2f0ece3f9f7", "The revision number of the profile on which the block definition is based.", "no description available"), // constant 
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};}
			}

			/// <summary>
			/// The body is empty. All construction happens in the field initializers below, which
			/// run before this body in textual order.
			/// </summary>
			public TRDExpertInfoBlockContainerParameter() { }
			/// <summary>
			/// A nested container created eagerly. Its attribute methods are the ones defined above
			/// in BlockCharContainer.
			/// </summary>
			public		BlockCharContainer	BlockChar				= new BlockCharContainer();
			/// <summary>
			/// Passes the static method group TRDEXPIN_StRev_1_Attrs itself, not the array it
			/// returns. A field initializer can do this because the method is static and does not
			/// depend on the instance.
			/// </summary>
			public		EDDU16DataObject	TRDEXPIN_StRev_1		= new EDDU16DataObject(TRDEXPIN_StRev_1_Attrs);
			public		EDDStringOctetDataObject	TRDEXPIN_TagDesc_1	= new EDDStringOctetDataObject(TRDEXPIN_TagDesc_1_Attrs);
			public		EDDU16DataObject	TRDEXPIN_Strategy_1	= new EDDU16DataObject(TRDEXPIN_Strategy_1_Attrs);
			public		EDDU8DataObject	TRDEXPIN_AlertKey_1	= new EDDU8DataObject(TRDEXPIN_AlertKey_1_Attrs);
			/// <summary>
			/// The BlockTag dependency path points at this container's TRDEXPIN_ModeBlk_Target_1.
			/// Renaming this field requires updating that string as well.
			/// </summary>
			public		ModeBlkContainer	ModeBlk				= new ModeBlkContainer();
			/// <summary>
			/// A 16-bit bit-enumerated object. TRDEXPIN_BlockErrDesc_1_1 further down is its 32-bit
			/// bit-enumerated counterpart.
			/// </summary>
			public		EDDBitEnumerated16DataObject	TRDEXPIN_BlockErr_1	= new EDDBitEnumerated16DataObject(TRDEXPIN_BlockErr_1_Attrs);
			public		UpdateEvtContainer	UpdateEvt			= new UpdateEvtContainer();
			public		BlockAlmContainer	BlockAlm			= new BlockAlmContainer();
			/// <summary>
			/// The transducer directory is 16-bit unsigned, while TRDEXPIN_CollectionDirectory_1
			/// below is 32-bit unsigned. Keep each object type matched to its attribute method when
			/// changing sizes.
			/// </summary>
			public		EDDU16DataObject	TRDEXPIN_TransducerDirectory_1	= new EDDU16DataObject(TRDEXPIN_TransducerDirectory_1_Attrs);
			public		EDDEnumerated16DataObject	TRDEXPIN_TransducerType_1	= new EDDEnumerated16DataObject(TRDEXPIN_TransducerType_1_Attrs);
			public		EDDU16DataObject	TRDEXPIN_TransducerTypeVer_1	= new EDDU16DataObject(TRDEXPIN_TransducerTypeVer_1_Attrs);
			public		EDDEnumerated8DataObject	TRDEXPIN_XdError_1	= new EDDEnumerated8DataObject(TRDEXPIN_XdError_1_Attrs);
			public		EDDU32DataObject	TRDEXPIN_CollectionDirectory_1	= new EDDU32DataObject(TRDEXPIN_CollectionDirectory_1_Attrs);
			public		EDDBitEnumerated32DataObject	TRDEXPIN_BlockErrDesc_1_1	= new EDDBitEnumerated32DataObject(TRDEXPIN_BlockErrDesc_1_1_Attrs);
			/// <summary>
			/// Entries that group several values (AbsEchoAmpl, RelEchoAmpl, AbsEopAmpl,
			/// ElectronicTemp, and later TerminalVoltage and RingingDetectArea) are nested
			/// containers. Scalar entries are single typed data objects.
			/// </summary>
			public		AbsEchoAmplContainer	AbsEchoAmpl			= new AbsEchoAmplContainer();
			public		RelEchoAmplContainer	RelEchoAmpl			= new RelEchoAmplContainer();
			public		AbsEopAmplContainer	AbsEopAmpl			= new AbsEopAmplContainer();
			public		EDDFloatDataObject	SB_SignalNoise_1		= new EDDFloatDataObject(SB_SignalNoise_1_Attrs);
			public		ElectronicTempContainer	ElectronicTemp		= new ElectronicTempContainer();
			public		EDDEnumerated16DataObject	SB_FoundTargets_1	= new EDDEnumerated16DataObject(SB_FoundTargets_1_Attrs);
			public		EDDEnumerated16DataObject	SU_Temperature_1	= new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
			/// <summary>
			/// The minimum and maximum sensor module temperatures are float objects. Each one is
			/// declared near an ASCII string object whose name ends in TSString, in the same way as
			/// the LE_PrimMaxLev and LE_PrimMinLev pairs below.
			/// </summary>
			public		EDDFloatDataObject	SB_MaxSensorModuleTemperature_1	= new EDDFloatDataObject(SB_MaxSensorModuleTemperature_1_Attrs);
			public		EDDEnumerated16DataObject	SB_ApplicationParameterChanged_1	= new EDDEnumerated16DataObject(SB_ApplicationParameterChanged_1_Attrs);
			public		EDDStringASCIIDataObject	SB_MaxSensorModuleTempTSString_1	= new EDDStringASCIIDataObject(SB_MaxSensorModuleTempTSString_1_Attrs);
			public		EDDFloatDataObject	SB_MeasuringRate_1	= new EDDFloatDataObject(SB_MeasuringRate_1_Attrs);
			public		EDDFloatDataObject	SB_MinSensorModuleTemperature_1	= new EDDFloatDataObject(SB_MinSensorModuleTemperature_1_Attrs);
			public		EDDStringASCIIDataObject	SB_MinSensorModuleTempTSString_1	= new EDDStringASCIIDataObject(SB_MinSensorModuleTempTSString_1_Attrs);
			public		EDDEnumerated16DataObject	SB_ResetDragIndicators_1	= new EDDEnumerated16DataObject(SB_ResetDragIndicators_1_Attrs);
			public		EDDEnumerated16DataObject	SB_TargetUsedForDistanceCalculation_1	= new EDDEnumerated16DataObject(SB_TargetUsedForDistanceCalculation_1_Attrs);
			public		EDDEnumerated16DataObject	SB_TT_State_1	= new EDDEnumerated16DataObject(SB_TT_State_1_Attrs);
			public		EDDFloatDataObject	LE_PrimMaxES_Val_1	= new EDDFloatDataObject(LE_PrimMaxES_Val_1_Attrs);
			public		EDDFloatDataObject	LE_PrimMaxFS_Val_1	= new EDDFloatDataObject(LE_PrimMaxFS_Val_1_Attrs);
			public		EDDStringASCIIDataObject	LE_PrimMaxLev_TSString_1	= new EDDStringASCIIDataObject(LE_PrimMaxLev_TSString_1_Attrs);
			public		EDDFloatDataObject	LE_PrimMaxLev_Val_1	= new EDDFloatDataObject(LE_PrimMaxLev_Val_1_Attrs);
			public		EDDStringASCIIDataObject	LE_PrimMinLev_TSString_1	= new EDDStringASCIIDataObject(LE_PrimMinLev_TSString_1_Attrs);
			public		EDDFloatDataObject	LE_PrimMinLev_Val_1	= new EDDFloatDataObject(LE_PrimMinLev_Val_1_Attrs);
			public		EDDEnumerated16DataObject	LE_ResetDragInd_1	= new EDDEnumerated16DataObject(LE_ResetDragInd_1_Attrs);
			/// <summary>
			/// A plain U16 object placed next to the enumerated SB_ApplicationParameterChanged_1.
			/// Its value is not restricted to an enumeration the way its neighbour's is.
			/// </summary>
			public		EDDU16DataObject	SB_ApplicationParameterChangedFlags_1	= new EDDU16DataObject(SB_ApplicationParameterChangedFlags_1_Attrs);
			public		TerminalVoltageContainer	TerminalVoltage	= new TerminalVoltageContainer();
			public		RingingDetectAreaContainer	RingingDetectArea	= new RingingDetectAreaContainer();
			public		EDDEnumerated16DataObject	LE_CstLinType_1		= new EDDEnumerated16DataObject(LE_CstLinType_1_Attrs);
			public		EDDEnumerated16DataObject	SB_MeasurementMode_1	= new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
			public		EDDEnumerated16DataObject	SU_DecimalPlacesLength_1	= new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
			/// <summary>
			/// The only U32 scalar in the SB/STD/LE/SU part of the list. It is created through
			/// STD_LicenseCode_1_Attrs like the other fields.
			/// </summary>
			public		EDDU32DataObject	STD_LicenseCode_1	= new EDDU32DataObject(STD_LicenseCode_1_Attrs);
			public		EDDBitEnumerated32DataObject	STD_SWOptionActiveOverview_1	= new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
			public		EDDEnumerated16DataObject	SB_TbrEopOn_1	= new EDDEnumerated16DataObject(SB_TbrEopOn_1_Attrs);
			/// <summary>
			/// A bit-enumerated 16-bit object, unlike the plain enumerated STD_UserLevel_1 that
			/// follows it.
			/// </summary>
			public		EDDBitEnumerated16DataObject	STD_LockingState_1	= new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
			public		EDDEnumerated16DataObject	STD_UserLevel_1		= new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
			public		EDDEnumerated16DataObject	LE_CustomUnit_1		= new EDDEnumerated16DataObject(LE_CustomUnit_1_Attrs);
			/// <summary>
			/// The last field initializer. Because construction happens in declaration order, this
			/// object is created after every other member of the block.
			/// </summary>
			public		EDDEnumerated16DataObject	SU_LevelWithConversion_1	= new EDDEnumerated16DataObject(SU_LevelWithConversion_1_Attrs);
        }
    }
}
