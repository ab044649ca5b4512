using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            /// <summary>
            /// TRDDisplayBlockContainer
            /// </summary>
            public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
            {
                    /// <summary>
                    /// BlockChar
                    /// </summary>
                    public BlockCharContainer BlockChar = new BlockCharContainer();
                    /// <summary>
                    /// TRDDISP_StRev_1
                    /// </summary>
                    public EDDU16DataObject TRDDISP_StRev_1 = new EDDU16DataObject(TRDDISP_StRev_1_Attrs);
                    /// <summary>
                    /// A descriptor to distinguish between function blocks of the same type.
                    /// </summary>
                    public EDDStringOctetDataObject TRDDISP_TagDesc_1 = new EDDStringOctetDataObject(TRDDISP_TagDesc_1_Attrs);
                    /// <summary>
                    /// The main strategy of the block used by plant personnel.
                    /// </summary>
                    public EDDU16DataObject TRDDISP_Strategy_1 = new EDDU16DataObject(TRDDISP_Strategy_1_Attrs);
                    /// <summary>
                    /// A none unique node identifier associated with this block for this device.
                    /// </summary>
                    public EDDU8DataObject TRDDISP_AlertKey_1 = new EDDU8DataObject(TRDDISP_AlertKey_1_Attrs);
                    /// <summary>
                    /// Block mode record. The block tag attribute set names its target member
                    /// through a path, so renaming the field or its member breaks that dependency.
                    /// </summary>
                    public ModeBlkContainer ModeBlk = new ModeBlkContainer();
                    /// <summary>
                    /// Used to show errors detected in the block.
                    /// </summary>
                    public EDDBitEnumerated16DataObject TRDDISP_BlockErr_1 = new EDDBitEnumerated16DataObject(TRDDISP_BlockErr_1_Attrs);
                    /// <summary>
                    /// UpdateEvt
                    /// </summary>
                    public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
                    /// <summary>
                    /// BlockAlm
                    /// </summary>
                    public BlockAlmContainer BlockAlm = new BlockAlmContainer();
                    /// <summary>
                    /// Index of first VariableList of Transduce Block
                    /// </summary>
                    public EDDU16DataObject TRDDISP_TransducerDirectory_1 = new EDDU16DataObject(TRDDISP_TransducerDirectory_1_Attrs);
                    /// <summary>
                    /// TRDDISP_TransducerType_1
                    /// </summary>
                    public EDDEnumerated16DataObject TRDDISP_TransducerType_1 = new EDDEnumerated16DataObject(TRDDISP_TransducerType_1_Attrs);
                    /// <summary>
                    /// Version number specific to the device TRDDISP_TransducerType_1.
                    /// </summary>
                    public EDDU16DataObject TRDDISP_TransducerTypeVer_1 = new EDDU16DataObject(TRDDISP_TransducerTypeVer_1_Attrs);
                    /// <summary>
                    /// TRDDISP_XdError_1
                    /// </summary>
                    public EDDEnumerated8DataObject TRDDISP_XdError_1 = new EDDEnumerated8DataObject(TRDDISP_XdError_1_Attrs);
                    /// <summary>
                    /// Index of first Collection Directory of this Transducer Block.
                    /// </summary>
                    public EDDU32DataObject TRDDISP_CollectionDirectory_1 = new EDDU32DataObject(TRDDISP_CollectionDirectory_1_Attrs);
                    /// <summary>
                    /// TRDDISP_BlockErrDesc_1_1
                    /// </summary>
                    public EDDBitEnumerated32DataObject TRDDISP_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(TRDDISP_BlockErrDesc_1_1_Attrs);
                    /// <summary>
                    /// Lockout changes from other devices.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_LockingState_1 = new EDDEnumerated16DataObject(DISP_LockingState_1_Attrs);
                    /// <summary>
                    /// Choice of the User Level: free access or service lock.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_UserLevel_1 = new EDDEnumerated16DataObject(DISP_UserLevel_1_Attrs);
                    /// <summary>
                    /// Code of the customer used to grant access to "free access" User Level
                    /// </summary>
                    public EDDU16DataObject DISP_AccessCode_1 = new EDDU16DataObject(DISP_AccessCode_1_Attrs);
                    /// <summary>
                    /// Code of the manufacturer used to grant access to "service lock" User Level
                    /// </summary>
                    public EDDU16DataObject DISP_PrivateCode_1 = new EDDU16DataObject(DISP_PrivateCode_1_Attrs);
                    /// <summary>
                    /// The language you require.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_Language_1 = new EDDEnumerated16DataObject(DISP_Language_1_Attrs);
                    /// <summary>
                    /// Display format of MV on single measured value display (7 segment)
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_MainMeasFormat_1 = new EDDEnumerated16DataObject(DISP_MainMeasFormat_1_Attrs);
                    /// <summary>
                    /// Alternating value 1
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_InputSelector01_1 = new EDDEnumerated16DataObject(DISP_InputSelector01_1_Attrs);
                    /// <summary>
                    /// Decimal places of the display of the measured value
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_DecimalPlaces01_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces01_1_Attrs);
                    /// <summary>
                    /// Input value to be displayed on LCD
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(DISP_InputSelector02_1_Attrs);
                    /// <summary>
                    /// Decimal places of the display of the measured value
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_DecimalPlaces02_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces02_1_Attrs);
                    /// <summary>
                    /// Alternating value 3
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_InputSelector03_1 = new EDDEnumerated16DataObject(DISP_InputSelector03_1_Attrs);
                    /// <summary>
                    /// Decimal places of the display of the measured value
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_DecimalPlaces03_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces03_1_Attrs);
                    /// <summary>
                    /// Alternating value 4
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_InputSelector04_1 = new EDDEnumerated16DataObject(DISP_InputSelector04_1_Attrs);
                    /// <summary>
                    /// Decimal places of the display of the measured value
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_DecimalPlaces04_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces04_1_Attrs);
                    /// <summary>
                    /// Time between alternating the displayed values
                    /// </summary>
                    public EDDFloatDataObject DISP_AlternatingTime_1 = new EDDFloatDataObject(DISP_AlternatingTime_1_Attrs);
                    /// <summary>
                    /// Display damping time, held as a float like the alternating time above.
                    /// </summary>
                    public EDDFloatDataObject DISP_DampingTime_1 = new EDDFloatDataObject(DISP_DampingTime_1_Attrs);
                    /// <summary>
                    /// Chooses which designation is shown with the main measured value.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = new EDDEnumerated16DataObject(DISP_MainMeasDesignation_1_Attrs);
                    /// <summary>
                    /// Free ASCII text for the display. Its length and character limits come from
                    /// its attribute set.
                    /// </summary>
                    public EDDStringASCIIDataObject DISP_FreeText_1 = new EDDStringASCIIDataObject(DISP_FreeText_1_Attrs);
                    /// <summary>
                    /// Separation character used in the displayed values.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_SeparationCharacter_1 = new EDDEnumerated16DataObject(DISP_SeparationCharacter_1_Attrs);
                    /// <summary>
                    /// Display format selection, kept as a 16-bit enumeration like the other
                    /// display choices.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_VisuFormat_1 = new EDDEnumerated16DataObject(DISP_VisuFormat_1_Attrs);
                    /// <summary>
                    /// Decimal places setting for length values. It carries the SU prefix rather
                    /// than DISP, but it is held in this display block.
                    /// </summary>
                    public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
                    /// <summary>
                    /// Display contrast, held as a float rather than as an enumeration.
                    /// </summary>
                    public EDDFloatDataObject DISP_Contrast_1 = new EDDFloatDataObject(DISP_Contrast_1_Attrs);
                    /// <summary>
                    /// Backlight selection. Whether backlight control is offered is reported
                    /// separately by the backlight availability parameter below.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_BackLight_1 = new EDDEnumerated16DataObject(DISP_BackLight_1_Attrs);
                    /// <summary>
                    /// Operating hours, held as an ASCII string rather than as a number.
                    /// </summary>
                    public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(SPV_OperationHours_1_Attrs);
                    /// <summary>
                    /// Date and Time of backup
                    /// </summary>
                    public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1 = new EDDStringASCIIDataObject(DISP_DeviceDateTimestamp_1_Attrs);
                    /// <summary>
                    /// Store in, resp. restore device data from memory of display
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_BackupAction_1 = new EDDEnumerated16DataObject(DISP_BackupAction_1_Attrs);
                    /// <summary>
                    /// Composite status of Display and/or Device
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1 = new EDDEnumerated16DataObject(DISP_StateOfCompDisplayAndDevice_1_Attrs);
                    /// <summary>
                    /// Device may allow the controll of this function by FB.
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1 = new EDDEnumerated16DataObject(DISP_IsBacklightAvailable_1_Attrs);
                    /// <summary>
                    /// Store device data into memory of display allowed
                    /// </summary>
                    public EDDU8DataObject DISP_IsCloneAvailable_1 = new EDDU8DataObject(DISP_IsCloneAvailable_1_Attrs);
                    /// <summary>
                    /// Restore device data from memory of display allowed
                    /// </summary>
                    public EDDU8DataObject DISP_IsRestoreAvailable_1 = new EDDU8DataObject(DISP_IsRestoreAvailable_1_Attrs);
                    /// <summary>
                    /// Status of the Backup process
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_BackupStatus_1 = new EDDEnumerated16DataObject(DISP_BackupStatus_1_Attrs);
                    /// <summary>
                    /// Select the defined measured value
                    /// </summary>
                    public EDDEnumerated16DataObject DISP_FixDisplayedInput_1 = new EDDEnumerated16DataObject(DISP_FixDisplayedInput_1_Attrs);
                    /// <summary>
                    /// Which languages are supported according to DD
                    /// </summary>
                    public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);
                    /// <summary>
                    /// Distance, Level, Flow, Temperature, Pressure. Other: API, Viscosity, Density
                    /// </summary>
                    public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
                    /// <summary>
                    /// Desired access mode for the device. This parameter relates to device privilege levels and determines which configuration and maintenance functions the operator is allowed to access.
                    /// </summary>
                    public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
                    /// <summary>
                    /// Describes whether access to device configuration functions is currently allowed or not. Device configuration functions allow to read and write device configuration data. Typically, functions require explicit unlocking via an unlocking procedure (such as an unlocking password entry) or device-specific autonomous locking processes or processes to recognize of a lock allowed in a specific period after unlocking.
                    /// </summary>
                    public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
                    /// <summary>
                    /// Gives status of active/not active software protection (software write-protect, free/service Lock, software simulation)
                    /// </summary>
                    public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
                    /// <summary>
                    /// Slot 4 Module Identifier
                    /// </summary>
                    public EDDU16DataObject MDI_ModuleID_4 = new EDDU16DataObject(MDI_ModuleID_4_Attrs);
                    /// <summary>
                    /// Slot 4 Module Available Property
                    /// </summary>
                    public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);
                    /// <summary>
                    /// Revision number for firmware programmed in slot 4.
                    /// </summary>
                    public EDDU32DataObject MDI_ModuleFirmwareRevision_4 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_4_Attrs);
                    public partial class BlockCharContainer : DataObjectContainerBase
                            {
                                /// <summary>
                                /// Builds the attribute set for the block tag: label, help text,
                                /// validation, size, dependency and user level, created fresh on
                                /// each call.
                                /// </summary>
                                static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_BlockTag_1_Attrs()
                                {
                                    // The array length must equal the number of initializer
                                    // entries. Adding or removing an attribute without changing
                                    // the 9 is a compile error.
                                    var attrList = new DataObjectDecoratorAttributeBase[9]
                                    {
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstantStringDefaultAttribute("                                "),
                                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                                    new EDDStringSizeAttribute(32),
                                    new DependencyAttribute(typeof(TRDDISP_BlockChar_BlockTag_1_GlobalDep), new string[]{"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"}),
                                    new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "c0cb9fa8-067b-604a-4463-4b557331a08f", @"Block tag", @"no description available"),
                                    new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "b389d6b6-e4e5-c4aa-745e-0d8f388b8f89", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", @"no description available"),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                                    };
                                    // The order of entries follows the initializer. Anything that
                                    // picks the first attribute of a type would see them in this
                                    // order.
                                    return attrList;
                                }
                                /// <summary>
                                /// Builds the attribute set for the DD member id of the block
                                /// characteristics record.
                                /// </summary>
                                static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_DdMember_1_Attrs()
                                {
                                    // There are six entries here as well. The count and the
                                    // initializer must be changed together.
                                    var attrList = new DataObjectDecoratorAttributeBase[6]
                                    {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                                    new ConstantLabelAttribute("DeviceModelResources", "DdMember", "c2cdafa4-ee7d-6258-486e-4b557333986d", @"DD Member Id", @"no description available"),
                                    new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b599d29f-e6e7-d2ae-7f5e-0d8f3a836d8b", @"A unique number which identified the function of the block that is developed as part of its Device Description.", @"no description available"),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                                    };
                                    // Unlike the block tag, this set has a device read/write
                                    // attribute and a user-level validity attribute, and it has no
                                    // string size or regex.
                                    return attrList;
                                }
                                /// <summary>
                                /// Builds the attribute set for the DD item id. It has the same
                                /// shape as the DD member id, with its own label and help
                                /// resources.
                                /// </summary>
                                static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_DdItem_1_Attrs()
                                {
                                    // Six entries; the array size must stay in step with the list
                                    // below.
                                    var attrList = new DataObjectDecoratorAttributeBase[6]
                                    {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                                    new ConstantLabelAttribute("DeviceModelResources", "DdItem", "ca604d3f-788c-5a63-422d-4b687838a885", @"DD Item Id", @"no description available"),
                                    new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "909cd999-ad7a-7138-3e5e-20943f938593", @"A unique number which identifies the description of the object that is developed as part of its Device Description.", @"no description available"),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                                    };
                                    // Both DD ids are checked with the 32-bit min/max rule, so
                                    // their values stay within the unsigned 32-bit range.
                                    return attrList;
                                }
                                /// <summary>
                                /// Builds the attribute set for the DD revision. It uses a 16-bit
                                /// min/max rule, unlike the two 32-bit DD ids above.
                                /// </summary>
                                static DataObjectDecoratorAttributeBase[] TRDDISP_BlockChar_DdRevis_1_Attrs()
                                {
                                    // Six entries, matching the DD member and DD item sets apart
                                    // from the rule type.
                                    var attrList = new DataObjectDecoratorAttributeBase[6]
                                    {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new ConstantHelpLinkAttribute(""),
                                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                                    new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "d3c9c03f-817d-6b5f-565b-1d8358538685", @"DD Revision", @"no description available"),
                                    new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "b1aab597-0bfb-6d4c-6c30-3b745a71859c", @"The DD revision number assigned to this block.", @"no description available"),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                                    };
                                    // Each call returns a new array, so a caller that changes it
                                    // does not affect other callers.
                                    return attrList;
                                }

                            }
            }
    }
}
