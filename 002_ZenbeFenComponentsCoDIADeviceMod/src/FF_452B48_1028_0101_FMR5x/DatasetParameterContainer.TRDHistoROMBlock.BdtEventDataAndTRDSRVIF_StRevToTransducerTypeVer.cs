/*
 * Declares the event-record parameters of the history block's event data container and builds the
 * decorator-attribute arrays for them and for parameters of the service info block. Each event
 * record holds a timestamp string, a 16-bit event ID and three 8-bit values, repeated for records
 * 1 through 5. Each field is created by passing its matching provider method to its data object's
 * constructor. Each provider allocates a fixed-length array, fills every slot with one attribute
 * and returns it, so the length and the indices must stay in step. Beyond two shared string
 * fields, the providers take no input.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.UnitEnums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.RegisteredCollectionItemAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ContextSensitiveTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    /// <summary>
    /// This class is a container for all parameters belonging to the Dataset Containers
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObject Subcontainer: TRD History ROM Block Container for Parameter Binding
        /// </summary>
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// DataObject Subcontainer: Bdt Event Data Container for Parameter Binding
            /// </summary>
            public partial class BdtEventDataContainer : DataObjectContainerBase
            {
                /// <summary>
                /// DataObjectDecorator Attributes Provider for TRDHROM_EventId5_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId5_1_Attrs()
                {
                    // The array length must equal the number of slots filled below. Adding a fifth
                    // attribute without raising the 4 throws IndexOutOfRangeException when the
                    // provider runs, and raising it without filling the new slot returns an array
                    // with a null element.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                    // Every provider in the event data container, and all but two in the service
                    // info block, pass this same (true, false) pair. The Strategy and AlertKey
                    // providers leave this attribute out.
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // The rule type follows the data object's width. TRDHROM_EventId5_1 is
                    // declared as an EDDU16DataObject, so it takes U16MinMaxRule, while its three
                    // 8-bit siblings below take U8MinMaxRule.
                    attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    // Level 1 is paired with the shared _String_Parameters_LocalUserLevel field,
                    // which every provider in this file reads, so a change to that field reaches
                    // all of them at once.
                    attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    // Each call allocates a new array, so a caller that alters the returned array
                    // does not affect later calls.
                    return attrs;
                }

                /// <summary>
                /// DataObjectDecorator Attributes Provider for TRDHROM_EventSpecificData5_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData5_1_Attrs()
                {
                    // This has the same four-attribute layout as the event ID provider; only the
                    // constraint rule differs.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // U8MinMaxRule matches the EDDU8DataObject that TRDHROM_EventSpecificData5_1
                    // is built with, in the same way that the event ID's 16-bit rule matches its
                    // EDDU16DataObject.
                    attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }

                /// <summary>
                /// DataObjectDecorator Attributes Provider for TRDHROM_EventCategory5_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory5_1_Attrs()
                {
                    // This is identical slot for slot to the event specific data provider,
                    // including the 8-bit rule, since TRDHROM_EventCategory5_1 is also an
                    // EDDU8DataObject.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }

                /// <summary>
                /// DataObjectDecorator Attributes Provider for TRDHROM_EventClass5_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass5_1_Attrs()
                {
                    // This is also identical to the two providers above. The event class field is
                    // the third 8-bit value of record 5, so it reuses the same rule and user
                    // level.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }

                /// <summary>
                /// String Parameter: Timestamp
                /// </summary>
                public EDDStringASCIIDataObject TRDHROM_TimeStamp1_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp1_1_Attrs);
                /// <summary>
                /// Unsigned 16 Bit Parameter: Event ID
                /// </summary>
                public EDDU16DataObject TRDHROM_EventId1_1 = new EDDU16DataObject(TRDHROM_EventId1_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Specific Data
                /// </summary>
                public EDDU8DataObject TRDHROM_EventSpecificData1_1 = new EDDU8DataObject(TRDHROM_EventSpecificData1_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Category
                /// </summary>
                public EDDU8DataObject TRDHROM_EventCategory1_1 = new EDDU8DataObject(TRDHROM_EventCategory1_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Class
                /// </summary>
                public EDDU8DataObject TRDHROM_EventClass1_1 = new EDDU8DataObject(TRDHROM_EventClass1_1_Attrs);
                /// <summary>
                /// String Parameter: Timestamp
                /// </summary>
                public EDDStringASCIIDataObject TRDHROM_TimeStamp2_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp2_1_Attrs);
                /// <summary>
                /// Unsigned 16 Bit Parameter: Event ID
                /// </summary>
                public EDDU16DataObject TRDHROM_EventId2_1 = new EDDU16DataObject(TRDHROM_EventId2_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Specific Data
                /// </summary>
                public EDDU8DataObject TRDHROM_EventSpecificData2_1 = new EDDU8DataObject(TRDHROM_EventSpecificData2_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Category
                /// </summary>
                public EDDU8DataObject TRDHROM_EventCategory2_1 = new EDDU8DataObject(TRDHROM_EventCategory2_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Class
                /// </summary>
                public EDDU8DataObject TRDHROM_EventClass2_1 = new EDDU8DataObject(TRDHROM_EventClass2_1_Attrs);
                /// <summary>
                /// String Parameter: Timestamp
                /// </summary>
                public EDDStringASCIIDataObject TRDHROM_TimeStamp3_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp3_1_Attrs);
                /// <summary>
                /// Unsigned 16 Bit Parameter: Event ID
                /// </summary>
                public EDDU16DataObject TRDHROM_EventId3_1 = new EDDU16DataObject(TRDHROM_EventId3_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Specific Data
                /// </summary>
                public EDDU8DataObject TRDHROM_EventSpecificData3_1 = new EDDU8DataObject(TRDHROM_EventSpecificData3_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Category
                /// </summary>
                public EDDU8DataObject TRDHROM_EventCategory3_1 = new EDDU8DataObject(TRDHROM_EventCategory3_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Class
                /// </summary>
                public EDDU8DataObject TRDHROM_EventClass3_1 = new EDDU8DataObject(TRDHROM_EventClass3_1_Attrs);
                /// <summary>
                /// String Parameter: Timestamp
                /// </summary>
                public EDDStringASCIIDataObject TRDHROM_TimeStamp4_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp4_1_Attrs);
                /// <summary>
                /// Unsigned 16 Bit Parameter: Event ID
                /// </summary>
                public EDDU16DataObject TRDHROM_EventId4_1 = new EDDU16DataObject(TRDHROM_EventId4_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Specific Data
                /// </summary>
                public EDDU8DataObject TRDHROM_EventSpecificData4_1 = new EDDU8DataObject(TRDHROM_EventSpecificData4_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Category
                /// </summary>
                public EDDU8DataObject TRDHROM_EventCategory4_1 = new EDDU8DataObject(TRDHROM_EventCategory4_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Class
                /// </summary>
                public EDDU8DataObject TRDHROM_EventClass4_1 = new EDDU8DataObject(TRDHROM_EventClass4_1_Attrs);
                /// <summary>
                /// String Parameter: Timestamp
                /// </summary>
                public EDDStringASCIIDataObject TRDHROM_TimeStamp5_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp5_1_Attrs);
                /// <summary>
                /// Unsigned 16 Bit Parameter: Event ID
                /// </summary>
                public EDDU16DataObject TRDHROM_EventId5_1 = new EDDU16DataObject(TRDHROM_EventId5_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Specific Data
                /// </summary>
                public EDDU8DataObject TRDHROM_EventSpecificData5_1 = new EDDU8DataObject(TRDHROM_EventSpecificData5_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Category
                /// </summary>
                public EDDU8DataObject TRDHROM_EventCategory5_1 = new EDDU8DataObject(TRDHROM_EventCategory5_1_Attrs);
                /// <summary>
                /// Unsigned 8 Bit Parameter: Event Class
                /// </summary>
                public EDDU8DataObject TRDHROM_EventClass5_1 = new EDDU8DataObject(TRDHROM_EventClass5_1_Attrs);
            }
        }

        /// <summary>
        /// DataObject Subcontainer: TRD Service Info Block Container for Parameter Binding
        /// </summary>
        [BlockContainerAttribute("BlockContainerId", "2751d02f-6003-571b-4133-4f475d716c1c", 12)]
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// DataObjectDecorator Attributes Provider for TRDSRVIF_StRev_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_StRev_1_Attrs()
            {
                // There are seven slots. Beyond the four that the event record providers use, the
                // static revision provider adds a variable class, a label and a help text.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                // The Statistics variable class is set only in this provider and in the BlockErr
                // and TransducerType providers; TransducerDirectory and TransducerTypeVer leave it
                // out.
                attrs[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Statistics);
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The arguments are, in order, the resource set name, a key within it, an
                // identifier string and two texts. The key StRevLabel pairs with StRevHelp in the
                // next slot of the same resource set.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "4a547d3c-9d91-3a3e-6248-5d130e222bef", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                // This has the same argument shape as the label. The first text is a shortened
                // form of the second, so edits to the wording should touch both strings.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "3c676a4e-b256-5062-6404-ca2a2916ef13", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DataObjectDecorator Attributes Provider for TRDSRVIF_Strategy_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_Strategy_1_Attrs()
            {
                // There are eight slots, made up differently from the read-only providers. There
                // is no DeviceReadableWritableAttribute or variable class, but there is a range, a
                // dependency and a dataset affinity.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new ConstantHelpLinkAttribute("");
                // The casts select the ushort overload. The range 0 to 65535 covers every unsigned
                // 16-bit value, so any value that the 16-bit type can hold lies inside it.
                attrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // This binds TRDSRVIF_Strategy_1_GlobalDep to the mode-target parameter named by
                // the path. The AlertKey provider names the identical path. Because the path is a
                // plain string that the compiler does not check, renaming or moving that parameter
                // means editing both strings by hand.
                attrs[3] = new DependencyAttribute(typeof(TRDSRVIF_Strategy_1_GlobalDep), new string[] { "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                // Dataset affinity appears only on Strategy and AlertKey in this file. Both use
                // level 1 and the shared _String_UpDownloadDatasetParameter field.
                attrs[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "d0603a49-8b8f-603e-7448-58ac5681938b", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "4824773c-b080-4c6a-596b-646e8c88962d", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                // Strategy and AlertKey use UserLevelAttribute where every other provider here
                // uses UserLevelValidityAttribute, with the same level 1 and the same shared
                // string.
                attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DataObjectDecorator Attributes Provider for TRDSRVIF_AlertKey_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_AlertKey_1_Attrs()
            {
                // There are nine slots: the Strategy layout plus a default value, with the range
                // given in bytes instead of ushorts.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new ConstantHelpLinkAttribute("");
                // The default of 1 is the lowest value that the range below allows; a default of 0
                // would fall outside it.
                attrs[1] = new ConstantU8DefaultAttribute(1);
                // The byte casts select the 8-bit overload, matching U8MinMaxRule. A lower bound
                // of 1 rather than 0 excludes zero, so the allowed values are 1 through 255, which
                // is 255 values in all.
                attrs[2] = new ConstantRangeAttribute((byte)1, (byte)255);
                attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // This uses the same mode-target path as the Strategy provider but a separate
                // dependency class, TRDSRVIF_AlertKey_1_GlobalDep.
                attrs[4] = new DependencyAttribute(typeof(TRDSRVIF_AlertKey_1_GlobalDep), new string[] { "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "d0603a49-7987-534f-741c-4e9f67817989", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "4824772a-a873-5d6a-2d61-577f8c6e942d", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                // The level and the shared string are the same as Strategy's. Only these two
                // providers use this attribute rather than the validity variant.
                attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DataObjectDecorator Attributes Provider for TRDSRVIF_BlockErr_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockErr_1_Attrs()
            {
                // There are nine slots. Unlike the other read-only providers, this one describes a
                // bit field rather than a plain number.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Statistics);
                attrs[2] = new ConstantHelpLinkAttribute("");
                // ConstantU16DefaultAttribute fits the 16-bit bit enumeration below, and a default
                // of 0 has no bit set.
                attrs[3] = new ConstantU16DefaultAttribute(0);
                // The bit-enumerated list type and the rule in the next slot go together. A bit
                // list is checked by EDDBitEnumValidationRule rather than by a min-max rule, so
                // changing one means reviewing the other.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
                attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "c9603a49-7a87-5d40-6b17-5ba258787396", "Block Error", "no description available");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "4824772b-a87d-4e61-286e-5a708368a126", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "no description available");
                attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DataObjectDecorator Attributes Provider for TRDSRVIF_TransducerDirectory_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_TransducerDirectory_1_Attrs()
            {
                // There are six slots: the four-attribute read-only layout plus a label and help.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantHelpLinkAttribute("");
                attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The label key TrdChar and the help key BlkCharHelp do not follow the
                // XLabel/XHelp pairing used by the other providers, so each key has to be looked
                // up on its own when editing resources.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "c0cabe96-0300-5340-7453-619b76508f88", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "b9a8c4b3-21bb-b3d6-d474-5392577a7683", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DataObjectDecorator Attributes Provider for TRDSRVIF_TransducerType_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_TransducerType_1_Attrs()
            {
                // This uses the same nine-slot layout as BlockErr, with a plain enumeration in
                // place of a bit enumeration.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Statistics);
                attrs[2] = new ConstantHelpLinkAttribute("");
                // Unlike the zero default of BlockErr, the default here is the specific value
                // 65309. It fits within the unsigned 16-bit limit of 65535 that the U16 default
                // attribute implies.
                attrs[3] = new ConstantU16DefaultAttribute(65309);
                // A plain enumerated list is paired with EDDEnumValidationRule in the next slot,
                // just as BlockErr pairs its bit list with the bit-enum rule.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16));
                attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "c3c9e0b0-0605-c3a1-7da4-a5f9e48da398", "Transducer Type", "Identifes the transducer that follows.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "b1cadeb6-26e3-af6f-b9c2-bc94948e988c", "Identifes the transducer that follows.", "Identifes the transducer that follows.");
                attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DataObjectDecorator Attributes Provider for TRDSRVIF_TransducerTypeVer_1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_TransducerTypeVer_1_Attrs()
            {
                // This is the shortest service info layout: four slots, with no label, help,
                // default or variable class, matching the event record providers.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantHelpLinkAttribute("");
                // This uses the same 16-bit min-max rule as StRev and TransducerDirectory.
                attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }
    }
}
