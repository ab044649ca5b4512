/*
 * Describes the parameters of two device blocks as arrays of decorator attributes, nested inside
 * partial classes of DatasetParameterContainer: the block-alarm record of the advanced diagnostic
 * block and the header parameters of the advanced setup block. Each private static Attrs method
 * builds a new array on every call. The array states access, EDD variable class, default, range,
 * validation rule, dependencies, dataset affinity, localized label and help, and the user-level
 * gate for one parameter. The BlockAlmContainer fields pass these factories as delegates to typed
 * EDD data objects, which take their metadata from them. Slots are filled by fixed index, so each
 * array length must match the number of slots assigned.
 */
using System;
using System.IO;
using System.Resources;
using System.Drawing.Imaging;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.RuntimeInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BasicCaches;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Block "TRDAdvDiagBlockContainer"
        public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase
        {

            public partial class BlockAlmContainer : DataObjectContainerBase
            {

            #region Attributes


                /// <summary>
                /// Builds the metadata for the 16-bit alarm subcode. A value counts as valid only
                /// if SubCode_ENUM16 lists it, because the enumerated list in slot 4 and
                /// EDDEnumValidationRule in slot 5 are paired. The default of 0 goes through that
                /// same check. The global:: prefix is needed because, inside the
                /// ZenbeFen.Components.CoDIA namespace, a bare CoDIA would resolve to the enclosing
                /// namespace segment rather than the root CoDIA library namespace.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockAlm_SubCode_1_Attrs()
                {
                    // The length 9 must equal the slots assigned below (0 to 8). A larger array
                    // would leave trailing null entries, and a smaller one would throw
                    // IndexOutOfRangeException when the array is filled.
                    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                    // The flag pair true,false is the pattern shared by every read-only parameter
                    // in this document. Writable parameters such as Strategy and AlertKey omit
                    // this attribute.
                    result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                    result[1] = new ConstantEDDVariableClassAttribute(VariableClass.SAMPLING_CONTROL);
 // right: EDDVariableClass
                    result[2] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                    result[3] = new ConstantU16DefaultAttribute((ushort) 0);
 // right: defaultvalue
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16));
 // right: EDDEnumeratedList
                    result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) );
 // right: rule
                    result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"SubCode", @"aeb97e3a-6d8a-4d5b-422d-4b77894f7b9b", @"Subcode", @"An enumeration specifying the cause of the alert to be reported.");
 // right: Label
                    result[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"SubCodeHelp", @"a1b0cd8a-1c6d-6938-3e5e-2fa556669b77", @"An enumeration specifying the cause of the alert to be reported.", @"An enumeration specifying the cause of the alert to be reported.");
 // right: Help
                    result[8] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                    return result;
                }
                /// <summary>
                /// Builds the metadata for the alarm's captured value, held as an unsigned byte.
                /// U8MinMaxRule matches the EDDU8DataObject that uses this factory. No range or
                /// default attribute is given, so the rule has only the type's own bounds, 0 to
                /// 255, to check against. Label and help share the same description text but use
                /// different resource keys, ValueLabel and AlmValueHelp.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockAlm_Value_1_Attrs()
                {
                    // Seven slots (0 to 6). Unlike SubCode, this array has no default or
                    // enumerated list, so its length is two less.
                    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                    result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                    result[1] = new ConstantEDDVariableClassAttribute(VariableClass.SAMPLING_CONTROL);
 // right: EDDVariableClass
                    result[2] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                    result[3] = new ConstraintAttribute(typeof(U8MinMaxRule) );
 // right: rule
                    result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ValueLabel", @"acbcd644-9f80-4827-4252-4d908952848d", @"Value", @"The value of the associated parameter at the time the alert was detected.");
 // right: Label
                    result[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"AlmValueHelp", @"87b9dec0-a168-3538-4e6b-4986558fa178", @"The value of the associated parameter at the time the alert was detected.", @"The value of the associated parameter at the time the alert was detected.");
 // right: Help
                    result[6] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                    return result;
                }

            #endregion

            #region Parameters
                /// <summary>
                /// Each field passes its Attrs method as a method group, which the compiler turns
                /// into a delegate. The data object receives the factory itself, not a ready-made
                /// array. Field initializers run in declaration order every time a
                /// BlockAlmContainer is constructed, so each container instance owns its own five
                /// data objects.
                /// </summary>
                public EDDEnumerated8DataObject TRDADVD_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDADVD_BlockAlm_Unacknowledged_1_Attrs);

                /// <summary>
                /// The alarm state is held as an 8-bit enumerated object, the same type as the
                /// Unacknowledged field above it.
                /// </summary>
                public EDDEnumerated8DataObject TRDADVD_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(TRDADVD_BlockAlm_AlarmState_1_Attrs);

                /// <summary>
                /// The timestamp of the alarm record uses the EDD time-value type instead of an
                /// integer type.
                /// </summary>
                public EDDTimeValueDataObject TRDADVD_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(TRDADVD_BlockAlm_TimeStamp_1_Attrs);

                /// <summary>
                /// The data object type must agree with the factory's metadata. Here the 16-bit
                /// enumerated object pairs with ConstantU16DefaultAttribute and SubCode_ENUM16; a
                /// mismatched width would present a default and enum list of the wrong size.
                /// </summary>
                public EDDEnumerated16DataObject TRDADVD_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(TRDADVD_BlockAlm_SubCode_1_Attrs);

                /// <summary>
                /// The unsigned 8-bit object pairs with U8MinMaxRule in
                /// TRDADVD_BlockAlm_Value_1_Attrs.
                /// </summary>
                public EDDU8DataObject TRDADVD_BlockAlm_Value_1 = new EDDU8DataObject(TRDADVD_BlockAlm_Value_1_Attrs);
            #endregion

            }

        }
        #endregion


        #region Block "TRDAdvSetupFMRBlockContainer"
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {

        #region Attributes


            /// <summary>
            /// Builds the metadata for the static revision counter, a read-only 16-bit value
            /// checked only by U16MinMaxRule with no explicit range or default. The help
            /// attribute's short text is an abbreviated form of the label description, so the short
            /// and long help strings differ here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_StRev_1_Attrs()
            {
                // Seven slots (0 to 6), filled by index below.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Read-only like the block-alarm members. No user-editable attributes such as
                // dependency or dataset affinity follow.
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.SAMPLING_CONTROL);
 // right: EDDVariableClass
                result[2] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[3] = new ConstraintAttribute(typeof(U16MinMaxRule) );
 // right: rule
                result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"StRevLabel", @"3e755b3d-af66-5858-5970-ce261f0bfc1e", @"Static Revision", @"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
 // right: Label
                result[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"StRevHelp", @"5d456b60-837c-705a-15e1-dd3b12e71e07", @"Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", @"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
 // right: Help
                result[6] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for the writable 16-bit Strategy grouping value. It has no
            /// DeviceReadableWritableAttribute, and it uses UserLevelAttribute rather than the
            /// UserLevelValidityAttribute used by the read-only parameters. The range 0 to 0xFFFF
            /// spans every ushort, so U16MinMaxRule cannot reject any representable value. The
            /// DependencyAttribute binds TRDASUR_Strategy_1_GlobalDep to the block's mode target,
            /// listed by its $.Parameters path. DatasetAffinity places Strategy in the
            /// upload/download dataset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_Strategy_1_Attrs()
            {
                // Eight slots (0 to 7). There is no default attribute, so the array is one shorter
                // than AlertKey's.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                // Slot 0 here is the help link, not an access attribute, because writable
                // parameters omit DeviceReadableWritableAttribute. Index positions therefore
                // differ between writable and read-only factories.
                result[0] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[1] = new ConstantRangeAttribute((ushort) 0, (ushort) 0xFFFFu);
 // right: range
                result[2] = new ConstraintAttribute(typeof(U16MinMaxRule) );
 // right: rule
                result[3] = new DependencyAttribute(typeof(TRDASUR_Strategy_1_GlobalDep), new []{"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
 // right: Global Dependency
                result[4] = new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter);
 // right: Datasetaffinity
                result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"StrategyLabel", @"4a32682b-ad8c-586a-596b-686e7e7398a4", @"Strategy", @"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
 // right: Label
                result[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"StrategyHelp", @"1a52595e-ad78-784f-7c7b-229e848e3813", @"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", @"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
 // right: Help
                result[7] = new UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for the writable 8-bit alert key. The range starts at 1, not 0,
            /// so U8MinMaxRule rejects 0. For example, 0 falls outside 1..255 while 1 and 255 pass.
            /// The default of 1 is the lowest valid value, so a fresh parameter starts inside its
            /// range. Like Strategy, it depends on the mode-block target path through
            /// TRDASUR_AlertKey_1_GlobalDep and belongs to the upload/download dataset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_AlertKey_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                // Nine slots (0 to 8). The default and range in slots 1 and 2 must stay
                // consistent, since a default below 1 would fail its own rule.
                result[0] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[1] = new ConstantU8DefaultAttribute(1);
 // right: defaultvalue
                result[2] = new ConstantRangeAttribute((byte) 1, (byte) 0xFFu);
 // right: range
                result[3] = new ConstraintAttribute(typeof(U8MinMaxRule) );
 // right: rule
                result[4] = new DependencyAttribute(typeof(TRDASUR_AlertKey_1_GlobalDep), new []{"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
 // right: Global Dependency
                result[5] = new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter);
 // right: Datasetaffinity
                result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"AlertKeyLabel", @"4a326819-a57f-696a-2d61-5b7f7e5996a4", @"Alert Key", @"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
 // right: Label
                result[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"AlertKeyHelp", @"1a524756-a089-7823-726e-339e6a8c3813", @"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", @"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
 // right: Help
                result[8] = new UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for the block error word, a 16-bit bit-enumerated value. It uses
            /// EDDBitEnumValidationRule with BlockErr_BIT_ENUM16, so the value is read as a set of
            /// flags that can combine, not as a single enumeration entry. The default 0x0000 means
            /// no flag is set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockErr_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                // Nine slots (0 to 8), laid out in the same order as the SubCode factory but with
                // bit-enumeration attributes in slots 4 and 5.
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.SAMPLING_CONTROL);
 // right: EDDVariableClass
                result[2] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[3] = new ConstantU16DefaultAttribute((ushort) 0x0000u);
 // right: defaultvalue
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
 // right: EDDBitEnumeratedList
                result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) );
 // right: rule
                result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"BlockErrLabel", @"4a32681a-a589-5a61-286e-5e707553a39d", @"Block Error", @"This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
 // right: Label
                result[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"BlockErrHelp", @"1a524856-aa7a-6f1e-7f71-249564993113", @"This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", @"This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
 // right: Help
                result[8] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for a read-only 16-bit directory entry with only U16MinMaxRule,
            /// and no variable class, default or range. Its help reuses the resource key
            /// BlkCharHelp with the short text Block characteristics. CollectionDirectory uses the
            /// same key BlkCharHelp with a different identifier and description.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_TransducerDirectory_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[2] = new ConstraintAttribute(typeof(U16MinMaxRule) );
 // right: rule
                result[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"TrdChar", @"b4b6b5a2-1e7f-5a6a-6474-578e4d6f9594", @"Transducer Directory Entry", @"A directory that specifies the number and starting indices of the data collections in the transducer block.");
 // right: Label
                result[4] = new ConstantHelpAttribute(@"DeviceModelResources", @"BlkCharHelp", @"9e9fd0ce-e8df-e4ca-856a-4669766e8e84", @"Block characteristics", @"A directory that specifies the number and starting indices of the data collections in the transducer block.");
 // right: Help
                result[5] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for the transducer type, a 16-bit enumerated value validated
            /// against TransducerType_ENUM16. The default 0xFF20 must be a member of that enum
            /// list, or the parameter's own default would fail EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_TransducerType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.SAMPLING_CONTROL);
 // right: EDDVariableClass
                result[2] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[3] = new ConstantU16DefaultAttribute((ushort) 0xFF20u);
 // right: defaultvalue
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16));
 // right: EDDEnumeratedList
                result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) );
 // right: rule
                result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"TransducerTypeLabel", @"b3d8cfa5-23ef-bb73-b5b8-b5fc8a83a597", @"Transducer Type", @"Identifes the transducer that follows.");
 // right: Label
                result[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"TransducerTypeHelp", @"c0b9d3d3-11db-7daf-d3d3-48a68a90977c", @"Identifes the transducer that follows.", @"Identifes the transducer that follows.");
 // right: Help
                result[8] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// The smallest factory here, with four slots (0 to 3): access, help link,
            /// U16MinMaxRule and the user-level gate. It has no label or help attribute, unlike the
            /// other parameters in this document.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_TransducerTypeVer_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[2] = new ConstraintAttribute(typeof(U16MinMaxRule) );
 // right: rule
                result[3] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for the transducer error code, an 8-bit enumerated value. The
            /// ConstantU8DefaultAttribute and XDError_ENUM8 widths match each other.
            /// EDDEnumValidationRule accepts only listed codes, and the default of 0 is subject to
            /// the same check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_XdError_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.SAMPLING_CONTROL);
 // right: EDDVariableClass
                result[2] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[3] = new ConstantU8DefaultAttribute((byte) 0);
 // right: defaultvalue
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8));
 // right: EDDEnumeratedList
                result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) );
 // right: rule
                result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"XdErrorLabel", @"1c60613c-7e8c-6965-6b40-239580873e1e", @"Transducer Error", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
 // right: Label
                result[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"XdErrorHelp", @"484b6a2f-ad89-7361-4d3a-57a722291ee4", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
 // right: Help
                result[8] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for the collection directory, the only parameter in this
            /// document checked by U32MinMaxRule. It has no default or range, so only the 32-bit
            /// type bounds apply.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_CollectionDirectory_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[2] = new ConstraintAttribute(typeof(U32MinMaxRule) );
 // right: rule
                result[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"ColDir", @"c6b3b6b3-ab7f-5a6a-5371-628c3f6e8397", @"Collection Directory", @"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
 // right: Label
                result[4] = new ConstantHelpAttribute(@"DeviceModelResources", @"BlkCharHelp", @"9a9fd0ce-e8df-e4b9-8275-445b756d948e", @"Block characteristics", @"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
 // right: Help
                result[5] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }
            /// <summary>
            /// Builds the metadata for the 32-bit block error description flags, validated by
            /// EDDBitEnumValidationRule against BlockErrDescTRD1_BIT_ENUM32. The default 0x00000000
            /// sets no flags. It has a label but no help attribute, which leaves eight slots (0 to
            /// 7). The _1_1 suffix in the name is kept as it stands.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockErrDesc_1_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                // Read-only, with the same access flags as the other diagnostic values above. The
                // default, list and rule that follow make up a 32-bit bit-enumeration set that
                // must stay the same width.
                result[0] = new DeviceReadableWritableAttribute(true,false);
 // right: readonly
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.SAMPLING_CONTROL);
 // right: EDDVariableClass
                result[2] = new ConstantHelpLinkAttribute(@"");
 // right: HelpLink
                result[3] = new ConstantU32DefaultAttribute((uint) 0x00000000u);
 // right: defaultvalue
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32));
 // right: EDDBitEnumeratedList
                result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) );
 // right: rule
                result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"BlockErrDescLabel", @"a1aae1ae-fb97-b789-a7aa-5893775c83a3", @"Block error description", @"FF block error description as bit flags");
 // right: Label
                result[7] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
 // right: MeetsUserLevelRule
                return result;
            }

        #endregion

        }
        #endregion

    }

}
