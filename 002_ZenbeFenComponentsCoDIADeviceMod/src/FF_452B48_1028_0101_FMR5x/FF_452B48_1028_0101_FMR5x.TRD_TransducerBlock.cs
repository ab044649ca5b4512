/*
 * Supplies the attribute sets for the parameters of the TRD expert info block, each built by a
 * private static method in a partial nested class that returns a newly allocated array. Most
 * methods pair DeviceReadableWritableAttribute(true, false) with a constraint rule, optional
 * default and enumeration list, label, help and UserLevelValidityAttribute. The strategy and alert
 * key methods drop the access flags and add a numeric range and a dependency on the mode block's
 * target element. They also add a dataset affinity and use UserLevelAttribute. Slot order varies
 * between these two groups, so code reading the arrays by position cannot assume one layout.
 */
using System;
using System.IO;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

using CoDIA.Services;

using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Identity;
using CoDIA.Extension.Services.DeviceSelection;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Builtins;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceDescription;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.PrimitiveDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataValidation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Protocol;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Seven attributes for a 16-bit revision value. U16MinMaxRule is its only constraint,
            /// and there is no default or range slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_StRev_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                // Only four methods in this file set a variable class, all to (VariableClass)4096:
                // static revision, block error, transducer type and transducer error. The
                // directory and version methods leave it out.
                attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "4a547d2e-a38b-3a46-6248-5d130e222bef", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "3c675c54-ac56-5862-6404-ca2a2916ef13", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// Eight attributes with no DeviceReadableWritableAttribute and no default. The range 0
            /// to 65535 spans the whole ushort domain, so every 16-bit value, for example 0 or
            /// 65535, lies inside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_Strategy_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                attributes[0] = new ConstantHelpLinkAttribute("");
                attributes[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The dependency names its target by a string path, so the compiler does not catch
                // a renamed mode block container or target member. The alert key method uses the
                // same path.
                attributes[3] = new DependencyAttribute(typeof(TRDEXPIN_Strategy_1_GlobalDep), new string[] { "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1" });
                // Dataset affinity 1 with _String_UpDownloadDatasetParameter, the same pair the
                // alert key method uses.
                attributes[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "d0603a3b-9189-6046-7448-58ac5681938b", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "48246942-aa80-546a-596b-646e8c88962d", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                // Uses UserLevelAttribute rather than the UserLevelValidityAttribute found in the
                // other methods of this file, with the same arguments.
                attributes[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// Nine attributes: the strategy layout plus a byte default placed before the range.
            /// The dependency, affinity and label slots each move one position later as a result.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_AlertKey_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

                attributes[0] = new ConstantHelpLinkAttribute("");
                attributes[1] = new ConstantU8DefaultAttribute((byte)1);
                // The range starts at 1, so 0 lies outside it while 255 is the upper bound. The
                // default of 1 is the lowest value inside the range; a default of 0 would fall
                // outside.
                attributes[2] = new ConstantRangeAttribute((byte)1, (byte)255);
                attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(TRDEXPIN_AlertKey_1_GlobalDep), new string[] { "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1" });
                attributes[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "d0603a3b-7f81-5357-741c-4e9f67817989", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "48246930-a273-656a-2d61-577f8c6e942d", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// Uses a bit-enumerated list with EDDBitEnumValidationRule instead of the plain
            /// enumeration pair, so the 16-bit value is described bit by bit. Several bits can be
            /// set at once, and the default 0 has no bit set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockErr_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
                attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "c9603a3b-8081-5d48-6b17-5ba258787396", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "48246931-a27d-5661-286e-5a708368a126", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.");
                attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// Six attributes with no variable class and no default, constrained by U16MinMaxRule.
            /// Its help uses the resource key BlkCharHelp, which the collection directory also uses
            /// with a different identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TransducerDirectory_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "c0cabe88-09f9-5348-7453-619b76508f88", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "b9a8b6b9-1bbb-bbd6-d474-5392577a7683", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// A 16-bit enumeration whose default 65308 is cast to ushort; the value fits because a
            /// ushort holds 0 to 65535. TransducerType_ENUM16 under EDDEnumValidationRule supplies
            /// the allowed values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TransducerType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstantU16DefaultAttribute((ushort)65308);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "c3c9e0a2-0cfe-c3a9-7da4-a5f9e48da398", "Transducer Type", "Identifes the transducer that follows.");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "b1cad0bc-20e3-b76f-b9c2-bc94948e988c", "Identifes the transducer that follows.", "Identifes the transducer that follows.");
                attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// The smallest set in this file, with four attributes: access flags, empty help link,
            /// U16MinMaxRule and user level. It has no label, help text, default or variable class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TransducerTypeVer_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// The 8-bit counterpart of the transducer type layout: a byte default of 0 and
            /// XDError_ENUM8 under EDDEnumValidationRule, in the same nine slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_XdError_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "4a326834-a25a-6057-6f5a-2d677d83a731", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "1a526253-7b80-6565-6b3c-23a395263113", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
                attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
            /// <summary>
            /// The same six-slot layout as the transducer directory, but its constraint is
            /// U32MinMaxRule rather than the 16-bit rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_CollectionDirectory_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c3dcbb89-1a87-5348-7442-5ea674428e76", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "c3a4b6b9-1bbb-bbd6-c371-5e9049797589", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
                attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }
        }
    }
}
