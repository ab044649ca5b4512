/*
 * Declares the block's parameter data objects and sub-containers for
 * TRDAdvDiagBlockContainerParameter, along with static factories that build each parameter's
 * decorator attributes. Each data object field receives its factory as a method group, so the
 * attribute array is produced when that delegate is invoked, not when the field is declared. A
 * factory fills a fixed-size array slot by slot with access flags, labels, help text, defaults,
 * validation constraints and user-level settings, and returns a new array on every call.
 * BlockCharContainer uses the same pattern for three members of the block characteristic record.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.SimulationModels;
using CoDIA.Extension.Frameworks.EDDDataObjects.SimulationModels.SimulationModelBuilders;
using CoDIA.Extension.Frameworks.EDDDataObjects.SimulationModels.Simulators;
using CoDIA.Extension.Frameworks.EDDDataObjects.SimulationModels.DataGenerators;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ContainerFactory;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessModelElements;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessors;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.Container.ContainerDataGenerator;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.Container.ContainerFactory;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.ContainerData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.PublicModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.SimulationModels;
using CoDIA.Extension.Frameworks.DataObjects.Spans;
using CoDIA.Extension.Frameworks.DataObjects.Spans.OutlineBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Spans.SpanManager;
using CoDIA.Extension.Frameworks.DataObjects.SupportedModels;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Interfaces.EDDDataTypes;
using CoDIA.BasicDataTypes;

using System.Drawing.Design;

#nullable enable

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// The block characteristic record is a nested container, not a single data object. The
            /// attribute factories for its members sit inside BlockCharContainer below.
            /// </summary>
            public BlockCharContainer BlockChar = new();

            /// <summary>
            /// Builds the eight decorators for STD_SWOptionActiveOverview_1. The array length must
            /// equal the number of slots filled: an unfilled slot would stay null, and an extra
            /// index would throw IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[8];
                @do[0] = new DeviceReadableWritableAttribute(true, false);
                @do[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                @do[2] = new ConstantHelpLinkAttribute("");
                // A default of zero means no bit of the 32-bit set is on. The unsigned 32-bit type
                // matches the EDDBitEnumerated32DataObject this factory feeds.
                @do[3] = new ConstantU32DefaultAttribute((System.UInt32)(0));
                // The enumeration type names the bits the value is built from. The next slot adds
                // a bit-enum validation rule as the constraint, so these two slots belong
                // together.
                @do[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
                @do[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                // The first two strings name the resource set and key. They are followed by an
                // identifier and the English label and description text.
                @do[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available");
                // The user level is a raw cast of 1. It is passed together with the shared
                // _String_Parameters_LocalUserLevel value, which every factory in this file also
                // passes.
                @do[7] = new UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel)1, _String_Parameters_LocalUserLevel);
                return @do;
            }

            /// <summary>
            /// Each field gets its attribute factory as a method group, not as a call result. The
            /// constructor therefore receives a delegate it can invoke to obtain a fresh attribute
            /// array.
            /// </summary>
            public EDDU16DataObject TRDADVD_StRev_1 = new(TRDADVD_StRev_1_Attrs);
            public EDDStringOctetDataObject TRDADVD_TagDesc_1 = new(TRDADVD_TagDesc_1_Attrs);
            public EDDU16DataObject TRDADVD_Strategy_1 = new(TRDADVD_Strategy_1_Attrs);
            public EDDU8DataObject TRDADVD_AlertKey_1 = new(TRDADVD_AlertKey_1_Attrs);
            /// <summary>
            /// ModeBlk, UpdateEvt and BlockAlm are nested containers built with parameterless
            /// constructors, unlike the attribute-driven data objects around them.
            /// </summary>
            public ModeBlkContainer ModeBlk = new();
            public EDDBitEnumerated16DataObject TRDADVD_BlockErr_1 = new(TRDADVD_BlockErr_1_Attrs);
            public UpdateEvtContainer UpdateEvt = new();
            public BlockAlmContainer BlockAlm = new();
            public EDDU16DataObject TRDADVD_TransducerDirectory_1 = new(TRDADVD_TransducerDirectory_1_Attrs);
            public EDDEnumerated16DataObject TRDADVD_TransducerType_1 = new(TRDADVD_TransducerType_1_Attrs);
            public EDDU16DataObject TRDADVD_TransducerTypeVer_1 = new(TRDADVD_TransducerTypeVer_1_Attrs);
            public EDDEnumerated8DataObject TRDADVD_XdError_1 = new(TRDADVD_XdError_1_Attrs);
            public EDDU32DataObject TRDADVD_CollectionDirectory_1 = new(TRDADVD_CollectionDirectory_1_Attrs);
            public EDDBitEnumerated32DataObject TRDADVD_BlockErrDesc_1_1 = new(TRDADVD_BlockErrDesc_1_1_Attrs);
            /// <summary>
            /// DIAG_InputSelectorAnalogInput_1 through DIAG_AlarmDelay_1 form the first of two
            /// diagnostic parameter sets. The _2 set below repeats the same sixteen members in the
            /// same order, each with its own factory.
            /// </summary>
            public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_1 = new(DIAG_InputSelectorAnalogInput_1_Attrs);
            public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_1 = new(DIAG_InputSelectorDigitalInput_1_Attrs);
            public EDDEnumerated16DataObject DIAG_LogicalBlock_1 = new(DIAG_LogicalBlock_1_Attrs);
            public EDDU16DataObject DIAG_ScanCycle_1 = new(DIAG_ScanCycle_1_Attrs);
            public EDDEnumerated16DataObject DIAG_CalculationMode_1 = new(DIAG_CalculationMode_1_Attrs);
            public EDDEnumerated16DataObject DIAG_CheckMode_1 = new(DIAG_CheckMode_1_Attrs);
            public EDDEnumerated16DataObject DIAG_Unit_1 = new(DIAG_Unit_1_Attrs);
            public EDDFloatDataObject DIAG_MaxThresholdValue_1 = new(DIAG_MaxThresholdValue_1_Attrs);
            public EDDFloatDataObject DIAG_MinThresholdValue_1 = new(DIAG_MinThresholdValue_1_Attrs);
            public EDDFloatDataObject DIAG_Hysteresis_1 = new(DIAG_Hysteresis_1_Attrs);
            public EDDFloatDataObject DIAG_MaxValue_1 = new(DIAG_MaxValue_1_Attrs);
            public EDDFloatDataObject DIAG_MinValue_1 = new(DIAG_MinValue_1_Attrs);
            public EDDEnumerated16DataObject DIAG_ResetDragValue_1 = new(DIAG_ResetDragValue_1_Attrs);
            public EDDEnumerated16DataObject DIAG_EventCategory_1 = new(DIAG_EventCategory_1_Attrs);
            public EDDEnumerated16DataObject DIAG_ExtDiagAlarmEventClass_1 = new(DIAG_ExtDiagAlarmEventClass_1_Attrs);
            public EDDFloatDataObject DIAG_AlarmDelay_1 = new(DIAG_AlarmDelay_1_Attrs);
            /// <summary>
            /// Second diagnostic set, mirroring the first member for member under the _2 suffix.
            /// </summary>
            public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2 = new(DIAG_InputSelectorAnalogInput_2_Attrs);
            public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_2 = new(DIAG_InputSelectorDigitalInput_2_Attrs);
            public EDDEnumerated16DataObject DIAG_LogicalBlock_2 = new(DIAG_LogicalBlock_2_Attrs);
            public EDDU16DataObject DIAG_ScanCycle_2 = new(DIAG_ScanCycle_2_Attrs);
            public EDDEnumerated16DataObject DIAG_CalculationMode_2 = new(DIAG_CalculationMode_2_Attrs);
            public EDDEnumerated16DataObject DIAG_CheckMode_2 = new(DIAG_CheckMode_2_Attrs);
            public EDDEnumerated16DataObject DIAG_Unit_2 = new(DIAG_Unit_2_Attrs);
            public EDDFloatDataObject DIAG_MaxThresholdValue_2 = new(DIAG_MaxThresholdValue_2_Attrs);
            public EDDFloatDataObject DIAG_MinThresholdValue_2 = new(DIAG_MinThresholdValue_2_Attrs);
            public EDDFloatDataObject DIAG_Hysteresis_2 = new(DIAG_Hysteresis_2_Attrs);
            public EDDFloatDataObject DIAG_MaxValue_2 = new(DIAG_MaxValue_2_Attrs);
            public EDDFloatDataObject DIAG_MinValue_2 = new(DIAG_MinValue_2_Attrs);
            public EDDEnumerated16DataObject DIAG_ResetDragValue_2 = new(DIAG_ResetDragValue_2_Attrs);
            public EDDEnumerated16DataObject DIAG_EventCategory_2 = new(DIAG_EventCategory_2_Attrs);
            public EDDEnumerated16DataObject DIAG_ExtDiagAlarmEventClass_2 = new(DIAG_ExtDiagAlarmEventClass_2_Attrs);
            public EDDFloatDataObject DIAG_AlarmDelay_2 = new(DIAG_AlarmDelay_2_Attrs);
            /// <summary>
            /// There is one present-instance value per diagnostic set, matching the _1 and _2
            /// suffixes above.
            /// </summary>
            public EDDU8DataObject DIAG_PresentInstance_1 = new(DIAG_PresentInstance_1_Attrs);
            public EDDU8DataObject DIAG_PresentInstance_2 = new(DIAG_PresentInstance_2_Attrs);
            public EDDStringASCIIDataObject SB_ReferenceCurveTSString_1 = new(SB_ReferenceCurveTSString_1_Attrs);
            public EDDEnumerated16DataObject SB_ReferenceEnvelopeSave_1 = new(SB_ReferenceEnvelopeSave_1_Attrs);
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new(STD_LockingState_1_Attrs);
            public EDDEnumerated16DataObject STD_UserLevel_1 = new(STD_UserLevel_1_Attrs);
            /// <summary>
            /// Uses STD_SWOptionActiveOverview_1_Attrs from the top of this class. The 32-bit
            /// object type agrees with the U32 default and the 32-bit bit enumeration set there.
            /// </summary>
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new(STD_SWOptionActiveOverview_1_Attrs);

            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the nine decorators for the block tag string. Unlike the two Dd factories
                /// below, it adds no DeviceReadableWritableAttribute, and it uses
                /// UserLevelAttribute instead of UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_BlockTag_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[9];
                    @do[0] = new ConstantHelpLinkAttribute("");
                    // The default is 32 spaces, the full EDDStringSize length. It satisfies the
                    // regex in the next slot, because space is inside the allowed range.
                    @do[1] = new ConstantStringDefaultAttribute("                                ");
                    // Accepts 0 to 32 characters from 0x20–0x7E or 0xA1–0xFF. For example,
                    // "FT-101" matches, while a tab, a 0xA0 no-break space or a 33-character tag
                    // does not.
                    @do[2] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
                    @do[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                    // Size 32 matches both the regex upper bound and the length of the default.
                    // Changing one of the three without the others lets them disagree.
                    @do[4] = new EDDStringSizeAttribute(32);
                    // The dependency target is a string path into the parameter tree that names
                    // TRDAdvDiagBlockContainer, not this class's name. The compiler does not check
                    // it, so renaming ModeBlk or TRDADVD_ModeBlk_Target_1 requires updating this
                    // string by hand.
                    @do[5] = new DependencyAttribute(typeof(TRDADVD_BlockChar_BlockTag_1_GlobalDep), new String[] { "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1" });
                    @do[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "c0cb9fa5-017e-544a-4463-4b557331a08f", "Block tag", "no description available");
                    @do[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "b389d3b1-e7d9-c4aa-745e-0d8f388b8f89", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available");
                    @do[8] = new UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel)1, _String_Parameters_LocalUserLevel);
                    return @do;
                }

                /// <summary>
                /// DdItem and DdMember share the same six-slot layout and differ only in their
                /// label and help resources. Both are range-checked with U32MinMaxRule, and neither
                /// sets a default value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_DdItem_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
                    @do[0] = new DeviceReadableWritableAttribute(true, false);
                    @do[1] = new ConstantHelpLinkAttribute("");
                    @do[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    @do[3] = new ConstantLabelAttribute("DeviceModelResources", "DdItem", "ca604d3c-738f-4e63-422d-4b687838a885", "DD Item Id", "no description available");
                    @do[4] = new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "909cd694-b06e-7138-3e5e-20943f938593", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available");
                    @do[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel)1, _String_Parameters_LocalUserLevel);
                    return @do;
                }

                /// <summary>
                /// Same layout as the DdItem factory, with the same access flags and user-level
                /// validity but its own label and help keys.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_DdMember_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
                    @do[0] = new DeviceReadableWritableAttribute(true, false);
                    @do[1] = new ConstantHelpLinkAttribute("");
                    @do[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    @do[3] = new ConstantLabelAttribute("DeviceModelResources", "DdMember", "c2cdafa1-e980-5658-486e-4b557333986d", "DD Member Id", "no description available");
                    @do[4] = new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b599cf9a-e9db-d2ae-7f5e-0d8f3a836d8b", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available");
                    @do[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel)1, _String_Parameters_LocalUserLevel);
                    return @do;
                }
            }
        }
    }
}
