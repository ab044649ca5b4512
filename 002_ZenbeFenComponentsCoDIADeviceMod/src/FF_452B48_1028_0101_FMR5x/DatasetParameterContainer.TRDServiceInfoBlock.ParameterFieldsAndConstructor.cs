/*
 * Declares, as nested partial classes inside a dataset container, the parameter set of a
 * transducer service info block: a BlockChar container whose private static factories build
 * decorator attribute arrays for the block tag and the DD identification values, and a block
 * container whose fields each create one typed data object or sub-container. Each data object is
 * built with a DataObjectBase.AttributesProvider delegate naming a static method that returns its
 * attribute array. Labels, help texts, defaults, size limits, constraint rules, user levels and
 * dependencies therefore come from those factories rather than from the fields. Callers need no
 * call order: field initializers run before the empty constructor body, so a new block already
 * owns every sub-container and data object.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Framework.DeviceDescriptionModel.Description;
using CoDIA.Framework.DeviceDescriptionModel.Description.Exceptions;
using CoDIA.Framework.DeviceDescriptionModel.Description.Framework;
using CoDIA.Framework.DeviceDescriptionModel.Description.Framework.Exceptions;
using CoDIA.Framework.DeviceDescriptionModel.Description.Framework.ReturnValues;
using CoDIA.Framework.DeviceDescriptionModel.Description.Framework.BuiltIn;
using BasicDataTypes;
using CoDIA.BasicDataTypes.Description;
using CoDIA.BasicDataTypes.Description.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISAHART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.AttributeGenerator;
using CoDIA.Extension.Frameworks.DataObjects.GenericDependencies;
using CoDIA.Extension.Services.Generators.MethodObject;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Filter.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Filters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x 
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Returns the block tag's attributes. The default is 32 spaces, which matches
                /// EDDStringSizeAttribute(32). The regex accepts zero to 32 characters from U+0020
                /// to U+007E or U+00A1 to U+00FF, so that default matches it. For example, a
                /// 33-character tag fails the {0,32} quantifier, and a tab (U+0009) fails the
                /// character class. StringRegexValidationMatchRule is attached as the constraint
                /// type. Unlike the other factories here, this one adds a DependencyAttribute and
                /// uses UserLevelAttribute instead of UserLevelValidityAttribute. It also has no
                /// DeviceReadableWritableAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_BlockTag_1_Attrs()
                {
                    // A new array and new attribute objects are created on every call, so no two
                    // callers share instances. The dependency target is a plain path string ending
                    // in ModeBlk.TRDSRVIF_ModeBlk_Target_1, so the compiler does not check it when
                    // the ModeBlk field or its member is renamed.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("                                "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(32),
                        new DependencyAttribute(typeof(TRDSRVIF_BlockChar_BlockTag_1_GlobalDep), new string[] { "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "bbd6d380-06f1-5148-5433-508f3d765193", "Block tag", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "bebdaeb6-13b9-bbb6-b463-47597d3c9384", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"),
                        new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Returns the attributes for the DD member id. The value is constrained by
                /// U32MinMaxRule, and no default attribute is given, so any default comes from
                /// outside this array. Label and help each pass the DeviceModelResources name, a
                /// key (DdMember or DdMemberHelp), an identifier string and two literal texts. The
                /// user-level entry uses level 1 together with the shared
                /// DatasetParameterContainer._String_Parameters_LocalUserLevel.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_DdMember_1_Attrs()
                {
                    // DeviceReadableWritableAttribute is given true then false. The same pair
                    // appears in the DdItem, DdRevis and Profile factories, but not for the block
                    // tag.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DdMember", "99d8d590-02da-534a-6237-5b8f3d76538b", "DD Member Id", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "c0bfbeb2-fbbb-bdc4-b86e-47597d3e8b62", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Same shape and order as the DdMember factory, also using U32MinMaxRule and user
                /// level 1. Only the resource keys DdItem and DdItemHelp, the identifier strings
                /// and the texts differ. Keep the two factories parallel when one is changed.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_DdItem_1_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DdItem", "b1e0682e-9c64-6242-6d31-1a8f507b589b", "DD Item Id", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "c89ac1b9-f582-5063-422d-476c82439b7a", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Returns the DD revision attributes. It uses U16MinMaxRule instead of the U32
                /// rule used for DdMember and DdItem, so a change of value width has to be made in
                /// the constraint type here too. Like those two, it declares no default.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_DdRevis_1_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "b1e9d1a1-9c6d-5353-6945-48616b5b7379", "DD Revision", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "d1bbcf95-f3df-d15f-565b-1987625e797a", "The DD revision number assigned to this block.", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The only factory in BlockChar with a numeric default.
                /// ConstantU16DefaultAttribute supplies 32824, which fits the unsigned 16-bit range
                /// of 0 to 65535 that the U16 naming of the default attribute and the U16MinMaxRule
                /// constraint refer to.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_Profile_1_Attrs()
                {
                    // Order is readable/writable flags, help link, default, constraint, label,
                    // help, user-level validity. It differs from DdRevis only by the inserted
                    // default.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32824),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "Profile", "b2dcd49f-aa8a-5446-6c37-48616b678196", "Profile", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "c4becda3-11e0-c462-485b-19876e6c967b", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
            }
            /// <summary>
            /// An instance field with its own new, so each block instance owns a separate BlockChar
            /// container; two blocks never share the block tag or DD values.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            /// <summary>
            /// All data object fields below follow one pattern. The concrete EDD type fixes the
            /// kind of value held, here unsigned 16-bit, and the AttributesProvider delegate names
            /// the static _Attrs factory that supplies its metadata. A field's type and its factory
            /// are paired only by name, so a retyped field keeps whatever rules its factory
            /// declares.
            /// </summary>
            public EDDU16DataObject TRDSRVIF_StRev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_StRev_1_Attrs));
            /// <summary>
            /// TagDesc uses the octet-string data object, while the module name, serial number and
            /// hardware revision fields below use the ASCII-string type.
            /// </summary>
            public EDDStringOctetDataObject TRDSRVIF_TagDesc_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TagDesc_1_Attrs));
            /// <summary>
            /// Strategy is another unsigned 16-bit object, built the same way as StRev.
            /// </summary>
            public EDDU16DataObject TRDSRVIF_Strategy_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_Strategy_1_Attrs));
            /// <summary>
            /// AlertKey is held as an unsigned 8-bit value.
            /// </summary>
            public EDDU8DataObject TRDSRVIF_AlertKey_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_AlertKey_1_Attrs));
            /// <summary>
            /// A sub-container, not a single value. The block tag's DependencyAttribute in
            /// BlockChar refers to a member inside it by path string.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            /// <summary>
            /// BlockErr uses a 16-bit bit-enumerated object, a set of flag bits; BlockErrDesc
            /// further down uses the 32-bit variant.
            /// </summary>
            public EDDBitEnumerated16DataObject TRDSRVIF_BlockErr_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockErr_1_Attrs));
            /// <summary>
            /// UpdateEvt and BlockAlm are sub-containers created like BlockChar, one fresh instance
            /// per block.
            /// </summary>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            /// <summary>
            /// TransducerDirectory is unsigned 16-bit, while CollectionDirectory below is unsigned
            /// 32-bit.
            /// </summary>
            public EDDU16DataObject TRDSRVIF_TransducerDirectory_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TransducerDirectory_1_Attrs));
            /// <summary>
            /// An Enumerated16 object holds one value from a list rather than a set of bits.
            /// TransducerTypeVer next to it is a plain unsigned 16-bit number.
            /// </summary>
            public EDDEnumerated16DataObject TRDSRVIF_TransducerType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TransducerType_1_Attrs));
            public EDDU16DataObject TRDSRVIF_TransducerTypeVer_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_TransducerTypeVer_1_Attrs));
            /// <summary>
            /// XdError uses the 8-bit enumerated type, half the width of TransducerType.
            /// </summary>
            public EDDEnumerated8DataObject TRDSRVIF_XdError_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_XdError_1_Attrs));
            public EDDU32DataObject TRDSRVIF_CollectionDirectory_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_CollectionDirectory_1_Attrs));
            /// <summary>
            /// The 32-bit bit-enumerated type gives BlockErrDesc up to 32 flag bits, twice as many
            /// as BlockErr.
            /// </summary>
            public EDDBitEnumerated32DataObject TRDSRVIF_BlockErrDesc_1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(TRDSRVIF_BlockErrDesc_1_1_Attrs));
            /// <summary>
            /// Module info groups follow, with suffixes _1 to _5. Groups 1 to 4 each hold seven
            /// objects in the same order: availability byte, name, serial number, bootloader
            /// revision (U32), firmware build number (U16), firmware revision (U32) and hardware
            /// revision (ASCII string).
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_1_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleName_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_1_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_1_Attrs));
            public EDDU32DataObject MDI_ModuleBootloaderRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_1_Attrs));
            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_1_Attrs));
            public EDDU32DataObject MDI_ModuleFirmwareRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_1_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_1_Attrs));
            /// <summary>
            /// The second module group has the same seven types and order as the first, with each
            /// factory named with _2.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_2_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleName_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_2_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_2_Attrs));
            public EDDU32DataObject MDI_ModuleBootloaderRevision_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_2_Attrs));
            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_2_Attrs));
            public EDDU32DataObject MDI_ModuleFirmwareRevision_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_2_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_2_Attrs));
            /// <summary>
            /// The third module group has the same layout, with _3 factories.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_3_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleName_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_3_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_3_Attrs));
            public EDDU32DataObject MDI_ModuleBootloaderRevision_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_3_Attrs));
            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_3_Attrs));
            public EDDU32DataObject MDI_ModuleFirmwareRevision_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_3_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_3_Attrs));
            /// <summary>
            /// The fourth module group has the same layout, with _4 factories.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_4_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleName_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_4_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_4_Attrs));
            public EDDU32DataObject MDI_ModuleBootloaderRevision_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_4_Attrs));
            public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_4_Attrs));
            public EDDU32DataObject MDI_ModuleFirmwareRevision_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_4_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_4_Attrs));
            /// <summary>
            /// The fifth group holds only availability, name, serial number and hardware revision.
            /// Code that walks all groups by suffix has no bootloader, firmware build or firmware
            /// revision object with _5.
            /// </summary>
            public EDDU8DataObject MDI_ModuleAvailable_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_5_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleName_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_5_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleSerialNumber_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_5_Attrs));
            public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_5_Attrs));
            /// <summary>
            /// UserLevel is a 16-bit enumerated object, so it holds one selected value.
            /// </summary>
            public EDDEnumerated16DataObject STD_UserLevel_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
            /// <summary>
            /// LockingState is a 16-bit bit-enumerated object, so several locking flags can be set
            /// at once.
            /// </summary>
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
            /// <summary>
            /// SWOptionActiveOverview uses 32 flag bits.
            /// </summary>
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
            
            /// <summary>
            /// Empty on purpose. C# runs every field initializer above, in declaration order,
            /// before this body, so the three sub-containers and all data objects already exist
            /// when construction returns.
            /// </summary>
            public TRDServiceInfoBlockContainerParameter()
            {
            }
        }
    }
}
