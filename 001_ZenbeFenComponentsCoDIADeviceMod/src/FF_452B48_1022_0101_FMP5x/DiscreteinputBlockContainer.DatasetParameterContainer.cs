/*
 * Builds, for each parameter of the discrete input block container, the array of decorator
 * attributes that describes it to the data-object framework: help link, range or default,
 * enumerated list, validation rule, dependency on the block's mode target, dataset affinity,
 * label, help text and user level. Each factory is a private static method that allocates a new
 * array on every call and fills each slot by a fixed index, so callers never share an array. The
 * only outside state read is the two string constants on DatasetParameterContainer that feed the
 * dataset affinity and user level attributes. The block error description factory breaks the
 * common pattern: it adds device readability and a variable class, uses a validity user level, and
 * has no dependency or dataset affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;
    using Frameworks = global::CoDIA.Extension.Frameworks;

    public partial class DatasetParameterContainer
    {
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {
            #region Attributes
            
            /// <summary>
            /// Attribute set for the transducer state parameter: an unsigned 16-bit value checked
            /// against a constant range, made dependent on the owning block's mode target, placed
            /// in dataset 1 and shown at user level 1.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_XdState_1_Attrs()
            {
                // The array length must equal the number of slots filled below; adding an
                // attribute without growing it throws IndexOutOfRangeException, and growing it
                // without filling the slot leaves a null entry in the returned array.
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_XdState_1_1.html");
                // The range 0..65535 spans every ushort value, so for this parameter the range
                // itself excludes nothing; it exists to give the min/max rule on the next slot its
                // bounds.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
                // The constraint names a rule type rather than an instance; the rule is the U16
                // variant so that it matches the ushort bounds given in slot 1.
                attrs[2] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.U16MinMaxRule));
                // The path template has a {0} slot and Placeholder.Index1 is passed with it, tying
                // this parameter to the mode target of the same indexed
                // DiscreteInputBlockBlockContainer entry rather than to a fixed block;
                // DI_XdState_1_GlobalDep is the type that is given that link.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_XdState_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                // Dataset number 1 is paired with the shared up/download constant; every factory
                // in this file except the block error description one uses this same pair.
                attrs[4] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // Arguments are the resource set name, the resource key, an identifier, then the
                // English label and description text.
                attrs[5] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdStateLabel", "4f599654-9679-7b5d-81f4-dbf108043012", "Transducer State", "Index to the text describing the states of a discrete for the value obtained from the transducer.");
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "XdStateHelp", "41828043-9ea5-760b-06ee-a9240b1b1218", "Index to the text describing the states of a discrete for the value obtained from the transducer.", "Index to the text describing the states of a discrete for the value obtained from the transducer.");
                // User level 1 with the shared local user level constant; the same pair closes
                // every factory except the last, which uses a validity variant instead.
                attrs[7] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);
        
                return attrs;
            }
            
            /// <summary>
            /// Same eight-slot layout as the transducer state factory; only the help link, the
            /// dependency type and the label and help resources differ.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_OutState_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        
                // Help page name follows the parameter name with a _1 suffix, the same scheme
                // every non-empty link in this file uses.
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_OutState_1_1.html");
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
                attrs[2] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.U16MinMaxRule));
                // Depends on the same block's mode target as every other dependency in this file;
                // the {0} slot is filled through Placeholder.Index1.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_OutState_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[4] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[5] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStateLabel", "4f4b9647-cf9e-446c-6469-4e20d90b1b34", "Output State", "Index to the text describing the states of a discrete output.");
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutStateHelp", "33827380-bf60-7e64-85f4-d7f512063418", "Index to the text describing the states of a discrete output.", "Index to the text describing the states of a discrete output.");
                attrs[7] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);
        
                return attrs;
            }
            
            /// <summary>
            /// Nine slots because a default value and an enumerated bit list take the place of the
            /// range attribute used by the state factories.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_IoOpts_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_IoOpts_1_1.html");
                // New values start at 0, meaning no option bits set.
                attrs[1] = new Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // The bit enumeration type lists the allowed flags, and slot 3 validates against
                // it with the bit-enum rule, so the two must be changed together.
                attrs[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(IoOptsDi_BIT_ENUM16));
                attrs[3] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                // Dependency on the owning block's mode target, matched to the block through
                // Placeholder.Index1.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_IoOpts_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[5] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IoOptsLabel", "4f6b6e41-b779-810b-14ee-ad20f11b1b2f", "I/O Options", "Option which the user may select to alter input and output block processing.");
                attrs[7] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IoOptsHelp", "53567172-a535-190a-00c0-d70e22062f18", "Option which the user may select to alter input and output block processing.", "Option which the user may select to alter input and output block processing.");
                attrs[8] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);
        
                return attrs;
            }
            
            /// <summary>
            /// Same nine-slot layout as the I/O options factory, differing only in the bit
            /// enumeration type, dependency type and resources.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_StatusOpts_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_StatusOpts_1_1.html");
                // Default is 0, so no status option bits are set on a new value.
                attrs[1] = new Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Paired with EDDBitEnumValidationRule in slot 3; any value must be a combination
                // of the flags defined by StatusOptsDi_BIT_ENUM16.
                attrs[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(StatusOptsDi_BIT_ENUM16));
                attrs[3] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_StatusOpts_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[5] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusOptsLabel", "2e6c835e-cf99-687c-8852-39967e70691e", "Status Options", "Options which the user may select in the block processing of status.");
                attrs[7] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusOptsHelp", "546f8a80-ba88-8a7e-6348-52a482e71ef6", "Options which the user may select in the block processing of status.", "Options which the user may select in the block processing of status.");
                attrs[8] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);

                return attrs;
            }
            
            /// <summary>
            /// Channel uses a plain enumerated list, not a bit list, so a value is one listed entry
            /// rather than a combination of flags.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_Channel_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_Channel_1_1.html");
                // Unlike the other 16-bit defaults in this file, which are 0, the channel starts
                // at 527.
                attrs[1] = new Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(527)));
                // Because this is ConstantEDDEnumeratedListAttribute, slot 3 uses
                // EDDEnumValidationRule; pairing it with the bit-enum rule would check the wrong
                // kind of list.
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(Channel_DI_ENUM16));
                attrs[3] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_Channel_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[5] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Channel", "49668746-4e26-1305-06fb-dbf108ee3420", "Channel", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world.");
                // Here the two help texts differ: the first is the short sentence and the second
                // also carries the transducer explanation, whereas the other factories repeat one
                // text.
                attrs[7] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ChannelHelp", "4e737247-ac9f-83fb-0dee-a924f51f2012", "The number of the logical hardware channel that is connected to this I/O block.", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world.");
                attrs[8] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);
        
                return attrs;
            }
            
            /// <summary>
            /// The largest set, ten slots, because this float parameter also carries a display
            /// format and a unit on top of range, rule, dependency, dataset, label, help and user
            /// level.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_PvFtime_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_PvFtime_1_1.html");
                // The upper bound 3E+38 sits just under float.MaxValue (about 3.4E+38), so in
                // practice only the lower bound of 0 rejects values, such as a negative time.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(3E+38)));
                // Edit and display format string for the value, kept as given.
                attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                // Unit resource uses the same resource set, key, identifier and text pattern as
                // the labels, with the text "s".
                attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "df0e130d-2c39-0e04-06ee-b62d23babea3", "s", "UNIT");
                // The only constraint in this file given a second argument, 1E-05F, passed to the
                // float min/max rule alongside the rule type.
                attrs[4] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Like the others, depends on the same block's mode target, selected through
                // Placeholder.Index1.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_PvFtime_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[6] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[7] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvFtimeLabel", "4f618f4c-a86c-7b65-7af4-dbf108fb4205", "Process Value Filter Time", "Time constant of a single exponential filter for the PV, in seconds.");
                attrs[8] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PvFtimeHelp", "497b7855-91a5-7e04-06ee-a924032d0518", "Time constant of a single exponential filter for the PV, in seconds.", "Time constant of a single exponential filter for the PV, in seconds.");
                attrs[9] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);

                return attrs;
            }
            
            /// <summary>
            /// Nine-slot bit-enum layout like the options factories, default 0, validated against
            /// DisabledSummaryDi_BIT_ENUM16 as it stands.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_AckOption_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_AckOption_1_1.html");
                attrs[1] = new Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // The list type here is DisabledSummaryDi_BIT_ENUM16; slot 3's rule checks values
                // against whichever type is given in this slot.
                attrs[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryDi_BIT_ENUM16));
                attrs[3] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_AckOption_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[5] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AckOptionLabel", "3e637148-bd99-6375-615a-4e9474dc2b00", "Acknowledge Option", "Selection of whether alarms associated with the function block will be automatically acknowledged.");
                attrs[7] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AckOptionHelp", "4b5d746e-ba83-8353-6f6b-5724e3160007", "Selection of whether alarms associated with the function block will be automatically acknowledged.", "Selection of whether alarms associated with the function block will be automatically acknowledged.");
                attrs[8] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);

                return attrs;
            }
            
            /// <summary>
            /// An 8-bit parameter, so the range uses byte bounds and the U8 rule; mixing widths
            /// between slot 1 and slot 2 would leave the rule checking a different type.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscPri_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscPri_1_1.html");
                // Bounds 0..15 are the one narrow range in this file; for example 15 passes and 16
                // falls outside.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(15)));
                attrs[2] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_DiscPri_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[4] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[5] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscPriLabel", "3e489444-9b99-6a4c-7ff8-dbf108ef3532", "Discrete Priority", "Priority of the discrete alarm.");
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscPriHelp", "30807048-be94-6509-0aee-a924f6203207", "Priority of the discrete alarm.", "Priority of the discrete alarm.");
                attrs[7] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);

                return attrs;
            }
            
            /// <summary>
            /// Same eight-slot byte layout as the discrete priority factory, but with a different
            /// range.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscLim_1_Attrs()
            {
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                
                attrs[0] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscLim_1_1.html");
                // 0..255 is the whole byte range, so unlike the priority parameter no byte value
                // is outside it.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
                attrs[2] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_DiscLim_1_GlobalDep), Placeholder.Index1, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1" });
                attrs[4] = new DatasetAffinityAttribute(((byte)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[5] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscLimLabel", "3e448b48-9b99-6a48-76fc-dbf108ef3532", "Discrete Limit", "State of discrete input which will generate an alarm.");
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscLimHelp", "2c777448-be94-6100-0eee-a924f6203207", "State of discrete input which will generate an alarm.", "State of discrete input which will generate an alarm.");
                attrs[7] = new UserLevelAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);

                return attrs;
            }

            /// <summary>
            /// Unlike every other factory here it has no range, dependency or dataset affinity; it
            /// instead declares device read/write flags and a variable class, and uses a 32-bit
            /// bit-enum default.
            /// </summary>
            private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockErrDesc_1_1_Attrs()
            {
                // Eight slots, filled without gaps from 0 to 7.
                Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

                // The only factory that sets device read/write flags; the arguments are true then
                // false.
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                // Sets the variable class to StandardModeTarget, which no other factory in this
                // file sets.
                attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.StandardModeTarget);
                attrs[2] = new Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // A 32-bit unsigned default of 0, matching the BIT_ENUM32 list in slot 4 instead
                // of the 16-bit defaults used elsewhere.
                attrs[3] = new Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
                // Valid values are combinations of the flags in BlockErrDescDI_BIT_ENUM32, checked
                // by the bit-enum rule in slot 5.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescDI_BIT_ENUM32));
                attrs[5] = new Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                // Only a label is given; this factory has no ConstantHelpAttribute.
                attrs[6] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "58b8b59d-01a0-7765-5147-61775284a281", "Block error description", "FF block error description as bit flags");
                // Uses UserLevelValidityAttribute, with the same level 1 and shared constant, in
                // place of the UserLevelAttribute the other factories end with.
                attrs[7] = new UserLevelValidityAttribute(((byte)(1)), DatasetParameterContainer._String_Parameters_LocalUserLevel);

                return attrs;
            }
            #endregion
        }
    }
}
