/*
 * Declares the data objects of one transducer block as nested partial classes of a dataset
 * container. These cover its standard block parameters, four repeated sets of module
 * identification values, and user-level, locking and software-option state. Each field is created
 * in its initializer as a typed EDD data object, and its attributes come from a static method of
 * the same name plus "_Attrs", handed over through an AttributesProvider. Sub-structures such as
 * block characteristics, mode, update event and block alarm are held as nested container instances
 * rather than single values. The BlockChar container's attribute methods describe each
 * characteristic member: label and help resources, range rules, defaults and user-level gating.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Block characteristics are a nested container, not one data object, so its members
            /// are reached as BlockChar.&lt;member&gt; rather than as fields of this class.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();

            /// <summary>
            /// Every data object field follows this pattern: the value type is fixed by the EDD
            /// class (here an unsigned 16-bit value), and the attribute method is passed as a
            /// method group, so the provider holds a callback rather than a ready array. Renaming a
            /// field without renaming its _Attrs method breaks only the compile, not the behaviour,
            /// because the pairing is by reference, not by string.
            /// </summary>
            public EDDU16DataObject TRDSRVIF_StRev_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_StRev_1_Attrs));

            public EDDStringOctetDataObject TRDSRVIF_TagDesc_1 = new EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TagDesc_1_Attrs));

            public EDDU16DataObject TRDSRVIF_Strategy_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_Strategy_1_Attrs));

            public EDDU8DataObject TRDSRVIF_AlertKey_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_AlertKey_1_Attrs));

            /// <summary>
            /// Mode, update event and block alarm are further nested containers, held in this order
            /// alongside the plain parameters.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();

            /// <summary>
            /// Block error is a 16-bit bit-enumerated object, so several states can be set at once;
            /// it is not a single enumerated choice like the transducer type further down.
            /// </summary>
            public EDDBitEnumerated16DataObject TRDSRVIF_BlockErr_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockErr_1_Attrs));

            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();

            public BlockAlmContainer BlockAlm = new BlockAlmContainer();

            /// <summary>
            /// Transducer directory, type and type version follow the block error fields; type is a
            /// 16-bit enumeration while the directory and version are plain unsigned values.
            /// </summary>
            public EDDU16DataObject TRDSRVIF_TransducerDirectory_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TransducerDirectory_1_Attrs));

            public EDDEnumerated16DataObject TRDSRVIF_TransducerType_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TransducerType_1_Attrs));

            public EDDU16DataObject TRDSRVIF_TransducerTypeVer_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TransducerTypeVer_1_Attrs));

            /// <summary>
            /// Transducer error is an 8-bit enumeration, narrower than the 16-bit transducer type.
            /// </summary>
            public EDDEnumerated8DataObject TRDSRVIF_XdError_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_XdError_1_Attrs));

            public EDDU32DataObject TRDSRVIF_CollectionDirectory_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_CollectionDirectory_1_Attrs));

            /// <summary>
            /// Block error description is a 32-bit bit-enumerated value, twice the width of the
            /// block error above.
            /// </summary>
            public EDDBitEnumerated32DataObject TRDSRVIF_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockErrDesc_1_1_Attrs));

            /// <summary>
            /// A single unsigned 32-bit value sits between the block parameters and the module
            /// identification groups that follow.
            /// </summary>
            public EDDU32DataObject SB_CapacityModuleSoftwareVersion_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(SB_CapacityModuleSoftwareVersion_1_Attrs));

            /// <summary>
            /// Module identification repeats four times with suffixes _1 to _4. Each group has the
            /// same seven members in the same order: availability (U8), name and serial number
            /// (ASCII strings), bootloader revision (U32), firmware build number (U16), firmware
            /// revision (U32) and hardware revision (ASCII string). Adding a member means adding it
            /// to all four groups to keep them aligned.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_1_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_1_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_1_Attrs));

            public EDDU32DataObject MDI_ModuleBootloaderRevision_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_1_Attrs));

            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_1_Attrs));

            public EDDU32DataObject MDI_ModuleFirmwareRevision_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_1_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_1_Attrs));

            /// <summary>
            /// Second module group, same seven-member layout as the first.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_2_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleName_2 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_2_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_2_Attrs));

            public EDDU32DataObject MDI_ModuleBootloaderRevision_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_2_Attrs));

            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_2_Attrs));

            public EDDU32DataObject MDI_ModuleFirmwareRevision_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_2_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_2_Attrs));

            /// <summary>
            /// Third module group, same layout.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_3_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleName_3 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_3_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_3_Attrs));

            public EDDU32DataObject MDI_ModuleBootloaderRevision_3 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_3_Attrs));

            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_3_Attrs));

            public EDDU32DataObject MDI_ModuleFirmwareRevision_3 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_3_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_3_Attrs));

            /// <summary>
            /// Fourth and last module group, same layout.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_4_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleName_4 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_4_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_4_Attrs));

            public EDDU32DataObject MDI_ModuleBootloaderRevision_4 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_4_Attrs));

            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_4_Attrs));

            public EDDU32DataObject MDI_ModuleFirmwareRevision_4 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_4_Attrs));

            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_4_Attrs));

            /// <summary>
            /// User level is a 16-bit enumeration; the locking state below is bit-enumerated, so
            /// more than one locking flag can be active together.
            /// </summary>
            public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));

            public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));

            /// <summary>
            /// Software option overview is a 32-bit bit-enumerated value, allowing up to 32
            /// independent option flags.
            /// </summary>
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));

            public partial class BlockCharContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Builds the attribute set for the block tag member. It is the only member here
                /// with a string default, a regex rule, a size limit, a dependency and a plain
                /// UserLevelAttribute instead of UserLevelValidityAttribute. It also carries no
                /// DeviceReadableWritableAttribute entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_BlockTag_1_Attrs()
                {
                    // A new array is built on every call, so callers never share one instance. The
                    // default is 32 spaces, matching EDDStringSizeAttribute(32). The regex accepts
                    // 0 to 32 characters from 0x20–0x7E and 0xA1–0xFF: "TT-101" passes, a
                    // 33-character tag fails, and a tab (0x09) fails. The dependency names the
                    // mode block target by path, so a change to that target is tied to this tag.
                    return new DataObjectDecoratorAttributeBase[] {
                            new ConstantHelpLinkAttribute(""),
                            new ConstantStringDefaultAttribute("                                "),
                            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new DependencyAttribute(typeof(TRDSRVIF_BlockChar_BlockTag_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
                            new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "bbd6d180-06f1-5148-5433-508f3d765193", "Block tag", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "bebdacb6-13b9-bbb6-b463-47597d3c9384", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"),
                            new EDDStringSizeAttribute(32),
                            new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Attribute set for the DD member id: the device access flags are (true, false),
                /// and values are checked against a 32-bit min/max rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_DdMember_1_Attrs()
                {
                    // Label and help entries name the DeviceModelResources set and a key, followed
                    // by an identifier and literal English text. Visibility is gated by
                    // UserLevelValidityAttribute at level 1 against the shared local user-level
                    // parameter.
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(U32MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DdMember", "99d8d390-02da-534a-6237-5b8f3d76538b", "DD Member Id", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "c0bfbcb2-fbbb-bdc4-b86e-47597d3e8b62", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"),
                            new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// DD item id uses the same layout as DD member: flags (true, false), a U32 min/max
                /// rule and level-1 validity gating; only the resource key, identifier and text
                /// differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_DdItem_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(U32MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DdItem", "b1e0662e-9c64-6242-6d31-1a8f507b589b", "DD Item Id", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "c89abfb9-f582-5063-422d-476c82439b7a", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"),
                            new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// DD revision is checked with a 16-bit min/max rule instead of 32-bit, so an
                /// entered value of 70000 falls outside the unsigned 16-bit range of 0–65535.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_DdRevis_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "b1e9cfa1-9c6d-5353-6945-48616b5b7379", "DD Revision", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "d1bbcd95-f3df-d15f-565b-1987625e797a", "The DD revision number assigned to this block.", "no description available"),
                            new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Profile attributes add a fixed default on top of the DD revision layout.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_Profile_1_Attrs()
                {
                    // The default is cast to ushort. 32824 lies inside 0–65535, so the cast keeps
                    // the value unchanged and U16MinMaxRule accepts it.
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(((ushort)(32824))),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "Profile", "b2dcd29f-aa8a-5446-6c37-48616b678196", "Profile", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "c4becba3-11e0-c462-485b-19876e6c967b", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available"),
                            new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Profile revision mirrors the profile layout with a default of 1. These five
                /// methods are the only attribute sources in BlockCharContainer, each returning a
                /// fresh array per call.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ProfileRevision_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(((ushort)(1))),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "2f4b35d9-0ada-c6b5-d2a0-a7fad4e5f8f9", "Profile revision", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "33210603-6153-34c8-b1ba-b2f0ece3f9f7", "The revision number of the profile on which the block definition is based.", "no description available"),
                            new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
            }
        }
    }
}
