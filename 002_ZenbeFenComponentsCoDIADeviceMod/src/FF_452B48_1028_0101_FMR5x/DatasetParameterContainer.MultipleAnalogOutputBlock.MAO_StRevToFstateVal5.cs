/*
 * Builds the static arrays of decorator attributes that describe twelve parameters of the multiple
 * analog output block container to the data-object framework: access flags, ranges, defaults,
 * validation rules, display formats, units, dependencies, dataset membership, labels, help and
 * user level. Each factory takes no input and allocates a fresh array of fresh attribute objects
 * on every call, so no state is shared between calls or between parameters. No factory reads or
 * writes a field, so the order in which they are called does not matter. The arrays fall into two
 * groups: two carry an EDD variable class and a user level validity attribute, and ten carry a
 * dependency on the block's mode target parameter and an affinity to the up/download dataset.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.FrameWorks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer
    {
        public partial class MultipleAnalogOutputBlockBlockContainerParameter : BlockContainerBase
        {
            #region MAO_StRev_1_Attrs
            /// <summary>
            /// Array for the static revision parameter. It has no ConstantRangeAttribute, so this
            /// array gives the U16MinMaxRule constraint no bounds of its own. With no
            /// DependencyAttribute or DatasetAffinityAttribute, the parameter is not tied here to
            /// the mode target or to the up/download dataset.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_StRev_1_Attrs()
            {
                // DeviceReadableWritableAttribute is passed true, then false. The label and the
                // help share one long description, and the help also carries an abbreviated short
                // text. Both point into the "DeviceModelResources" set with their own key and id,
                // so editing the text here leaves the resource keys unchanged.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Local),
                    new ConstantHelpLinkAttribute("MAO_StRev_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","StRevLabel", "5a3c7558-9ea5-f6fb-17ee-ad20fb201e24", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new ConstantHelpAttribute("DeviceModelResources","StRevHelp", "2063905a-5a17-0a0d-00c0-d71827092423", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_Strategy_1_Attrs
            /// <summary>
            /// Strategy parameter: a 16-bit value with a dependency on the mode target and
            /// membership in the up/download dataset.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_Strategy_1_Attrs()
            {
                // The bounds 0x0000 to 0xffff cover every ushort value, so a min/max check against
                // them cannot fail for a 16-bit input: 0 and 65535 both lie inside. The dependency
                // names exactly one path, the block's mode target.
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_Strategy_1_1.html"),
                    new ConstantRangeAttribute((ushort)0x0000, (ushort)0xffff),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MAO_Strategy_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","StrategyLabel", "5862756a-9ea0-9044-7657-49a608dc2b12", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new ConstantHelpAttribute("DeviceModelResources","StrategyHelp", "4a5f984f-c1b0-4e70-7267-f124e3161221", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_AlertKey_1_Attrs
            /// <summary>
            /// Alert key parameter: an 8-bit value with the same mode target dependency, dataset
            /// affinity and user level as the strategy parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_AlertKey_1_Attrs()
            {
                // The default 0x01 sits on the lower bound of the 0x01..0xff range, so the default
                // itself passes the range check. 0x00 is the only byte value outside the range,
                // because 0xff is already the largest byte. U8MinMaxRule matches the byte-typed
                // default and bounds.
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_AlertKey_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)0x01),
                    new ConstantRangeAttribute((byte)0x01,(byte)0xff),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MAO_AlertKey_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","AlertKeyLabel", "5055866a-7296-8355-763d-47a608dc2b00", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new ConstantHelpAttribute("DeviceModelResources","AlertKeyHelp", "3d709823-b7a3-5f70-5865-f124e3160019", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_BlockErr_1_Attrs
            /// <summary>
            /// Block error parameter. Like static revision, this array carries the true/false
            /// readable-writable flags, EDD variable class Local and a user level validity
            /// attribute, not a dependency or a dataset affinity.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_BlockErr_1_Attrs()
            {
                // The value is a 16-bit bit string. It is described by BlockErr_BIT_ENUM16 and
                // checked by EDDBitEnumValidationRule, not by a min/max rule. The default 0x0000
                // has no bit set. As the label text says, several bits may be set at once; for
                // example, 0x0003 sets bits 0 and 1 together.
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Local),
                    new ConstantHelpLinkAttribute("MAO_BlockErr_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x0000),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","BlockErrLabel", "505f7761-6da3-8646-6d37-549f08dc2b01", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new ConstantHelpAttribute("DeviceModelResources","BlockErrHelp", "47618f1e-c4a6-5067-5272-ea24e3160119", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_Channel_1_Attrs
            /// <summary>
            /// Channel parameter: an enumerated 16-bit value with a default, a mode target
            /// dependency and up/download dataset affinity.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_Channel_1_Attrs()
            {
                // Channel_MAO_ENUM16 is an enumerated list, not a bit list, and is checked by
                // EDDEnumValidationRule. The default 0x0208 is written here apart from that list,
                // so when the list changes, check that this default is still accepted. The label
                // key is "Channel", while the help key is "ChannelHelp".
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_Channel_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x0208),
                    new ConstantEDDEnumeratedListAttribute(typeof(Channel_MAO_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MAO_Channel_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","Channel", "455e825b-952d-0605-0ff4-e820d90b0f27", "Channel", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."),
                    new ConstantHelpAttribute("DeviceModelResources","ChannelHelp", "466c8946-968b-7f75-06fb-d7f512f9270e", "The number of the logical hardware channel that is connected to this I/O block.", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_MoOpts_1_Attrs
            /// <summary>
            /// The parameter named MoOpts takes the status options label, help and bit enumeration
            /// here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_MoOpts_1_Attrs()
            {
                // The default 0x0000 sets no bit of StatusOptsMao_BIT_ENUM16, and
                // EDDBitEnumValidationRule checks the value against that list. The mode target
                // dependency, dataset affinity and user level 1 match those of strategy, alert key
                // and channel.
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_MoOpts_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x0000),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(StatusOptsMao_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(MAO_MoOpts_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","StatusOptsLabel", "58658745-a3a8-6753-7665-415e08fe4020", "Status Options", "Options which the user may select in the block processing of status."),
                    new ConstantHelpAttribute("DeviceModelResources","StatusOptsHelp", "4d717354-c987-5d70-805f-a924062b2021", "Options which the user may select in the block processing of status.", "Options which the user may select in the block processing of status."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_FstateTime_1_Attrs
            /// <summary>
            /// Fault state time parameter: a float in seconds, with a printf-style display format
            /// and a unit taken from the resource set.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_FstateTime_1_Attrs()
            {
                // The range runs from 0.0 to 3.0e38, so negative times fall outside it, and the
                // upper bound stays below float.MaxValue (about 3.4e38). The format "6.0f" shows
                // no decimals: 12.0 appears as "    12", padded to six characters. FloatMinMaxRule
                // receives an extra argument, 0.00001f, which the integer rules in this file do
                // not get. The unit text "s" comes from resource key "Second_s".
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_FstateTime_1_1.html"),
                    new ConstantRangeAttribute((float)0.0f, (float)3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources","Second_s", "4bfd24dc-5939-060b-06e3-ee3b151aef0c", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
                    new DependencyAttribute(typeof(MAO_FstateTime_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FstateTimeLabel", "4336876a-8dac-7e4c-7e62-36767773905c", "Fault State Time", "The time in seconds from detection of failure of the output block remote setpoint to the output action of the block output if the condition still exists."),
                    new ConstantHelpAttribute("DeviceModelResources","FstateTimeHelp", "1e71983e-cd9e-5a74-7349-2a978486ef0c", "Time in sec. from detection of failure of the output block remote setpoint to the output action of the block output if the condition still exists.", "The time in seconds from detection of failure of the output block remote setpoint to the output action of the block output if the condition still exists."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_FstateVal1_1_Attrs
            /// <summary>
            /// First of five fault state value factories. The five differ only in help link, label
            /// key, label id and label text, so keeping them alike means editing all five.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_FstateVal1_1_Attrs()
            {
                // The range is symmetric, -3.0e38 to 3.0e38, so negative values are allowed,
                // unlike fault state time. The format "6.4f" shows four decimals: 1.5 appears as
                // "1.5000". These five arrays have no ConstantHelpAttribute and no default
                // attribute, and the label's description text is "no description available".
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_FstateVal1_1_1.html"),
                    new ConstantRangeAttribute((float)-3.0e38f, (float)3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
                    new DependencyAttribute(typeof(MAO_FstateVal1_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FsValXLabel_1", "4336874c-8da4-7144-7657-388e740e2bef", "Fault State Val1", "no description available"),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_FstateVal2_1_Attrs
            /// <summary>
            /// Second fault state value. It matches the first except for the help link, the label
            /// key "FsValXLabel_2" and its label id.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_FstateVal2_1_Attrs()
            {
                // It depends on the same mode target path and joins the same up/download dataset
                // as the other fault state values. It also uses the same float range, the "6.4f"
                // format and the rule argument 0.00001f.
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_FstateVal2_1_1.html"),
                    new ConstantRangeAttribute((float)-3.0e38f, (float)3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
                    new DependencyAttribute(typeof(MAO_FstateVal2_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FsValXLabel_2", "4336874c-8da4-7144-7657-388e74102bef", "Fault State Val2", "no description available"),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_FstateVal3_1_Attrs
            /// <summary>
            /// Third fault state value. Its label key is "FsValXLabel_3", and its own dependency
            /// type is MAO_FstateVal3_1_GlobalDep.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_FstateVal3_1_Attrs()
            {
                // As with values 1 and 2, there is no default attribute, so this array gives no
                // starting value. The range check alone keeps the float within plus or minus
                // 3.0e38.
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_FstateVal3_1_1.html"),
                    new ConstantRangeAttribute((float)-3.0e38f, (float)3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
                    new DependencyAttribute(typeof(MAO_FstateVal3_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FsValXLabel_3", "4336874c-8da4-7144-7657-388e74122bef", "Fault State Val3", "no description available"),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_FstateVal4_1_Attrs
            /// <summary>
            /// Fourth fault state value, with label key "FsValXLabel_4" and help link
            /// "MAO_FstateVal4_1_1.html".
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_FstateVal4_1_Attrs()
            {
                // Only the label key, id, text and help link set this array apart from the other
                // four. The constraint, range, format, dependency path and user level 1 repeat
                // those of value 1.
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_FstateVal4_1_1.html"),
                    new ConstantRangeAttribute((float)-3.0e38f, (float)3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
                    new DependencyAttribute(typeof(MAO_FstateVal4_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FsValXLabel_4", "4336874c-8da4-7144-7657-388e74142bef", "Fault State Val4", "no description available"),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region MAO_FstateVal5_1_Attrs
            /// <summary>
            /// Fifth and last fault state value, and the final factory here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MAO_FstateVal5_1_Attrs()
            {
                // Its label key ends in _5 and its help link names FstateVal5. The range, format,
                // rule argument 0.00001f, mode target dependency, dataset affinity and user level
                // are the same as for values 1 to 4.
                return new DataObjectDecoratorAttributeBase[]{
                    new ConstantHelpLinkAttribute("MAO_FstateVal5_1_1.html"),
                    new ConstantRangeAttribute((float)-3.0e38f, (float)3.0e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
                    new DependencyAttribute(typeof(MAO_FstateVal5_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FsValXLabel_5", "4336874c-8da4-7144-7657-388e74162bef", "Fault State Val5", "no description available"),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
        }
    }
}
