/*
 * Declares, inside nested partial classes for the TRDHistoROM block's Prepare Ctrl record, one
 * static factory per record element that returns that element's decorator attributes. The elements
 * are Version, Channel, Data ID, five 8-bit entries, five 16-bit entries and two 32-bit entries.
 * Every factory builds the same six-attribute shape in the same order: help link, value range,
 * min/max rule type, dependency on the ModeBlk target, resource label and user level. The
 * factories share no state except the `_String_Parameters_LocalUserLevel` field. Each call returns
 * a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Dictionary;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {
            public partial class PrepareCtrlContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Version record element of Prepare Ctrl
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_Version_1_Attrs()
                {
                    // Order inside the array is help link, range, constraint rule, dependency,
                    // label, user level. The explicit size 6 must equal the number of
                    // initializers, or C# rejects the code at compile time. Adding a seventh
                    // attribute means changing the 6 as well.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_Version_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTVersion", "1c604b23-8c6a-5768-6a5e-5ea2121b3a1e", "Version", "Record element of Prepare Ctrl"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Channel no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_BdtChannel_1_Attrs()
                {
                    // The byte range 0 to 255 is the whole span of `byte`, so the range attribute
                    // by itself excludes no byte value. The casts make both bounds `byte`; without
                    // them the literals would be `int`.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_BdtChannel_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTChannel", "506d6810-9756-364a-265c-52727f72a62d", "Channel", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Data ID no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_DataId_1_Attrs()
                {
                    // The method allocates a new array with new attribute objects on every call.
                    // Whatever one caller does to the returned array does not reach the array of
                    // another call or another element.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_DataId_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTDataID", "4a434d33-7c75-6657-2e35-f022f1102bef", "Data ID", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint8Entry 1 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry1_1_Attrs()
                {
                    // The label carries the resource file name, a resource key, an identifier
                    // string, the fallback caption and the description, in that order. The key's
                    // trailing number follows the entry number: `BDTU8EntryX_1` goes with the
                    // caption "uint8Entry 1".
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U8Entry1_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_1", "4a326821-7c68-472e-3b36-36a19676a421", "uint8Entry 1", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint8Entry 2 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry2_1_Attrs()
                {
                    // Every element names its own dependency type (here
                    // `TRDHROM_U8Entry2_1_GlobalDep`), yet all of them pass the identical ModeBlk
                    // path. Changing which parameter the record depends on therefore means editing
                    // that string in every factory of this file.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U8Entry2_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_2", "4a326821-7c68-472e-3b36-36a19676a423", "uint8Entry 2", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint8Entry 3 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry3_1_Attrs()
                {
                    // The user level is built from the constant 1 plus the shared field
                    // `_String_Parameters_LocalUserLevel`. Every element in this record passes the
                    // same pair, so a change meant for one element must not be made to that field.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U8Entry3_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_3", "4a326821-7c68-472e-3b36-36a19676a425", "uint8Entry 3", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint8Entry 4 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry4_1_Attrs()
                {
                    // Each shown label has its own identifier string. An entry copied from this
                    // one without a new identifier would share it with uint8Entry 4.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U8Entry4_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_4", "4a326821-7c68-472e-3b36-36a19676a427", "uint8Entry 4", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint8Entry 5 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry5_1_Attrs()
                {
                    // This is the last 8-bit entry. From the next factory on, the range bounds are
                    // cast to `ushort` and the rule type moves from `U8MinMaxRule` to
                    // `U16MinMaxRule`, so both must be changed together when an entry's width
                    // changes.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((byte) 0, (byte) 255),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U8Entry5_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_5", "4a326821-7c68-472e-3b36-36a19676a429", "uint8Entry 5", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint16Entry 1 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry1_1_Attrs()
                {
                    // The bounds 0 and 65535 (2^16 − 1) cover every `ushort` value. Both literals
                    // are cast because unsuffixed integer literals are `int` in C#, and the cast
                    // makes the `ushort` type of the range explicit.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U16Entry1_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_1", "7b913a3e-7a58-464b-27f6-f7748b92b790", "uint16Entry 1", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint16Entry 2 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry2_1_Attrs()
                {
                    // The rule type `U16MinMaxRule` is given as a `Type` object, not an instance.
                    // It matches the 16-bit width of the range just above it, as the U8 and U32
                    // factories pair their own rule with their own cast type.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U16Entry2_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_2", "7c923a3e-7a58-464b-27f6-f7748b92b790", "uint16Entry 2", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint16Entry 3 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry3_1_Attrs()
                {
                    // The last label argument here is the same "no description available" text
                    // that appears in the summary. Editing the summary does not change what the
                    // label carries; only this argument does.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U16Entry3_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_3", "7d933a3e-7a58-464b-27f6-f7748b92b790", "uint16Entry 3", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint16Entry 4 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry4_1_Attrs()
                {
                    // Worked case: a stored value of 65535 lies inside the range, and 65536 cannot
                    // occur in a `ushort`. So for this element the range adds no limit beyond the
                    // type's own width.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U16Entry4_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_4", "7e943a3e-7a58-464b-27f6-f7748b92b790", "uint16Entry 4", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint16Entry 5 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry5_1_Attrs()
                {
                    // This is the last 16-bit entry. The label key `BDTU16EntryX_5` and caption
                    // "uint16Entry 5" continue the numbering of the four entries before it.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U16Entry5_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_5", "7f953a3e-7a58-464b-27f6-f7748b92b790", "uint16Entry 5", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint32Entry 1 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry1_1_Attrs()
                {
                    // The bounds 0 and 4294967295 (2^32 − 1) cover every `uint` value. The literal
                    // 4294967295 is already `uint` in C# because it exceeds `int`, but 0 is `int`,
                    // so both are cast to keep the two arguments the same type.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((uint) 0, (uint) 4294967295),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U32Entry1_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_1", "7b913a3e-7a58-464b-29f4-f3748b92b790", "uint32Entry 1", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// uint32Entry 2 no description available
                /// Affected by 
                /// 1. $.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry2_1_Attrs()
                {
                    // Final factory of the record. A further 32-bit entry would follow this
                    // pattern: a new static method, its own `_GlobalDep` type, the next
                    // `BDTU32EntryX_` key and a new identifier string. The array would stay at six
                    // elements unless an attribute is added.
                    return new DataObjectDecoratorAttributeBase[6] { 
                        new ConstantHelpLinkAttribute(""), //Help ID reference
                         new ConstantRangeAttribute((uint) 0, (uint) 4294967295),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_U32Entry2_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_2", "7c923a3e-7a58-464b-29f4-f3748b92b790", "uint32Entry 2", "no description available"), new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)};
                }
            }
        }
    }
}
