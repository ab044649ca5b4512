/*
 * Builds the decorator metadata for nine parameters of the nested
 * DiscreteInputBlockBlockContainerParameter. Each private static method returns a newly allocated
 * array of DataObjectDecoratorAttributeBase objects. The arrays describe a help link, a default
 * value or range, an optional value list, a constraint rule type, a dependency, dataset affinity,
 * label and help texts, and a user level. The only shared inputs are the outer class's static
 * strings _String_UpDownloadDatasetParameter and _String_Parameters_LocalUserLevel. No method
 * keeps state, so the methods can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class DiscreteInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Returns the attributes for DI_OutState_1. Unlike the bit-enumerated entries below,
            /// it has no default attribute. It is validated only by a numeric range check.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_OutState_1_Attrs()
            {
                // The range 0 to 65535 equals ushort.MinValue to ushort.MaxValue, so it spans
                // every value a ushort can hold. The U16MinMaxRule constraint is the rule paired
                // with that range. The DependencyAttribute links this parameter to the mode target
                // path, with DI_OutState_1_GlobalDep as the dependency type. The help link file
                // name is the method's stem plus "_1.html", a pattern the other entries in this
                // file share except the last.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_OutState_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_OutState_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStateLabel", "4f4b9847-cf9e-446c-6469-4e20d90b1b34", "Output State", "Index to the text describing the states of a discrete output."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutStateHelp", "33827580-bf60-7e64-85f4-d7f512063418", "Index to the text describing the states of a discrete output.", "Index to the text describing the states of a discrete output."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_IoOpts_1. This is a 16-bit bit-enumerated parameter
            /// whose allowed flags come from IoOptsDi_BIT_ENUM16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_IoOpts_1_Attrs()
            {
                // The sequence is a ushort default of 0, then the bit list type, then
                // EDDBitEnumValidationRule as the constraint. The rule type is passed as a Type
                // object, so the check runs wherever the framework evaluates constraints, not
                // here. The dependency names the same mode target path as every other method in
                // this file except DI_BlockErrDesc_1_1_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_IoOpts_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(IoOptsDi_BIT_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_IoOpts_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IoOptsLabel", "4f6b7041-b779-810b-14ee-ad20f11b1b2f", "I/O Options", "Option which the user may select to alter input and output block processing."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IoOptsHelp", "53567372-a535-190a-00c0-d70e22062f18", "Option which the user may select to alter input and output block processing.", "Option which the user may select to alter input and output block processing."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_StatusOpts_1. It has the same layout as
            /// DI_IoOpts_1_Attrs, with its bit list taken from StatusOptsDi_BIT_ENUM16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_StatusOpts_1_Attrs()
            {
                // The default is 0. The label and help both use the same English sentence for
                // their two text arguments. The dependency type is DI_StatusOpts_1_GlobalDep,
                // keyed on the single path
                // "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_StatusOpts_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(StatusOptsDi_BIT_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_StatusOpts_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusOptsLabel", "2e6c855e-cf99-687c-8852-39967e70691e", "Status Options", "Options which the user may select in the block processing of status."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusOptsHelp", "546f8c80-ba88-8a7e-6348-52a482e71ef6", "Options which the user may select in the block processing of status.", "Options which the user may select in the block processing of status."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_Channel_1. It is the only entry here that uses a plain
            /// enumerated list rather than a bit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_Channel_1_Attrs()
            {
                // The ushort default is 527, and the allowed values come from Channel_DI_ENUM16.
                // Because the list is not bit-enumerated, the constraint is EDDEnumValidationRule,
                // not EDDBitEnumValidationRule. This entry's help attribute has a short first text
                // and a longer second text, whereas the other entries repeat one sentence.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_Channel_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(527))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Channel_DI_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_Channel_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Channel", "49668946-4e26-1305-06fb-dbf108ee3420", "Channel", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ChannelHelp", "4e737447-ac9f-83fb-0dee-a924f51f2012", "The number of the logical hardware channel that is connected to this I/O block.", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_PvFtime_1. It is the only floating-point parameter in
            /// this file and the only one with a unit and a display format.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_PvFtime_1_Attrs()
            {
                // The range runs from 0f to 3E+38f, just below float.MaxValue, which is about
                // 3.4E+38. The edit/display format is "6.0f", and the unit attribute shows "s".
                // FloatMinMaxRule is constructed with an extra argument, 1E-05f, after the rule
                // type. No other constraint in this file takes a second argument. There is no
                // default attribute here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_PvFtime_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "df0e150d-2c39-0e04-06ee-b62d23babea3", "s", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_PvFtime_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvFtimeLabel", "4f61914c-a86c-7b65-7af4-dbf108fb4205", "Process Value Filter Time", "Time constant of a single exponential filter for the PV, in seconds."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PvFtimeHelp", "497b7a55-91a5-7e04-06ee-a924032d0518", "Time constant of a single exponential filter for the PV, in seconds.", "Time constant of a single exponential filter for the PV, in seconds."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_AckOption_1. It is a 16-bit bit-enumerated parameter
            /// whose flag list type is DisabledSummaryDi_BIT_ENUM16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_AckOption_1_Attrs()
            {
                // The default is 0 and the constraint is EDDBitEnumValidationRule, the same
                // pairing as DI_IoOpts_1 and DI_StatusOpts_1. The dataset affinity and user level
                // both pass 1 together with the outer container's shared strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_AckOption_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryDi_BIT_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_AckOption_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AckOptionLabel", "3e637348-bd99-6375-615a-4e9474dc2b00", "Acknowledge Option", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AckOptionHelp", "4b5d766e-ba83-8353-6f6b-5724e3160007", "Selection of whether alarms associated with the function block will be automatically acknowledged.", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_DiscPri_1. It is a byte parameter limited to a narrow
            /// range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscPri_1_Attrs()
            {
                // The byte range is 0 to 15, so U8MinMaxRule would be expected to reject values
                // from 16 to 255. Both range bounds are cast to byte, which selects the byte
                // overload of ConstantRangeAttribute, matching the U8 rule. There is no default
                // attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscPri_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(15))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_DiscPri_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscPriLabel", "3e489644-9b99-6a4c-7ff8-dbf108ef3532", "Discrete Priority", "Priority of the discrete alarm."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscPriHelp", "30807248-be94-6509-0aee-a924f6203207", "Priority of the discrete alarm.", "Priority of the discrete alarm."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_DiscLim_1. It is laid out like DI_DiscPri_1_Attrs
            /// apart from its range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscLim_1_Attrs()
            {
                // The range is 0 to 255, equal to byte.MinValue to byte.MaxValue, so it covers
                // every byte value. The constraint is U8MinMaxRule, and the dependency type is
                // DI_DiscLim_1_GlobalDep.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscLim_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DI_DiscLim_1_GlobalDep), new string[] {
                                "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscLimLabel", "3e448d48-9b99-6a48-76fc-dbf108ef3532", "Discrete Limit", "State of discrete input which will generate an alarm."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscLimHelp", "2c777648-be94-6100-0eee-a924f6203207", "State of discrete input which will generate an alarm.", "State of discrete input which will generate an alarm."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Returns the attributes for DI_BlockErrDesc_1_1. This entry breaks the template
            /// followed by the others. It has no DependencyAttribute and no
            /// DatasetAffinityAttribute, and it uses UserLevelValidityAttribute where the others
            /// use UserLevelAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockErrDesc_1_1_Attrs()
            {
                // DeviceReadableWritableAttribute is given true then false. The variable class is
                // built by casting 4096 to VariableClass. The help link is the empty string, and
                // there is no help attribute, only a label. The default is a 32-bit 0u, and the
                // bit list is BlockErrDescDI_BIT_ENUM32, so the value is wider than the 16-bit bit
                // lists above. The constraint is still EDDBitEnumValidationRule.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescDI_BIT_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "58b8b79d-01a0-7765-5147-61775284a281", "Block error description", "FF block error description as bit flags"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
