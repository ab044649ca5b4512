/*
 * Declares part of the FMP5x device model's parameter tree: sixteen-bit enumerated entries for the
 * FF912 configurable-area record inside the TRDDIAG block container, and attribute sets for two
 * TRDDISP block parameters. Each entry is a public field whose EDDEnumerated16DataObject receives
 * a static method; the framework calls that method to get the entry's decorator attributes. The
 * attributes set the default, the allowed enum values, the validation rule, the user level, the
 * labels, and a dependency on the owning block's mode target parameter. The classes share no state
 * at runtime beyond these fields and attribute arrays.
 */
using CoDIA.Extension.DataTypes.SpecificDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    #region TRDDIAG Block Container
    public partial class TRDDiagnosticBlockContainerParameter : BlockContainerBase
    {
        #region Represents FF912ConfigArea Dataset Container

        public partial class FF912ConfigAreaContainer : DataObjectContainerBase
        {
            /// <summary>
            /// The body is empty. The field initializers in this part run, in the order they are
            /// written, before the base DataObjectContainerBase constructor. So every
            /// TRDDIAG_FF912ConfigArea_*_1 field is already built when any constructor body runs.
            /// </summary>
            public FF912ConfigAreaContainer()
            {
            }

            #region TRDDIAG_FF912ConfigArea_10_1

            /// <summary>
            /// The method group is passed as a delegate and not invoked here. It has to be static,
            /// because a field initializer cannot reference an instance member. The number in the
            /// field name appears again in its _Attrs method, its _GlobalDep type and the
            /// ConfigurableAreaBitX_ label key, so all four have to change together.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_10_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_10_1_Attrs);

            /// <summary>
            /// Every call returns a fresh array, so no two data objects share the same attribute
            /// instances. The order of the elements is kept the same in every sibling method of
            /// this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_10_1_Attrs()
            {
                // The default of 0 is checked by EDDEnumValidationRule against the
                // FF912ConfigAlarm_ENUM16 list. The dependency ties the value to the TRDDIAG mode
                // block target parameter through its JSON-style path, which starts with
                // $.Parameters.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_10_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_10", "103307c1-14cc-afc1-7d47-87889b741410", @"Configurable Area Bit 10", @"Record element of FF912ConfigArea"),
                        new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                    };
            }
            #endregion

            #region TRDDIAG_FF912ConfigArea_11_1

            /// <summary>
            /// Bit 11 entry. It has the same structure as bit 10, and only the name, the dependency
            /// type and the label key and identifier differ.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_11_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_11_1_Attrs);

            /// <summary>
            /// Returns a new attribute array on each call, built in the same order as the other
            /// config-area entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_11_1_Attrs()
            {
                // Uses the same dependency path as every other config-area bit. Only the GlobalDep
                // type is specific to this bit.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_11_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_11", "103307c2-14cc-afc1-7d48-87889b741410", @"Configurable Area Bit 11", @"Record element of FF912ConfigArea"),
                        new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                    };
            }
            #endregion

            #region TRDDIAG_FF912ConfigArea_12_1

            /// <summary>
            /// Bit 12 entry. It follows the same pattern of field, static _Attrs method, GlobalDep
            /// type and label key.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_12_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_12_1_Attrs);

            /// <summary>
            /// The attribute set is identical to its siblings except for the bit-specific
            /// dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_12_1_Attrs()
            {
                // The label resource key ConfigurableAreaBitX_12 matches the field's number, 12.
                // The English label text repeats that number.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_12_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_12", "103307c3-14cc-afc1-7d49-87889b741410", @"Configurable Area Bit 12", @"Record element of FF912ConfigArea"),
                        new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                    };
            }
            #endregion


            #region TRDDIAG_FF912ConfigArea_13_1

            /// <summary>
            /// Bit 13 entry, wired the same way as bits 10 to 12.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_13_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_13_1_Attrs);

            /// <summary>
            /// A static factory, so that the field initializer above can refer to it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_13_1_Attrs()
            {
                // The enum list and the validation rule are the same for all bits. So a value
                // accepted for one bit is accepted for every other bit.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_13_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_13", "103307c4-14cc-afc1-7d4a-87889b741410", @"Configurable Area Bit 13", @"Record element of FF912ConfigArea"),
                        new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                    };
            }
            #endregion

            #region TRDDIAG_FF912ConfigArea_14_1

            /// <summary>
            /// Bit 14 entry.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_14_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_14_1_Attrs);

            /// <summary>
            /// Builds the bit 14 decorators on each call, with the default, the enum list, the
            /// rule, the dependency, the label and user level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_14_1_Attrs()
            {
                // Only the dependency type, the label key, the identifier and the label text
                // differ from the bit 13 array.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_14_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_14", "103307c5-14cc-afc1-7d4b-87889b741410", @"Configurable Area Bit 14", @"Record element of FF912ConfigArea"),
                        new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                    };
            }
            #endregion


            #region TRDDIAG_FF912ConfigArea_15_1

            /// <summary>
            /// Bit 15 entry. It is the highest area number declared in this part.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_15_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_15_1_Attrs);

            /// <summary>
            /// Has the same shape as the other config-area factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_15_1_Attrs()
            {
                // The dependency points at the mode block target of the
                // TRDDiagnosticBlockContainer, the same target used by bits 8 to 14.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_15_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_15", "103307c6-14cc-afc1-7d4c-87889b741410", @"Configurable Area Bit 15", @"Record element of FF912ConfigArea"),
                        new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                    };
            }
            #endregion

            #region TRDDIAG_FF912ConfigArea_1_1

            /// <summary>
            /// Bits 1 to 7 are declared here only as fields. Each one passes its own
            /// TRDDIAG_FF912ConfigArea_N_1_Attrs method group, in the same way as bits 8 to 15.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_1_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_1_1_Attrs);

            #endregion

            #region TRDDIAG_FF912ConfigArea_2_1

            /// <summary>
            /// Bit 2 entry, built from TRDDIAG_FF912ConfigArea_2_1_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_2_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_2_1_Attrs);

            #endregion

            #region TRDDIAG_FF912ConfigArea_3_1

            /// <summary>
            /// Bit 3 entry, built from TRDDIAG_FF912ConfigArea_3_1_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_3_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_3_1_Attrs);

            #endregion

            #region TRDDIAG_FF912ConfigArea_4_1

            /// <summary>
            /// Bit 4 entry, built from TRDDIAG_FF912ConfigArea_4_1_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_4_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_4_1_Attrs);

            #endregion

            #region TRDDIAG_FF912ConfigArea_5_1

            /// <summary>
            /// Bit 5 entry, built from TRDDIAG_FF912ConfigArea_5_1_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_5_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_5_1_Attrs);

            #endregion

            #region TRDDIAG_FF912ConfigArea_6_1

            /// <summary>
            /// Bit 6 entry, built from TRDDIAG_FF912ConfigArea_6_1_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_6_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_6_1_Attrs);

            #endregion

            #region TRDDIAG_FF912ConfigArea_7_1

            /// <summary>
            /// Bit 7 entry, built from TRDDIAG_FF912ConfigArea_7_1_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_7_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_7_1_Attrs);

            #endregion



            #region TRDDIAG_FF912ConfigArea_8_1

