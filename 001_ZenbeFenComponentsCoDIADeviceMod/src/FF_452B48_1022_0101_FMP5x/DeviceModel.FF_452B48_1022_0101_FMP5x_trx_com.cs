/*
 * Declares the parameters of one transducer display block as typed data objects and describes the
 * block characteristics with attribute sets. Each field of TRDDisplayBlockContainerParameter is
 * created when the block container is instantiated, and each is passed its matching attribute set.
 * Four fields are nested containers (BlockChar, ModeBlk, UpdateEvt, BlockAlm) rather than single
 * values. The nested BlockCharContainer supplies attribute sets for the block tag and for the DD
 * member, item and revision values. These sets give each value its label, help text, constraint
 * rule, access flags and user-level setting.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{ 

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
      public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
      {   
      	  /// <summary>
      	  /// The attribute methods of this container are defined below. The fields after it are
      	  /// plain values whose data object type sets their encoding: unsigned 8, 16 or 32 bit,
      	  /// enumerated, bit-enumerated, float, ASCII or octet string.
      	  /// </summary>
      	  public BlockCharContainer BlockChar = new BlockCharContainer();
      	  /// <summary>
      	  /// Field initializers run in declaration order, so this block's parameters are created
      	  /// top to bottom before any constructor body runs.
      	  /// </summary>
      	  public EDDU16DataObject TRDDISP_StRev_1 = new EDDU16DataObject(TRDDISP_StRev_1_Attrs);
      	  public EDDStringOctetDataObject TRDDISP_TagDesc_1 = new EDDStringOctetDataObject(TRDDISP_TagDesc_1_Attrs);
      	  public EDDU16DataObject TRDDISP_Strategy_1 = new EDDU16DataObject(TRDDISP_Strategy_1_Attrs);
      	  public EDDU8DataObject TRDDISP_AlertKey_1 = new EDDU8DataObject(TRDDISP_AlertKey_1_Attrs);
      	  /// <summary>
      	  /// ModeBlk is its own container. The BlockChar tag dependency points into it through the
      	  /// path "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1", so this
      	  /// field's name is part of that path.
      	  /// </summary>
      	  public ModeBlkContainer ModeBlk = new ModeBlkContainer();
      	  /// <summary>
      	  /// Uses the bit-enumerated 16-bit type rather than the plain enumerated one. BlockErrDesc
      	  /// below and the STD_ overview fields use the 32-bit bit-enumerated form.
      	  /// </summary>
      	  public EDDBitEnumerated16DataObject TRDDISP_BlockErr_1 = new EDDBitEnumerated16DataObject(TRDDISP_BlockErr_1_Attrs);
      	  public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
      	  public BlockAlmContainer BlockAlm = new BlockAlmContainer();
      	  public EDDU16DataObject TRDDISP_TransducerDirectory_1 = new EDDU16DataObject(TRDDISP_TransducerDirectory_1_Attrs);
      	  public EDDEnumerated16DataObject TRDDISP_TransducerType_1 = new EDDEnumerated16DataObject(TRDDISP_TransducerType_1_Attrs);
      	  public EDDU16DataObject TRDDISP_TransducerTypeVer_1 = new EDDU16DataObject(TRDDISP_TransducerTypeVer_1_Attrs);
      	  public EDDEnumerated8DataObject TRDDISP_XdError_1 = new EDDEnumerated8DataObject(TRDDISP_XdError_1_Attrs);
      	  public EDDU32DataObject TRDDISP_CollectionDirectory_1 = new EDDU32DataObject(TRDDISP_CollectionDirectory_1_Attrs);
      	  public EDDBitEnumerated32DataObject TRDDISP_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(TRDDISP_BlockErrDesc_1_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_LockingState_1 = new EDDEnumerated16DataObject(DISP_LockingState_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_UserLevel_1 = new EDDEnumerated16DataObject(DISP_UserLevel_1_Attrs);
      	  public EDDU16DataObject DISP_AccessCode_1 = new EDDU16DataObject(DISP_AccessCode_1_Attrs);
      	  public EDDU16DataObject DISP_PrivateCode_1 = new EDDU16DataObject(DISP_PrivateCode_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_Language_1 = new EDDEnumerated16DataObject(DISP_Language_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_MainMeasFormat_1 = new EDDEnumerated16DataObject(DISP_MainMeasFormat_1_Attrs);
      	  /// <summary>
      	  /// The four InputSelector/DecimalPlaces pairs, numbered 01 to 04, are declared as
      	  /// adjacent pairs of 16-bit enumerations.
      	  /// </summary>
      	  public EDDEnumerated16DataObject DISP_InputSelector01_1 = new EDDEnumerated16DataObject(DISP_InputSelector01_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_DecimalPlaces01_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces01_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(DISP_InputSelector02_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_DecimalPlaces02_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces02_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_InputSelector03_1 = new EDDEnumerated16DataObject(DISP_InputSelector03_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_DecimalPlaces03_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces03_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_InputSelector04_1 = new EDDEnumerated16DataObject(DISP_InputSelector04_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_DecimalPlaces04_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces04_1_Attrs);
      	  /// <summary>
      	  /// The two time values are floats, unlike the neighbouring settings, which are all
      	  /// enumerations.
      	  /// </summary>
      	  public EDDFloatDataObject DISP_AlternatingTime_1 = new EDDFloatDataObject(DISP_AlternatingTime_1_Attrs);
      	  public EDDFloatDataObject DISP_DampingTime_1 = new EDDFloatDataObject(DISP_DampingTime_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = new EDDEnumerated16DataObject(DISP_MainMeasDesignation_1_Attrs);
      	  /// <summary>
      	  /// The free text here is an ASCII string object, while TRDDISP_TagDesc_1 above uses an
      	  /// octet string object.
      	  /// </summary>
      	  public EDDStringASCIIDataObject DISP_FreeText_1 = new EDDStringASCIIDataObject(DISP_FreeText_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_SeparationCharacter_1 = new EDDEnumerated16DataObject(DISP_SeparationCharacter_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_VisuFormat_1 = new EDDEnumerated16DataObject(DISP_VisuFormat_1_Attrs);
      	  public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
      	  public EDDFloatDataObject DISP_Contrast_1 = new EDDFloatDataObject(DISP_Contrast_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_BackLight_1 = new EDDEnumerated16DataObject(DISP_BackLight_1_Attrs);
      	  /// <summary>
      	  /// The operating hours and the device timestamp are held as ASCII strings, not as numeric
      	  /// types.
      	  /// </summary>
      	  public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(SPV_OperationHours_1_Attrs);
      	  public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1 = new EDDStringASCIIDataObject(DISP_DeviceDateTimestamp_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_BackupAction_1 = new EDDEnumerated16DataObject(DISP_BackupAction_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1 = new EDDEnumerated16DataObject(DISP_StateOfCompDisplayAndDevice_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1 = new EDDEnumerated16DataObject(DISP_IsBacklightAvailable_1_Attrs);
      	  /// <summary>
      	  /// The clone and restore availability values are unsigned 8-bit objects, while the
      	  /// backlight availability above is a 16-bit enumeration.
      	  /// </summary>
      	  public EDDU8DataObject DISP_IsCloneAvailable_1 = new EDDU8DataObject(DISP_IsCloneAvailable_1_Attrs);
      	  public EDDU8DataObject DISP_IsRestoreAvailable_1 = new EDDU8DataObject(DISP_IsRestoreAvailable_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_BackupStatus_1 = new EDDEnumerated16DataObject(DISP_BackupStatus_1_Attrs);
      	  public EDDEnumerated16DataObject DISP_FixDisplayedInput_1 = new EDDEnumerated16DataObject(DISP_FixDisplayedInput_1_Attrs);
      	  public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);
      	  public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
      	  public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
      	  public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
      	  public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
      	  /// <summary>
      	  /// The three MDI_ fields share the _4 suffix. They hold a 16-bit ID, an 8-bit
      	  /// availability value and a 32-bit firmware revision.
      	  /// </summary>
      	  public EDDU16DataObject MDI_ModuleID_4 = new EDDU16DataObject(MDI_ModuleID_4_Attrs);
      	  public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);
      	  public EDDU32DataObject MDI_ModuleFirmwareRevision_4 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_4_Attrs);
          
          public partial class BlockCharContainer : DataObjectContainerBase
          {
	          /// <summary>
	          /// Builds the block tag's attributes. The default of 32 spaces exactly fills the size
	          /// of 32 and passes the regex. The regex accepts 0 to 32 characters from 0x20–0x7E
	          /// and 0xA1–0xFF. For example, "FT 101" (6 chars) matches, while a 33-character tag
	          /// or one containing a tab (0x09) fails StringRegexValidationMatchRule. Unlike the
	          /// three DD methods, it has no DeviceReadableWritableAttribute. It uses
	          /// UserLevelAttribute instead of UserLevelValidityAttribute, and it adds a dependency
	          /// on the mode block target.
	          /// </summary>
	          private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_BlockTag_1_Attrs()
		      {
		          // Each call allocates a new array and new attribute instances, so no two callers
		          // receive the same array.
		          return new DataObjectDecoratorAttributeBase[]
		          {
		          	  new ConstantHelpLinkAttribute( string.Empty  ),
		          	  new ConstantStringDefaultAttribute("                                "),
		          	  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
		          	  new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
		          	  new EDDStringSizeAttribute( 32 ),
		          	  new DependencyAttribute( typeof( TRDDISP_BlockChar_BlockTag_1_GlobalDep ), new string[] { "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
		          	  new ConstantLabelAttribute( "DeviceModelResources", "BlockTag", "c0cb9da8-067b-604a-4463-4b557331a08f", "Block tag", "no description available" ),
		          	  new ConstantHelpAttribute( "DeviceModelResources", "BlockTagHelp", "b389d4b6-e4e5-c4aa-745e-0d8f388b8f89", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available" ),
		          	  new UserLevelAttribute( 1 , DatasetParameterContainer._String_Parameters_LocalUserLevel )
		          };
		      }
          	  /// <summary>
          	  /// Describes the DD member value. The 32-bit min/max rule matches a U32 value. The
          	  /// label and help attributes each take the resource set "DeviceModelResources", a
          	  /// key, an identifier, and English text plus a description.
          	  /// </summary>
          	  private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_DdMember_1_Attrs()
          	  {
          	      // Unlike the block tag, this set has no default value or regex. Validation rests
          	      // only on the min/max constraint type.
          	      return new DataObjectDecoratorAttributeBase[]
          	      {
          	      	  new DeviceReadableWritableAttribute(true,false),
          	      	  new ConstantHelpLinkAttribute( string.Empty  ),
          	      	  new ConstraintAttribute( typeof( U32MinMaxRule ) ),
          	      	  new ConstantLabelAttribute( "DeviceModelResources", "DdMember", "c2cdada4-ee7d-6258-486e-4b557333986d", "DD Member Id", "no description available" ),
          	      	  new ConstantHelpAttribute( "DeviceModelResources", "DdMemberHelp", "b599d09f-e6e7-d2ae-7f5e-0d8f3a836d8b", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available" ),
          	      	  new UserLevelValidityAttribute( 1 , DatasetParameterContainer._String_Parameters_LocalUserLevel )
          	      };
          	  }
          	  /// <summary>
          	  /// Has the same shape as the DD member set: the same read/write flags, U32 rule and
          	  /// user level. Only the resource keys, identifier and texts differ, so a change to
          	  /// one of these two sets is often needed in the other.
          	  /// </summary>
          	  private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_DdItem_1_Attrs()
          	  {
          	      // The passed flags (true, false) are the same as for DdMember and DdRevis.
          	      // Changing them here alters only this value's access.
          	      return new DataObjectDecoratorAttributeBase[]
          	      {
          	      	  new DeviceReadableWritableAttribute(true,false),
          	      	  new ConstantHelpLinkAttribute( string.Empty  ),
          	      	  new ConstraintAttribute( typeof( U32MinMaxRule ) ),
          	      	  new ConstantLabelAttribute( "DeviceModelResources", "DdItem", "ca604b3f-788c-5a63-422d-4b687838a885", "DD Item Id", "no description available" ),
          	      	  new ConstantHelpAttribute( "DeviceModelResources", "DdItemHelp", "909cd799-ad7a-7138-3e5e-20943f938593", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available" ),
          	      	  new UserLevelValidityAttribute( 1 , DatasetParameterContainer._String_Parameters_LocalUserLevel )
          	      };
          	  }
          	  /// <summary>
          	  /// Describes the DD revision. It keeps the same flags and user level as the other two
          	  /// DD values but uses U16MinMaxRule, so its range check is for a 16-bit value.
          	  /// </summary>
          	  private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_DdRevis_1_Attrs()
          	  {
          	      // The constraint type here must agree with the data object type this attribute
          	      // set is paired with, 16-bit here against 32-bit for member and item.
          	      return new DataObjectDecoratorAttributeBase[]
          	      {
          	      	  new DeviceReadableWritableAttribute(true,false),
          	      	  new ConstantHelpLinkAttribute( string.Empty  ),
          	      	  new ConstraintAttribute( typeof( U16MinMaxRule ) ),
          	      	  new ConstantLabelAttribute( "DeviceModelResources", "DdRevis", "d3c9be3f-817d-6b5f-565b-1d8358538685", "DD Revision", "no description available" ),
          	      	  new ConstantHelpAttribute( "DeviceModelResources", "DdRevisHelp", "b1aab397-0bfb-6d4c-6c30-3b745a71859c", "The DD revision number assigned to this block.", "no description available" ),
          	      	  new UserLevelValidityAttribute( 1 , DatasetParameterContainer._String_Parameters_LocalUserLevel )
          	      };
          	  }
          }
      }
      
     }
}
