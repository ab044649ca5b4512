/*
 * Builds arrays of decorator attributes that describe device parameters: defaults, ranges,
 * validation rules, labels, help texts, units, user levels and dependencies. Each private static
 * factory allocates an array of exact length, fills every slot in order and returns a new array on
 * each call, so no two callers share one. The outer container holds one factory and the path
 * strings that the factories share. A nested block container holds the factories for analog input
 * block parameters. Most of those factories tie their parameter to the block's mode target through
 * a dependency path with a {0} slot, and to the up/download dataset parameter through a dataset
 * affinity.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    ///<summary>
    ///Special class used to hold all global parameters on the device.
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Keeps no state of its own and hands the attributes provider straight to the base
        /// container.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes){}

        #endregion

        #region DefaultAttributes

        /// <summary>
        /// Describes a parameter with no constraints and a fixed unsigned 16-bit default of 960.
        /// The array length is 2 and both slots are filled, so the result holds no null entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // The array length must equal the number of slots written below. A larger length would
            // leave null entries at the end, and a smaller one throws IndexOutOfRangeException at
            // the first write past the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The cast to UInt16 makes the literal match the U16 default attribute. A value above
            // 65535 would not compile as a constant cast.
            attrs[1] = new ConstantU16DefaultAttribute((UInt16)960);
            return attrs;
        }
        #endregion

        /// <summary>
        /// Holds the same path text as the const two lines below, but as a static readonly field it
        /// is read at run time rather than substituted as a constant.
        /// </summary>
        static readonly String _String_LocalUserLevel = "$.Parameters.LocalUserLevel";

        /// <summary>
        /// Path of the up/download dataset parameter. Each DatasetAffinityAttribute in the nested
        /// block factories receives this path together with the number 1.
        /// </summary>
        const String _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

        /// <summary>
        /// Path of the local user level parameter. The nested class reads this private const of its
        /// outer class, which C# allows. It is passed with level 1 to every UserLevelAttribute and
        /// UserLevelValidityAttribute below, so changing it moves all of them together.
        /// </summary>
        const String _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        
        #region Container definitions (eg. CHARCODE, BEREICHE usw)

        #region AnalogInputBlockBlockContainer instance
        [DataObjectContainer]
        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
        {
            #region DefaultAttributes

            /// <summary>
            /// Unlike the editable parameters below, this one has no default, range, dependency or
            /// dataset affinity. It is marked device readable but not writable, placed in the
            /// function variable class, and given UserLevelValidityAttribute instead of
            /// UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_StRev_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The arguments true and false mark the value as readable from the device but not
                // writable to it. The same pair appears on the block error factory.
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Function);
                attrs[2] = new ConstantHelpLinkAttribute("AI_StRev_1_1.html");
                attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // Label arguments are the resource set, the resource key, an identifier, the short
                // label and a longer description. The help attribute on the next line follows the
                // same order.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "2459844f-c617-0a0d-00c0-db141dfd3135", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                // The first help text is an abbreviated form of the second, which repeats the
                // label's full description.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "457a860b-382a-1bf5-d1ee-cb39051c35e8", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// This is the only factory in the nested block with a range but no default attribute.
            /// The range 0 to 65535 spans the whole UInt16 type, so U16MinMaxRule can reject no
            /// UInt16 value on range grounds alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_Strategy_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new ConstantHelpLinkAttribute("AI_Strategy_1_1.html");
                attrs[1] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
                attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The path holds a {0} slot that is passed alongside Placeholder.ProviderIndex, so
                // each analog input block instance points to its own mode block target rather than
                // one shared path.
                attrs[3] = new DependencyAttribute(typeof(AI_Strategy_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a59964f-c1b0-526c-685c-6220d90b1f33", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "41827b72-d16e-7e68-7809-d7f5120a3313", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attrs[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Default 1 lies inside the range 1 to 255. Zero is therefore outside the allowed
            /// values even though the Byte type can hold it, and a default of 0 would break this
            /// rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_AlertKey_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new ConstantHelpLinkAttribute("AI_AlertKey_1_1.html");
                attrs[1] = new ConstantU8DefaultAttribute(1);
                attrs[2] = new ConstantRangeAttribute((Byte)1, (Byte)255);
                attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attrs[4] = new DependencyAttribute(typeof(AI_AlertKey_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "3d6a9623-b7a3-636c-4e5a-6220d90b0d2b", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "52824f68-c47f-7e4e-7609-d7f512f72b06", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Built like the static revision factory: read-only on the device, function class, and
            /// validity by user level rather than a dependency. Its default of 0 sets no bits of
            /// the 16-bit bit-enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_BlockErr_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Function);
                attrs[2] = new ConstantHelpLinkAttribute("AI_BlockErr_1_1.html");
                attrs[3] = new ConstantU16DefaultAttribute(0);
                // Values are checked bit by bit against BlockErr_BIT_ENUM16 through
                // EDDBitEnumValidationRule on the next line, so several bits may be set at once.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
                attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "475b8d1e-c4a6-5463-4867-5b20d90b0e2b", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "43794a75-c770-7548-8302-d7f512f82b10", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Same shape as the status options factory: 16-bit bit-enumeration with default 0,
            /// validated by EDDBitEnumValidationRule, depending on the block mode target and bound
            /// to the dataset parameter. Only the enumeration type and the texts differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_IoOpts_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new ConstantHelpLinkAttribute("AI_IoOpts_1_1.html");
                attrs[1] = new ConstantU16DefaultAttribute(0);
                attrs[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(IoOptsAi_BIT_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[4] = new DependencyAttribute(typeof(AI_IoOpts_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IoOptsLabel", "4c6b6e41-b779-810b-14ee-ad20f11b1b2f", "I/O Options", "Option which the user may select to alter input and output block processing.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "IoOptsHelp", "53567172-a535-190a-00c0-d70e22062f15", "Option which the user may select to alter input and output block processing.", "Option which the user may select to alter input and output block processing.");
                attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Mirrors the I/O options factory slot for slot, using StatusOptsAi_BIT_ENUM16 as its
            /// bit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_StatusOpts_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new ConstantHelpLinkAttribute("AI_StatusOpts_1_1.html");
                attrs[1] = new ConstantU16DefaultAttribute(0);
                attrs[2] = new ConstantEDDBitEnumeratedListAttribute(typeof(StatusOptsAi_BIT_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[4] = new DependencyAttribute(typeof(AI_StatusOpts_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusOptsLabel", "2b6c835e-cf99-687c-8852-39967e70691e", "Status Options", "Options which the user may select in the block processing of status.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusOptsHelp", "546f8a80-ba88-8a7e-6348-52a482e71ef3", "Options which the user may select in the block processing of status.", "Options which the user may select in the block processing of status.");
                attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// This is the one factory here that pairs a dynamic enumerated list with a
            /// single-value EDDEnumValidationRule and whose dependency lists two paths. The default
            /// is 0 in the 16-bit channel enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_Channel_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new ConstantHelpLinkAttribute("AI_Channel_1_1.html");
                attrs[1] = new ConstantU16DefaultAttribute(0);
                attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Channel_AI_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The first path is per block through the {0} slot. The second names the
                // transducer setup block's measurement mode with no slot, so every analog input
                // block depends on that same parameter.
                attrs[4] = new DependencyAttribute(typeof(AI_Channel_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
                attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ChannelHelp", "4e737247-ac9f-83fb-0dee-a924f51f200f", "The number of the logical hardware channel that is connected to this I/O block.", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world.");
                attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            /// <summary>
            /// Uses a constant 8-bit enumerated list, unlike the dynamic list in the channel
            /// factory above. The default 0 is checked against LType_ENUM8 by
            /// EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new ConstantHelpLinkAttribute("AI_LType_1_1.html");
                attrs[1] = new ConstantU8DefaultAttribute(0);
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(LType_ENUM8));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[4] = new DependencyAttribute(typeof(AI_LType_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LTypeLabel", "24598448-a63e-15fb-00c0-db0dfc253c24", "Linearization Type", "Determines if the values passed by the transducer block to the AI block may be used directly (Direct) or if the value is in different units and must be converted linearly (Indirect) , or with square root (Ind Sqr Root), using the input range defined for the transducer and the associated output range.");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "LTypeHelp", "457a7fea-5f35-0af5-d1ee-c4192c2724e8", "Determines if the values passed by the transducer block to the AI block may be used directly (Direct) or linearly (Indirect) or square root.", "Determines if the values passed by the transducer block to the AI block may be used directly (Direct) or if the value is in different units and must be converted linearly (Indirect) , or with square root (Ind Sqr Root), using the input range defined for the transducer and the associated output range.");
                attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Needs 11 slots because it adds a dynamic default, a dynamic range, a display format
            /// and a dynamic unit to the usual set. Its dependency names two paths of the same
            /// block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LowCut_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
                attrs[0] = new ConstantHelpLinkAttribute("AI_LowCut_1_1.html");
                attrs[1] = new DynamicFloatDefaultAttribute(0f);
                // The upper bound 3E+38 sits just under the largest float value of about 3.4E+38,
                // so the range is in effect bounded only from below at 0.
                attrs[2] = new DynamicRangeAttribute(0f, 3E+38f);
                attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                // FloatMinMaxRule gets 1E-05f as an extra argument here, and the process value
                // filter time factory passes the same value.
                attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2646260c-5a24-d5f5-16fd-ee42cfdadecb", "unit", "UNIT");
                // Besides the mode target, this depends on the output scale units index of the
                // same block through the shared {0} slot, which matches the dynamic unit attribute
                // above.
                attrs[6] = new DependencyAttribute(typeof(AI_LowCut_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
                attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LowCutLabel", "4d6c6e44-b7a1-540c-15ee-ad20f41b4302", "Low Cutoff", "Limit used in square root processing.  A value of zero percent of scale  is used in block processing if the transducer value falls below this limit, in % of scale.  This feature may be used to eliminate noise near zero from a flow sensor.");
                attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "LowCutHelp", "54567472-cd08-1a0b-00c0-d711222e0216", "Limit used in square root processing.  A value of zero percent of scale  is used in block proc. if transd. val. falls below this limit, in % of scale.", "Limit used in square root processing.  A value of zero percent of scale  is used in block processing if the transducer value falls below this limit, in % of scale.  This feature may be used to eliminate noise near zero from a flow sensor.");
                attrs[10] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Differs from the low cutoff factory in using a constant range and a constant unit of
            /// seconds, and it has no default attribute. The dependency names only the mode target,
            /// so 10 slots are enough.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_PvFtime_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                attrs[0] = new ConstantHelpLinkAttribute("AI_PvFtime_1_1.html");
                attrs[1] = new ConstantRangeAttribute(0f, 3E+38f);
                attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                // A fixed unit in place of the dynamic one used by low cutoff, so no dependency on
                // the output scale units index is needed.
                attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "df0e130d-2c39-0e04-06ee-b62d23babea0", "s", "UNIT");
                attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[5] = new DependencyAttribute(typeof(AI_PvFtime_1_GlobalDep), Placeholder.ProviderIndex
 					, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
                // Like every editable factory in this block, it binds the parameter to the
                // up/download dataset parameter with the number 1 and the shared path constant.
                attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PvFtimeLabel", "4c618f4c-a86c-7b65-7af4-dbf108fb4205", "Process Value Filter Time", "Time constant of a single exponential filter for the PV, in seconds.");
                attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "PvFtimeHelp", "497b7855-91a5-7e04-06ee-a924032d0515", "Time constant of a single exponential filter for the PV, in seconds.", "Time constant of a single exponential filter for the PV, in seconds.");
                // The last slot of each nested factory sets the user level from the local user
                // level path. Removing it without shrinking the array would leave a null entry at
                // the end.
                attrs[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            #endregion

        }
        #endregion


        #endregion
    }
}