/// <summary>
/// Bit 8 entry. It is written after bits 10 to 15 and 1 to 7, so its initializer runs after theirs.
/// </summary>
public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_8_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_8_1_Attrs);

/// <summary>
/// Has the same decorator layout as the other bits. Its label identifier does not follow the
/// numbering of the bit 10 to 15 identifiers.
/// </summary>
private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_8_1_Attrs()
{
    // Default 0, FF912ConfigAlarm_ENUM16 enum validation, the TRDDIAG mode target dependency, and
    // user level 1.
    return new DataObjectDecoratorAttributeBase[]
        {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_8_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

            new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_8", "1a0ae38e-03cd-b9ba-60a7-4cb260c71eeb", @"Configurable Area Bit 8", @"Record element of FF912ConfigArea"),
            new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
        };
}
#endregion

#region TRDDIAG_FF912ConfigArea_9_1

/// <summary>
/// Bit 9 entry. It is the last field in this container part.
/// </summary>
public EDDEnumerated16DataObject TRDDIAG_FF912ConfigArea_9_1 = new EDDEnumerated16DataObject(TRDDIAG_FF912ConfigArea_9_1_Attrs);

/// <summary>
/// Builds the bit 9 decorators the same way as bit 8. Only the name, the dependency type and the
/// label differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_9_1_Attrs()
{
    // The label key ConfigurableAreaBitX_9 and the text Configurable Area Bit 9 match the field's
    // number.
    return new DataObjectDecoratorAttributeBase[]
        {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_9_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),

            new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_9", "1a0be38e-03cd-b9ba-61a7-4cb260c71eeb", @"Configurable Area Bit 9", @"Record element of FF912ConfigArea"),
            new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
        };
}
#endregion

        }
        #endregion
    }

    #endregion

    #region TRDDISP Block Container
    public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
    {
        #region TRDDISP_StRev_1

        /// <summary>
        /// The attribute set for the TRDDISP static revision parameter. It is device readable and
        /// writable with the flags (true, false) and is classed as a Measurement variable. Unlike
        /// the config-area entries, it uses UserLevelValidityAttribute and has no dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDISP_StRev_1_Attrs()
        {
            // U16MinMaxRule is applied without a ConstantRangeAttribute in this array, and no
            // default value is set here. The label and help texts each come as a resource set, a
            // key, an identifier, and a short and a long English text.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measurement),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "3e755940-a564-5658-5970-ce261f0bfc1e", @"Static Revision", @"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "5d456c56-817a-705a-15e1-dd3b12e71e07", @"Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", @"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        #endregion


        #region TRDDISP_Strategy_1

        /// <summary>
        /// The attribute set for the TRDDISP strategy parameter. It is also sixteen bits and is
        /// tied to the TRDDISP mode block target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDISP_Strategy_1_Attrs()
        {
            // The range 0 to 0xFFFF is the full unsigned sixteen-bit span, 0 to 65535, so
            // U16MinMaxRule limits the value to that range. DatasetAffinityAttribute with level 1
            // links the parameter to _String_UpDownloadDatasetParameter, and its dependency path
            // points at TRDDisplayBlockContainer rather than the diagnostic block.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0, 0xFFFF),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TRDDISP_Strategy_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                    
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a32662e-a38a-566a-596b-686e7e7398a4", @"Strategy", @"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "1a525a54-ab76-784f-7c7b-229e848e3813", @"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", @"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        #endregion

    }
    #endregion
    }
}
