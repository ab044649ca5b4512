/*
 * Declares attribute sets and data objects for the Lo, Lolo and Alm discrete-output sub-containers
 * of an analog input block, and for several discrete input block parameters. Each private static
 * method builds a fixed-size array of decorator attributes and returns it. The attributes cover
 * variable class, help link, default, enumeration or range, validation constraint, a dependency on
 * the block's mode target, label, help and user level. The analog input fields pass these methods
 * to EDDEnumerated8DataObject through DataObjectBase.AttributesProvider, so each Status and Value
 * object gets a new array each time its provider runs. The nested types are partial and extend the
 * enclosing DatasetParameterContainer types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ItemReferences;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// No description available
        /// </summary>
        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// No description available
            /// </summary>
            public partial class LoOutDContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the eight attributes for the LoOutD status object. Each call allocates a
                /// new array, so two data objects never share one array instance.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoOutD_Status_1_Attrs()
                {
                    // The array length must equal the number of slots filled below. Adding an
                    // attribute without growing the array throws IndexOutOfRangeException. Growing
                    // the array without filling the new slot leaves a null entry.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // The status default is 23, while the sibling value object defaults to 0. Slot
                    // 3 names the enumeration type that goes with each default, and slot 4
                    // attaches EDDEnumValidationRule beside it.
                    attrs[2] = new ConstantU8DefaultAttribute(23);
                    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    // The path contains a {0} composite-format slot and is passed with
                    // Placeholder.Global, unlike the discrete input dependencies below. Filling
                    // {0} with 2, for example, gives
                    // $.Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1.
                    // AI_LoOutD_Status_1_GlobalDep is the dependency type tied to that mode
                    // target.
                    attrs[5] = new DependencyAttribute(typeof(AI_LoOutD_Status_1_GlobalDep), Placeholder.Global, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    // ConstantLabelAttribute takes a resource set name, a key, an identifier
                    // string and two texts. The identifier differs for every label in this file,
                    // even where the key and the texts repeat, as StatusLabel and ValueLabel do.
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "37298336-c975-8e80-583b-31976f8c4132", "Status", "no description available");
                    attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Uses the same slot layout as the status attributes, but with default 0,
                /// OutDEnum_ENUM8 as the enumeration, and its own GlobalDep type and label. Because
                /// the slot order matches, an index-based edit in one method can be mirrored in the
                /// other.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoOutD_Value_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstantU8DefaultAttribute(0);
                    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[5] = new DependencyAttribute(typeof(AI_LoOutD_Value_1_GlobalDep), Placeholder.Global, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "09577a44-c189-7f57-4651-388e1521311e", "Value", "no description available");
                    attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Current status of output.
                /// </summary>
                public EDDEnumerated8DataObject AI_LoOutD_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_LoOutD_Status_1_Attrs));
                
                /// <summary>
                /// Output value.
                /// </summary>
                public EDDEnumerated8DataObject AI_LoOutD_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_LoOutD_Value_1_Attrs));
            }
            
            /// <summary>
            /// No description available
            /// </summary>
            public partial class LoloOutDContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The Lolo counterpart of AI_LoOutD_Status_1_Attrs. Its slot layout and values are
                /// identical except for the GlobalDep type and the label identifier, so a change
                /// meant for all status objects must be repeated in the Lo, Lolo and Alm methods.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoloOutD_Status_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstantU8DefaultAttribute(23);
                    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[5] = new DependencyAttribute(typeof(AI_LoloOutD_Status_1_GlobalDep), Placeholder.Global, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4d6b8314-b484-8847-8a79-346c5d82929f", "Status", "no description available");
                    attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Lolo value attributes, matching the LoOutD value layout slot for slot, with
                /// default 0 and OutDEnum_ENUM8.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoloOutD_Value_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstantU8DefaultAttribute(0);
                    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[5] = new DependencyAttribute(typeof(AI_LoloOutD_Value_1_GlobalDep), Placeholder.Global, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3d575542-ab92-805b-7b50-228264793834", "Value", "no description available");
                    attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Current state of output.
                /// </summary>
                public EDDEnumerated8DataObject AI_LoloOutD_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_LoloOutD_Status_1_Attrs));
                
                /// <summary>
                /// Output value of the Lolo discrete output. Its attribute array comes from
                /// AI_LoloOutD_Value_1_Attrs through the provider delegate rather than from a
                /// direct call here.
                /// </summary>
                public EDDEnumerated8DataObject AI_LoloOutD_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_LoloOutD_Value_1_Attrs));
            }
            
            /// <summary>
            /// No description available
            /// </summary>
            public partial class AlmOutDContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The Alm status attributes add a help text, so the array holds nine entries and
                /// the user level moves to slot 8. From index 7 onward, the layout therefore
                /// differs from the Lo and Lolo status methods.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_AlmOutD_Status_1_Attrs()
                {
                    // Nine slots, because the extra ConstantHelpAttribute occupies index 7 and
                    // pushes UserLevelAttribute to index 8.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstantU8DefaultAttribute(23);
                    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[5] = new DependencyAttribute(typeof(AI_AlmOutD_Status_1_GlobalDep), Placeholder.Global, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4b575537-a5a6-5580-8a47-28757f72ac34", "Status", "no description available");
                    // ConstantHelpAttribute takes the same argument shape as
                    // ConstantLabelAttribute: a resource set name, a key, an identifier string and
                    // two texts.
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusOutputHelp", "a4abd556-c775-8e80-583e-41ad84a0a85c", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "no description available");
                    attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Alm value attributes match the Lo and Lolo value layout in every slot except the
                /// user level in slot 7.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_AlmOutD_Value_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstantU8DefaultAttribute(0);
                    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[5] = new DependencyAttribute(typeof(AI_AlmOutD_Value_1_GlobalDep), Placeholder.Global, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3729832e-b39e-6971-6135-3e7c76184124", "Value", "no description available");
                    // Unlike every other UserLevelAttribute in this file, this one passes two
                    // numbers, 1 and 2, before the level string.
                    attrs[7] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Current state of output.
                /// </summary>
                public EDDEnumerated8DataObject AI_AlmOutD_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_AlmOutD_Status_1_Attrs));
                
                /// <summary>
                /// Output value of the Alm discrete output, whose attributes are built by
                /// AI_AlmOutD_Value_1_Attrs whenever its provider runs.
                /// </summary>
                public EDDEnumerated8DataObject AI_AlmOutD_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_AlmOutD_Value_1_Attrs));
            }
        }
        
        /// <summary>
        /// No description available
        /// </summary>
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {
            
            /// <summary>
            /// Seven attributes for the discrete input static revision. The set has no default,
            /// enumeration, dependency or dataset affinity slot, and it uses
            /// UserLevelValidityAttribute rather than UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DI_StRev_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Passes true and false. The same pair appears on DI_BlockErr_1 and on no other
                // parameter in this file.
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                attrs[2] = new ConstantHelpLinkAttribute("DI_StRev_1_1.html");
                attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "2759864f-c617-0a0d-00c0-db141dfd3135", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "457a880b-382a-1bf5-d1ee-cb39051c35eb", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// The Strategy attributes carry no variable class and no default. Instead they declare
            /// a range, a dependency on the discrete input mode target, and a dataset affinity,
            /// eight slots in total.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DI_Strategy_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new ConstantHelpLinkAttribute("DI_Strategy_1_1.html");
                // The range 0 to 0xffff is 0 to 65535, the whole ushort range, so it excludes no
                // value the type can hold.
                attrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)0xffff);
                attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // This path has no {0} slot and no Placeholder argument, so it names the
                // DiscreteInputBlockBlockContainer mode target as written, without a per-instance
                // index.
                attrs[3] = new DependencyAttribute(typeof(DI_Strategy_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1");
                // DatasetAffinityAttribute with _String_UpDownloadDatasetParameter appears on
                // Strategy, AlertKey and XdState. It does not appear on StRev or BlockErr, which
                // are the two parameters carrying DeviceReadableWritableAttribute(true, false).
                attrs[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4d59984f-c1b0-526c-685c-6220d90b1f33", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "41827d72-d16e-7e68-7809-d7f5120a3316", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// The alert key attributes follow the Strategy layout with one extra default slot in
            /// position 1, making nine entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DI_AlertKey_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new ConstantHelpLinkAttribute("DI_AlertKey_1_1.html");
                attrs[1] = new ConstantU8DefaultAttribute(1);
                // The range 1 to 255 excludes 0. The default of 1 in the previous slot equals the
                // lower bound, so the default lies inside the range, while a default of 0 would
                // not.
                attrs[2] = new ConstantRangeAttribute((byte)1, (byte)255);
                attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attrs[4] = new DependencyAttribute(typeof(DI_AlertKey_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1");
                attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "406a9823-b7a3-636c-4e5a-6220d90b0d2b", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "52825168-c47f-7e4e-7609-d7f512f72b09", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Block error uses a 16-bit bit-enumeration instead of a plain enumeration, so one
            /// value can combine several BlockErr_BIT_ENUM16 flags. The default of 0 in slot 3 sets
            /// no flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DI_BlockErr_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                attrs[2] = new ConstantHelpLinkAttribute("DI_BlockErr_1_1.html");
                attrs[3] = new ConstantU16DefaultAttribute(0);
                // The bit list is paired with EDDBitEnumValidationRule in the next slot. This
                // mirrors how the analog input objects pair ConstantEDDEnumeratedListAttribute
                // with EDDEnumValidationRule.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
                attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a5b8f1e-c4a6-5463-4867-5b20d90b0e2b", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "43794c75-c770-7548-8302-d7f512f82b13", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// The transducer state attributes share the Strategy layout exactly: full ushort
            /// range, U16MinMaxRule, mode-target dependency, dataset affinity, label, help and user
            /// level, eight entries in total.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DI_XdState_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new ConstantHelpLinkAttribute("DI_XdState_1_1.html");
                attrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)0xffff);
                attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // DI_XdState_1_GlobalDep, DI_Strategy_1_GlobalDep and DI_AlertKey_1_GlobalDep all
                // point at the same DI_ModeBlk_Target_1 path, so a change to that path has to be
                // made in all three methods.
                attrs[3] = new DependencyAttribute(typeof(DI_XdState_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1");
                attrs[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "XdStateLabel", "4f599854-9679-7b5d-81f4-dbf108043012", "Transducer State", "Index to the text describing the states of a discrete for the value obtained from the transducer.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "XdStateHelp", "41828243-9ea5-760b-06ee-a9240b1b1218", "Index to the text describing the states of a discrete for the value obtained from the transducer.", "Index to the text describing the states of a discrete for the value obtained from the transducer.");
                attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }
    }
}
