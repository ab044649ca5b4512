/*
 * Declares the data items of the TRDExpertInfoBlockContainerParameter block, part of the partial
 * DatasetParameterContainer, as public fields that are set up when the block object is created.
 * Most fields are typed EDD data objects: unsigned, float, string, enumerated and bit-enumerated.
 * Each of these is given a factory method that returns its decorator attributes. The other fields
 * are nested containers. The nested BlockCharContainer holds four private static factories that
 * build the attribute arrays for the block tag and the DD identifier items. Each array combines
 * resource-keyed label and help text, a value rule, a user-level attribute and, for the tag alone,
 * a dependency on a path under ModeBlk.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderBaseElements;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Services.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Diagnostics;
using CoDIA.Frameworks.DeviceApplicationModules.Communication.Interfaces;
using CoDIA.Frameworks.Infrastructure.DataValue.Type;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Public field that is not readonly, created with its enclosing block object, so each
            /// block instance gets its own BlockCharContainer.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the BlockTag attribute set as a new array on every call, so callers never
                /// share one instance. The DependencyAttribute links the tag to the single path
                /// string given, which ends in ModeBlk.TRDEXPIN_ModeBlk_Target_1, and
                /// TRDEXPIN_BlockChar_BlockTag_1_GlobalDep is the type that handles that
                /// dependency. UserLevelAttribute takes level 1 and the shared
                /// _String_Parameters_LocalUserLevel value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_BlockTag_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute( @"" ),
                        new ConstantStringDefaultAttribute( @"                                " ),
                        new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$" ),
                        new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                        new EDDStringSizeAttribute( 32 ),
                        new DependencyAttribute( typeof( TRDEXPIN_BlockChar_BlockTag_1_GlobalDep ), new string[] {
                        @"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"} ),
                        new ConstantLabelAttribute( "DeviceModelResources", "BlockTag", "bbd6d172-0ceb-5150-5433-508f3d765193", "Block tag", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "BlockTagHelp", "bebd9ebc-0db9-c3b6-b463-47597d3c9384", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available" ),
                        new UserLevelAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel )
                    };
                }

                /// <summary>
                /// Builds the DdMember attributes. Unlike BlockTag, this set adds
                /// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute
                /// instead of UserLevelAttribute. It has no default, regex, size or dependency
                /// attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_DdMember_1_Attrs()
                {
                    // Because no explicit limits are given here, the allowed value range comes
                    // only from the rule type U32MinMaxRule named in the ConstraintAttribute.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute ( true, false  ),
                        new ConstantHelpLinkAttribute( @"" ),
                        new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                        new ConstantLabelAttribute( "DeviceModelResources", "DdMember", "99d8d382-08d4-5352-6237-5b8f3d76538b", "DD Member Id", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "DdMemberHelp", "c0bfaeb8-f5bb-c5c4-b86e-47597d3e8b62", @"A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available" ),
                        new UserLevelValidityAttribute ( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel  )
                    };
                }

                /// <summary>
                /// Builds the DdItem attributes. The set matches DdMember attribute for attribute,
                /// including the U32MinMaxRule constraint, and differs only in its resource key,
                /// GUID and fallback texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_DdItem_1_Attrs()
                {
                    // As in the other factories, each label and help attribute passes the resource
                    // set name, a key, a GUID and fallback English text, with "no description
                    // available" as the last argument.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute ( true, false  ),
                        new ConstantHelpLinkAttribute( @"" ),
                        new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                        new ConstantLabelAttribute( "DeviceModelResources", "DdItem", "b1e06620-a25e-624a-6d31-1a8f507b589b", "DD Item Id", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "DdItemHelp", "c89ab1bf-ef82-5863-422d-476c82439b7a", @"A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available" ),
                        new UserLevelValidityAttribute ( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel  )
                    };
                }

                /// <summary>
                /// Builds the DdRevis attributes, with the same shape as DdMember and DdItem. It
                /// differs in using U16MinMaxRule, so its range rule is the 16-bit one rather than
                /// the 32-bit one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_DdRevis_1_Attrs()
                {
                    // This is the last of the four factories. All four return a fresh array and
                    // hold no state, so calling them in any order or more than once gives equal
                    // results.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute ( true, false  ),
                        new ConstantHelpLinkAttribute( @"" ),
                        new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                        new ConstantLabelAttribute( "DeviceModelResources", "DdRevis", "b1e9cf93-a267-535b-6945-48616b5b7379", "DD Revision", "no description available" ),
                        new ConstantHelpAttribute( "DeviceModelResources", "DdRevisHelp", "d1bbbf9b-eddf-d95f-565b-1987625e797a", @"The DD revision number assigned to this block.", "no description available" ),
                        new UserLevelValidityAttribute ( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel  )
                    };
                }
            }

            /// <summary>
            /// Every data object field below passes a method group with no parentheses, named after
            /// the field plus _Attrs. The constructor therefore receives a delegate to the factory
            /// rather than an array already built, and renaming a field without renaming its
            /// factory breaks compilation.
            /// </summary>
            public EDDU16DataObject TRDEXPIN_StRev_1 = new EDDU16DataObject( TRDEXPIN_StRev_1_Attrs );
            public EDDStringOctetDataObject TRDEXPIN_TagDesc_1 = new EDDStringOctetDataObject( TRDEXPIN_TagDesc_1_Attrs );
            public EDDU16DataObject TRDEXPIN_Strategy_1 = new EDDU16DataObject( TRDEXPIN_Strategy_1_Attrs );
            public EDDU8DataObject TRDEXPIN_AlertKey_1 = new EDDU8DataObject( TRDEXPIN_AlertKey_1_Attrs );
            /// <summary>
            /// Sub-blocks such as ModeBlk are nested containers created with parameterless
            /// constructors. The BlockTag dependency above names a path that runs through ModeBlk
            /// to its TRDEXPIN_ModeBlk_Target_1 member.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            /// <summary>
            /// A 16-bit bit-enumerated object, while TRDEXPIN_BlockErrDesc_1_1 further down is
            /// 32-bit, so the two use different value widths.
            /// </summary>
            public EDDBitEnumerated16DataObject TRDEXPIN_BlockErr_1 = new EDDBitEnumerated16DataObject( TRDEXPIN_BlockErr_1_Attrs );
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            public EDDU16DataObject TRDEXPIN_TransducerDirectory_1 = new EDDU16DataObject( TRDEXPIN_TransducerDirectory_1_Attrs );
            public EDDEnumerated16DataObject TRDEXPIN_TransducerType_1 = new EDDEnumerated16DataObject( TRDEXPIN_TransducerType_1_Attrs );
            public EDDU16DataObject TRDEXPIN_TransducerTypeVer_1 = new EDDU16DataObject( TRDEXPIN_TransducerTypeVer_1_Attrs );
            public EDDEnumerated8DataObject TRDEXPIN_XdError_1 = new EDDEnumerated8DataObject( TRDEXPIN_XdError_1_Attrs );
            public EDDU32DataObject TRDEXPIN_CollectionDirectory_1 = new EDDU32DataObject( TRDEXPIN_CollectionDirectory_1_Attrs );
            /// <summary>
            /// The _1_1 suffix stands as is and is repeated in the name of its factory method.
            /// </summary>
            public EDDBitEnumerated32DataObject TRDEXPIN_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject( TRDEXPIN_BlockErrDesc_1_1_Attrs );
            /// <summary>
            /// From here the block groups related values into containers like AbsEchoAmpl and
            /// RelEchoAmpl, each constructed the same way as ModeBlk.
            /// </summary>
            public AbsEchoAmplContainer AbsEchoAmpl = new AbsEchoAmplContainer();
            public RelEchoAmplContainer RelEchoAmpl = new RelEchoAmplContainer();
            public AbsEopAmplContainer AbsEopAmpl = new AbsEopAmplContainer();
            public AbsIfaceAmplContainer AbsIfaceAmpl = new AbsIfaceAmplContainer();
            public RelIfaceAmplContainer RelIfaceAmpl = new RelIfaceAmplContainer();
            public SignalNoiseContainer SignalNoise = new SignalNoiseContainer();
            public ElectronicTempContainer ElectronicTemp = new ElectronicTempContainer();
            public EopShiftContainer EopShift = new EopShiftContainer();
            /// <summary>
            /// From this line on, the items take the prefixes SB_, SU_, LE_ and STD_ instead of
            /// TRDEXPIN_, and some containers sit between them. Each prefix stays part of both the
            /// field name and its factory name.
            /// </summary>
            public EDDEnumerated16DataObject SB_FoundTargets_1 = new EDDEnumerated16DataObject( SB_FoundTargets_1_Attrs );
            public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject( SU_Temperature_1_Attrs );
            public EDDFloatDataObject SB_MaxSensorModuleTemperature_1 = new EDDFloatDataObject( SB_MaxSensorModuleTemperature_1_Attrs );
            public EDDEnumerated16DataObject SB_ApplicationParameterChanged_1 = new EDDEnumerated16DataObject( SB_ApplicationParameterChanged_1_Attrs );
            /// <summary>
            /// The _TSString_1 items are ASCII string objects, a different string type from
            /// TagDesc's EDDStringOctetDataObject. Each sits next to a float item with the same
            /// stem.
            /// </summary>
            public EDDStringASCIIDataObject SB_MaxSensorModuleTempTSString_1 = new EDDStringASCIIDataObject( SB_MaxSensorModuleTempTSString_1_Attrs );
            public EDDFloatDataObject SB_MeasuringRate_1 = new EDDFloatDataObject( SB_MeasuringRate_1_Attrs );
            public EDDFloatDataObject SB_MinSensorModuleTemperature_1 = new EDDFloatDataObject( SB_MinSensorModuleTemperature_1_Attrs );
            public EDDStringASCIIDataObject SB_MinSensorModuleTempTSString_1 = new EDDStringASCIIDataObject( SB_MinSensorModuleTempTSString_1_Attrs );
            public EDDEnumerated16DataObject SB_ResetDragIndicators_1 = new EDDEnumerated16DataObject( SB_ResetDragIndicators_1_Attrs );
            public EDDEnumerated16DataObject SB_TargetUsedForDistanceCalculation_1 = new EDDEnumerated16DataObject( SB_TargetUsedForDistanceCalculation_1_Attrs );
            public EDDEnumerated16DataObject SB_TT_State_1 = new EDDEnumerated16DataObject( SB_TT_State_1_Attrs );
            /// <summary>
            /// The LE_Prim and LE_Scnd groups mirror each other member for member: MaxES_Val,
            /// MaxFS_Val, then MaxLev and MinLev each as a TSString and a Val. Every item is a
            /// float except the string ones.
            /// </summary>
            public EDDFloatDataObject LE_PrimMaxES_Val_1 = new EDDFloatDataObject( LE_PrimMaxES_Val_1_Attrs );
            public EDDFloatDataObject LE_PrimMaxFS_Val_1 = new EDDFloatDataObject( LE_PrimMaxFS_Val_1_Attrs );
            public EDDStringASCIIDataObject LE_PrimMaxLev_TSString_1 = new EDDStringASCIIDataObject( LE_PrimMaxLev_TSString_1_Attrs );
            public EDDFloatDataObject LE_PrimMaxLev_Val_1 = new EDDFloatDataObject( LE_PrimMaxLev_Val_1_Attrs );
            public EDDStringASCIIDataObject LE_PrimMinLev_TSString_1 = new EDDStringASCIIDataObject( LE_PrimMinLev_TSString_1_Attrs );
            public EDDFloatDataObject LE_PrimMinLev_Val_1 = new EDDFloatDataObject( LE_PrimMinLev_Val_1_Attrs );
            public EDDFloatDataObject LE_ScndMaxES_Val_1 = new EDDFloatDataObject( LE_ScndMaxES_Val_1_Attrs );
            public EDDFloatDataObject LE_ScndMaxFS_Val_1 = new EDDFloatDataObject( LE_ScndMaxFS_Val_1_Attrs );
            public EDDStringASCIIDataObject LE_ScndMaxLev_TSString_1 = new EDDStringASCIIDataObject( LE_ScndMaxLev_TSString_1_Attrs );
            public EDDFloatDataObject LE_ScndMaxLev_Val_1 = new EDDFloatDataObject( LE_ScndMaxLev_Val_1_Attrs );
            public EDDStringASCIIDataObject LE_ScndMinLev_TSString_1 = new EDDStringASCIIDataObject( LE_ScndMinLev_TSString_1_Attrs );
            public EDDFloatDataObject LE_ScndMinLev_Val_1 = new EDDFloatDataObject( LE_ScndMinLev_Val_1_Attrs );
            /// <summary>
            /// An enumerated 16-bit item, the same data object type as SB_ResetDragIndicators_1
            /// above.
            /// </summary>
            public EDDEnumerated16DataObject LE_ResetDragInd_1 = new EDDEnumerated16DataObject( LE_ResetDragInd_1_Attrs );
            /// <summary>
            /// A plain U16 object, unlike SB_ApplicationParameterChanged_1, which is enumerated
            /// 16-bit, so the two carry the same width with different value handling.
            /// </summary>
            public EDDU16DataObject SB_ApplicationParameterChangedFlags_1 = new EDDU16DataObject( SB_ApplicationParameterChangedFlags_1_Attrs );
            /// <summary>
            /// Three more containers, ClampingVoltage, UpMeDCDrag and UpPhCstOut, follow in a row,
            /// built like the earlier ones.
            /// </summary>
            public ClampingVoltageContainer ClampingVoltage = new ClampingVoltageContainer();
            public UpMeDCDragContainer UpMeDCDrag = new UpMeDCDragContainer();
            public UpPhCstOutContainer UpPhCstOut = new UpPhCstOutContainer();
            public EDDEnumerated16DataObject LE_CstLinType_1 = new EDDEnumerated16DataObject( LE_CstLinType_1_Attrs );
            public SensorDebugContainer SensorDebug = new SensorDebugContainer();
            public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject( SB_MeasurementMode_1_Attrs );
            public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject( SU_DecimalPlacesLength_1_Attrs );
            /// <summary>
            /// An unsigned 32-bit item, followed by a 32-bit bit-enumerated one for
            /// STD_SWOptionActiveOverview_1.
            /// </summary>
            public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject( STD_LicenseCode_1_Attrs );
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject( STD_SWOptionActiveOverview_1_Attrs );
            public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject( SB_TbrEopOn_1_Attrs );
            /// <summary>
            /// A 16-bit bit-enumerated item, the same data object type as TRDEXPIN_BlockErr_1.
            /// </summary>
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject( STD_LockingState_1_Attrs );
            /// <summary>
            /// The last field of the block, an enumerated 16-bit item built from its own factory
            /// like the rest.
            /// </summary>
            public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject( STD_UserLevel_1_Attrs );
        }
    }
}
