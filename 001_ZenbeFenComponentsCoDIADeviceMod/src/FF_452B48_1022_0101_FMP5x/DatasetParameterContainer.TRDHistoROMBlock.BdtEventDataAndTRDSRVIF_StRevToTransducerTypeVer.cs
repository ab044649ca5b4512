/*
 * Declares the event-record data objects of a ROM history block and the attribute builders for a
 * service-info block in a device model. Five event records are public fields. Each record has a
 * timestamp string, a 16-bit event id and three 8-bit values, and each field is built from a pair
 * of resource identifiers plus a builder method. Each builder is a private static method that
 * fills a fixed-length array of decorator attributes and returns it. The field initializers pass
 * the method group, not its result, so each data object constructor receives a delegate it can
 * call to get that array. The service-info builders apply the same pattern and add ranges,
 * defaults, enumeration lists, a dependency, dataset affinity and inline label and help texts.
 */
using System;
using System.IO;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ConstantDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.StringObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BooleanObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules;

using CoDIA.Extension.Services.ApplicationServices.EvaluationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// ROM History
        /// </summary>
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {

            public partial class BdtEventDataContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Fields come in groups of five per event record, always in the order timestamp,
                /// event id, event-specific data, category, class. The record number is the first
                /// digit in each name, so TRDHROM_EventClass3_1 is the class of record 3. In each
                /// attribute pair, the first identifier is the display name and the second is the
                /// description, both in the DeviceModelResources set.
                /// </summary>
                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0021-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0022-0000-02c6-8fc8c3a5816c")]
                public EDDStringASCIIDataObject TRDHROM_TimeStamp1_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp1_1_Attrs);

                /// <summary>
                /// The event id is the only U16 object in a record. Data, category and class are U8
                /// objects, so their builders must pick the U8 rule while the id's builder picks
                /// U16MinMaxRule.
                /// </summary>
                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0041-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0042-0000-02c6-8fc8c3a5816c")]
                public EDDU16DataObject TRDHROM_EventId1_1 = new EDDU16DataObject(TRDHROM_EventId1_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0061-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0062-0000-02c6-8fc8c3a5816c")]
                public EDDU8DataObject TRDHROM_EventSpecificData1_1 = new EDDU8DataObject(TRDHROM_EventSpecificData1_1_Attrs);

                /// <summary>
                /// Category and class fields draw their identifiers from a second series with a
                /// different last group than the timestamp, id and data fields. When a record is
                /// copied, each field must take identifiers from the series used by its own kind of
                /// field.
                /// </summary>
                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0001-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0002-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventCategory1_1 = new EDDU8DataObject(TRDHROM_EventCategory1_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0011-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0012-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventClass1_1 = new EDDU8DataObject(TRDHROM_EventClass1_1_Attrs);

                /// <summary>
                /// Record 2 repeats record 1 with each identifier number raised by one. For
                /// example, the timestamp goes from 0021/0022 to 0022/0023, the event id from
                /// 0041/0042 to 0042/0043, and the category from 0001/0002 to 0002/0003.
                /// </summary>
                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0022-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0023-0000-02c6-8fc8c3a5816c")]
                public EDDStringASCIIDataObject TRDHROM_TimeStamp2_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp2_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0042-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0043-0000-02c6-8fc8c3a5816c")]
                public EDDU16DataObject TRDHROM_EventId2_1 = new EDDU16DataObject(TRDHROM_EventId2_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0062-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0063-0000-02c6-8fc8c3a5816c")]
                public EDDU8DataObject TRDHROM_EventSpecificData2_1 = new EDDU8DataObject(TRDHROM_EventSpecificData2_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0002-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0003-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventCategory2_1 = new EDDU8DataObject(TRDHROM_EventCategory2_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0012-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0013-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventClass2_1 = new EDDU8DataObject(TRDHROM_EventClass2_1_Attrs);

                /// <summary>
                /// Record 3 continues the same step. The timestamp identifiers become 0023/0024 and
                /// the event id identifiers 0043/0044, so record n's timestamp name is 0020 plus n.
                /// </summary>
                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0023-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0024-0000-02c6-8fc8c3a5816c")]
                public EDDStringASCIIDataObject TRDHROM_TimeStamp3_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp3_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0043-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0044-0000-02c6-8fc8c3a5816c")]
                public EDDU16DataObject TRDHROM_EventId3_1 = new EDDU16DataObject(TRDHROM_EventId3_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0063-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0064-0000-02c6-8fc8c3a5816c")]
                public EDDU8DataObject TRDHROM_EventSpecificData3_1 = new EDDU8DataObject(TRDHROM_EventSpecificData3_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0003-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0004-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventCategory3_1 = new EDDU8DataObject(TRDHROM_EventCategory3_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0013-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0014-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventClass3_1 = new EDDU8DataObject(TRDHROM_EventClass3_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0024-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0025-0000-02c6-8fc8c3a5816c")]
                public EDDStringASCIIDataObject TRDHROM_TimeStamp4_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp4_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0044-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0045-0000-02c6-8fc8c3a5816c")]
                public EDDU16DataObject TRDHROM_EventId4_1 = new EDDU16DataObject(TRDHROM_EventId4_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0064-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0065-0000-02c6-8fc8c3a5816c")]
                public EDDU8DataObject TRDHROM_EventSpecificData4_1 = new EDDU8DataObject(TRDHROM_EventSpecificData4_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0004-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0005-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventCategory4_1 = new EDDU8DataObject(TRDHROM_EventCategory4_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0014-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0015-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventClass4_1 = new EDDU8DataObject(TRDHROM_EventClass4_1_Attrs);

                /// <summary>
                /// Record 5 is the last group in this container. Its four non-timestamp fields have
                /// their builders declared below, each returning a freshly allocated array.
                /// </summary>
                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0025-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0026-0000-02c6-8fc8c3a5816c")]
                public EDDStringASCIIDataObject TRDHROM_TimeStamp5_1 = new EDDStringASCIIDataObject(TRDHROM_TimeStamp5_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0045-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0046-0000-02c6-8fc8c3a5816c")]
                public EDDU16DataObject TRDHROM_EventId5_1 = new EDDU16DataObject(TRDHROM_EventId5_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0065-0000-02c6-8fc8c3a5816c")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0000-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventSpecificData5_1 = new EDDU8DataObject(TRDHROM_EventSpecificData5_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0005-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0006-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventCategory5_1 = new EDDU8DataObject(TRDHROM_EventCategory5_1_Attrs);

                [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0015-0000-02c2-8fd9c77faddf")]
                [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924c3-0016-0000-02c2-8fd9c77faddf")]
                public EDDU8DataObject TRDHROM_EventClass5_1 = new EDDU8DataObject(TRDHROM_EventClass5_1_Attrs);

                /// <summary>
                /// Each call allocates a new array and new attribute objects, so no array is shared
                /// between calls or between data objects built from separate calls. The id builder
                /// returns four attributes: read/write flags, a help link, the U16 min/max
                /// constraint and a user-level validity entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId5_1_Attrs()
                {
                    // The length must equal the number of assignments that follow. Adding an
                    // attribute without growing the array throws IndexOutOfRangeException when the
                    // builder runs. Growing the array without assigning the new slot leaves a null
                    // entry in the returned array.
                    DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[4];
                    // Every builder in this file passes the same true, false pair here, except the
                    // Strategy and AlertKey builders, which omit this attribute entirely.
                    baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                    baseAttrs[1] = new ConstantHelpLinkAttribute("");
                    // The rule is given as a Type rather than an instance, and it is chosen to
                    // match the data object's width: U16MinMaxRule here because the field is an
                    // EDDU16DataObject.
                    baseAttrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    // _String_Parameters_LocalUserLevel is a static string referenced by simple
                    // name from this nested class. Together with the 1, it forms the same
                    // user-level entry used by every builder in this file.
                    baseAttrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return baseAttrs;
                }

                /// <summary>
                /// The data, category and class builders of record 5 are identical apart from their
                /// names. All three use U8MinMaxRule to match their EDDU8DataObject fields. Each
                /// builds its own array, so editing one leaves the other two unchanged.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData5_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[4];
                    baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                    baseAttrs[1] = new ConstantHelpLinkAttribute("");
                    baseAttrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    baseAttrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return baseAttrs;
                }

                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory5_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[4];
                    baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                    baseAttrs[1] = new ConstantHelpLinkAttribute("");
                    baseAttrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    baseAttrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return baseAttrs;
                }

                private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass5_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[4];
                    baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                    baseAttrs[1] = new ConstantHelpLinkAttribute("");
                    baseAttrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    baseAttrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return baseAttrs;
                }

            }

        }

        /// <summary>
        /// Service Info
        /// </summary>
        [ItemDisplayNameLocalIdentifierAttribute("DeviceModelResources", "f4f924db-0100-0000-02c6-8fc8c3a5816c")]
        [ItemDisplayDescriptionLocalIdentifierAttribute("DeviceModelResources", "f4f924db-0101-0000-02c6-8fc8c3a5816c")]
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// StRev's builder extends the four-attribute record pattern to seven. It marks the
            /// variable class as Local and supplies an inline label and help alongside their
            /// resource keys. It still uses the U16 min/max rule and the user-level validity entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_StRev_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[7];
                baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                baseAttrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                baseAttrs[2] = new ConstantHelpLinkAttribute("");
                baseAttrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // ConstantLabelAttribute takes a resource set, a resource key, an identifier and
                // then two texts. Here they are a short title and a longer description. In the
                // help attribute that follows, the first text is an abbreviated form of the
                // second.
                baseAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "4a547b3c-9d91-3a3e-6248-5d130e222bef", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                baseAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "3c67684e-b256-5062-6404-ca2a2916ef13", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                baseAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return baseAttrs;
            }

            /// <summary>
            /// Strategy differs from StRev in four ways. It has no read/write attribute, it
            /// declares an explicit range, it adds a dependency and dataset affinity, and it uses
            /// UserLevelAttribute instead of UserLevelValidityAttribute. These choices make the
            /// array eight entries long.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_Strategy_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[8];
                baseAttrs[0] = new ConstantHelpLinkAttribute("");
                // The ushort casts make both bounds ushort values rather than int literals, which
                // decides which constructor overload is bound. The range 0 to 65535 spans the
                // whole ushort domain, so it permits every value a U16 can hold.
                baseAttrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                baseAttrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The dependency pairs a rule type with an array of path strings. The compiler
                // does not check these paths, so renaming the referenced mode-target object
                // requires updating this string and the identical one in the AlertKey builder.
                baseAttrs[3] = new DependencyAttribute(typeof(TRDSRVIF_Strategy_1_GlobalDep), new[] { "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                // Only the Strategy and AlertKey builders in this file carry
                // DatasetAffinityAttribute. Both use the same 1 and
                // _String_UpDownloadDatasetParameter pair.
                baseAttrs[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                baseAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "d0603849-8b8f-603e-7448-58ac5681938b", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                baseAttrs[6] = new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "4824753c-b080-4c6a-596b-646e8c88962d", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                baseAttrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return baseAttrs;
            }
            /// <summary>
            /// AlertKey mirrors Strategy's layout with U8 types instead of U16 and inserts a
            /// default value. That extra entry brings the array to nine.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_AlertKey_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[9];
                baseAttrs[0] = new ConstantHelpLinkAttribute("");
                // The default of 1 sits exactly on the lower bound of the 1 to 255 range declared
                // next, so 0 falls outside the permitted values even though a byte can hold it.
                baseAttrs[1] = new ConstantU8DefaultAttribute(1);
                // The byte casts select the byte overload of the range attribute, matching the U8
                // default and U8MinMaxRule used in this builder.
                baseAttrs[2] = new ConstantRangeAttribute((byte)1, (byte)255);
                baseAttrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                baseAttrs[4] = new DependencyAttribute(typeof(TRDSRVIF_AlertKey_1_GlobalDep), new[] { "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                baseAttrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                baseAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "d0603849-7987-534f-741c-4e9f67817989", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                baseAttrs[7] = new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "4824752a-a873-5d6a-2d61-577f8c6e942d", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                baseAttrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return baseAttrs;
            }

            /// <summary>
            /// BlockErr uses a bit-enumerated list with a bit-enum validation rule in place of a
            /// min/max rule. Its default of 0 has no bits set, so the default value names no
            /// entries of the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockErr_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[9];
                baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                baseAttrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                baseAttrs[2] = new ConstantHelpLinkAttribute("");
                baseAttrs[3] = new ConstantU16DefaultAttribute(0);
                // The list is passed as a Type, like the constraint rules. The validation rule on
                // the next line is chosen to fit a bit list, as opposed to the plain enumeration
                // used for TransducerType.
                baseAttrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
                baseAttrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                baseAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "c9603849-7a87-5d40-6b17-5ba258787396", "Block Error", "no description available");
                baseAttrs[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "4824752b-a87d-4e61-286e-5a708368a126", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "no description available");
                baseAttrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return baseAttrs;
            }

            /// <summary>
            /// TransducerDirectory keeps the four-attribute pattern with U16MinMaxRule and inserts
            /// an inline label and help, giving six entries. Unlike StRev and BlockErr, it sets no
            /// variable class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_TransducerDirectory_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[6];
                baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                baseAttrs[1] = new ConstantHelpLinkAttribute("");
                baseAttrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                baseAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "c0cabc96-0300-5340-7453-619b76508f88", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                baseAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "b9a8c2b3-21bb-b3d6-d474-5392577a7683", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                baseAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return baseAttrs;
            }

            /// <summary>
            /// TransducerType uses a plain enumerated list validated by EDDEnumValidationRule and
            /// gives a U16 default. With the variable class, label and help, the array grows to
            /// nine entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_TransducerType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[9];
                baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                baseAttrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                baseAttrs[2] = new ConstantHelpLinkAttribute("");
                // The default is written as a raw number, so changing the entries of
                // TransducerType_ENUM16 means checking that this literal still matches one of
                // them.
                baseAttrs[3] = new ConstantU16DefaultAttribute(65309);
                baseAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16));
                baseAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                baseAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "c3c9deb0-0605-c3a1-7da4-a5f9e48da398", "Transducer Type", "Identifes the transducer that follows.");
                baseAttrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "b1cadcb6-26e3-af6f-b9c2-bc94948e988c", "Identifes the transducer that follows.", "Identifes the transducer that follows.");
                baseAttrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return baseAttrs;
            }

            /// <summary>
            /// TransducerTypeVer has exactly the four attributes of the event-record builders,
            /// using U16MinMaxRule, with no label, help, default or variable class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDSRVIF_TransducerTypeVer_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[4];
                baseAttrs[0] = new DeviceReadableWritableAttribute(true, false);
                baseAttrs[1] = new ConstantHelpLinkAttribute("");
                baseAttrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                baseAttrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return baseAttrs;
            }

        }
    }
}
