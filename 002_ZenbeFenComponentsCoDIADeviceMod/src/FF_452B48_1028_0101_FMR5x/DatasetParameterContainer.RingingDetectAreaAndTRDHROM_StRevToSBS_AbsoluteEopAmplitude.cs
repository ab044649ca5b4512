/*
 * Describes a set of device parameters to the framework as attribute arrays: access flags,
 * variable class, default, value range or enumerated list, validation rule type, localized label
 * and help, and user level. Each private static ..._Attrs method builds a new array on every call
 * and shares no state with the others, so call order does not matter. The nested ringing-detect
 * container hands two of these methods, as DataObjectBase.AttributesProvider delegates, to the EDD
 * data objects it creates in field initializers. The other methods belong to the history ROM block
 * container partial.
 */
using System;
using System.IO;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        

        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Holds the two ringing-detection values of the expert info block. Both data objects
            /// are created in field initializers, so they exist as soon as the container is
            /// constructed, and each receives its attribute factory rather than a finished array.
            /// </summary>
            public class RingingDetectAreaContainer : DataObjectContainerBase
            {
                //<RingingDetectAreaContainerRegion_MemberCreation>

                private static DataObjectDecoratorAttributeBase[] SB_IntegralForRingingDetectStatusEn_1_Attrs()
                {
                    // The status object holds a single byte, so the default is given through
                    // ConstantU8DefaultAttribute. EDDEnumValidationRule checks the value against
                    // the StatusContainedR_ENUM8 list. Unlike the area value below, the help link
                    // is an empty string.
                    return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "389dfbad-ecdc-c2e6-d9c8-d2cdd8e0f403", "Status", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// This line does not call the _Attrs method. It wraps the method group in a
                /// delegate, and DataObjectBase decides when to invoke it. Renaming the factory
                /// method therefore means changing this initializer too.
                /// </summary>
                public EDDEnumerated8DataObject SB_IntegralForRingingDetectStatusEn_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_IntegralForRingingDetectStatusEn_1_Attrs));
                /// <summary>
                /// Attributes for the incoupling area value. It follows the same read-only device
                /// pattern as the status above, but adds a float default, a display format and a
                /// float range rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] SB_IntegralForRingingDetection_1_Attrs()
                {
                    // If "6.0f" is read as an EDD printf-style format, values are shown at least
                    // six characters wide with no decimals. For example, 123.46 would display as
                    // 123 with three leading spaces. The 0.00001f passed with FloatMinMaxRule is
                    // handed to that rule, and its use is decided there.
                    return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),
                    new ConstantHelpLinkAttribute("SB_IntegralForRingingDetection_1_1.html"),
                    new ConstantFloatDefaultAttribute(0.000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionArea", "26eb6922-84e6-ddd9-bcb9-d1d5ea01e6c8", "Area of incoupling", "integral of the first points of envelope curve [dB*mm]"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Float counterpart of the status object. It gets its attributes from the method
                /// just above through the same delegate hand-off, so both fields must stay declared
                /// after their factory methods' names exist.
                /// </summary>
                public EDDFloatDataObject SB_IntegralForRingingDetection_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_IntegralForRingingDetection_1_Attrs));
                //</RingingDetectAreaContainerRegion_MemberCreation>
            }


        }
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Attributes for the static revision value: an unsigned 16-bit number checked by
            /// U16MinMaxRule. No default or explicit range is given here, so any limits come from
            /// the rule alone. The label and the help resource carry the same long text, while the
            /// help resource's first text is a shortened form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_StRev_1_Attrs()
            {
                // The access flags, variable class and user-level entry match the other
                // device-read parameters in this file. The label and help each name their own
                // resource key and identifier.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),			                            
		            new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),			                        
		            new ConstantHelpLinkAttribute(""),
            		new ConstraintAttribute(typeof(U16MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "3e755b44-ae60-5358-5970-ce261f0bfc1e", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "5d45725f-7d77-705a-15e1-dd3b12e71e07", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

                };
            }




            /// <summary>
            /// Strategy differs from the device-read entries. It carries no access flags or
            /// variable class. Instead it joins the dataset named by
            /// _String_UpDownloadDatasetParameter and uses UserLevelAttribute rather than
            /// UserLevelValidityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_Strategy_1_Attrs()
            {
                // The casts keep both range bounds typed as ushort, and the range covers every
                // ushort value, 0 to 65535. The dependency type is bound to the mode-block target
                // by a path string, which must be changed if that parameter moves.
                return new DataObjectDecoratorAttributeBase[] {						    
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0,(ushort)0xFFFF),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TRDHROM_Strategy_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		            new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a326832-ac86-536a-596b-686e7e7398a4", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "1a52605d-a773-784f-7c7b-229e848e3813", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
		            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)

                };
            }




            /// <summary>
            /// Alert Key has the same shape as Strategy, with the same dataset affinity, dependency
            /// path and user-level attribute. It is an 8-bit value with an explicit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_AlertKey_1_Attrs()
            {
                // The range is 1 to 0xFF, that is 1 to 255, and the default of 1 sits on the lower
                // bound, so a fresh value already lies inside the range while 0 lies outside it.
                // The byte casts keep the bounds in step with U8MinMaxRule.
                return new DataObjectDecoratorAttributeBase[] {						    
                    new ConstantHelpLinkAttribute(""),
		            new ConstantU8DefaultAttribute(1),
                    new ConstantRangeAttribute((byte)1,(byte)0xFF),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TRDHROM_AlertKey_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		            new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "4a326820-a479-646a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "1a524e55-9a84-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
		            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)

                };
            }




            /// <summary>
            /// Block Error is a 16-bit bit string rather than a single code. Several flags can be
            /// set at once: a value of 9 (1 + 8) carries two flags. The default of 0 has no flag
            /// set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_BlockErr_1_Attrs()
            {
                // EDDBitEnumValidationRule validates against the flags listed in
                // BlockErr_BIT_ENUM16. The help text is a shortened form of the label description.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
		            new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),			                        									    
                    new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a326821-a483-5561-286e-5e707553a39d", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "1a524f55-a475-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Transducer directory entry: a U16 value with access flags and a U16 rule, but no
            /// variable class, default or range attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_TransducerDirectory_1_Attrs()
            {
                // The label uses key TrdChar, while the help points at the BlkCharHelp key with
                // its own identifier.
                return new DataObjectDecoratorAttributeBase[] {						    
		            new DeviceReadableWritableAttribute(true,false),    			                        
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "b4b6b5a9-1d79-556a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                    new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9e9fd7cd-e2da-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }




            /// <summary>
            /// Transducer type is an enumerated 16-bit value. Its default goes through
            /// ConstantU16DefaultAttribute to match the width of TransducerType_ENUM16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_TransducerType_1_Attrs()
            {
                // EDDEnumValidationRule ties accepted values to the TransducerType_ENUM16 list.
                // The label and help resources carry the same inline text.
                return new DataObjectDecoratorAttributeBase[] {						    
		            new DeviceReadableWritableAttribute(true,false),			                        
		            new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),			                        			                        
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(65305),
                    new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "b3d8cfac-22e9-b673-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows."),
                    new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "c0b9dad2-0bd6-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)					    
                };
            }




            /// <summary>
            /// The smallest set in this file: access flags, an empty help link, the U16 rule and
            /// the user-level entry. No label, help, default or variable class is attached here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_TransducerTypeVer_1_Attrs()
            {
                // Without a ConstantLabelAttribute or ConstantHelpAttribute, this parameter has no
                // localized text in this array.
                return new DataObjectDecoratorAttributeBase[] {						    
		            new DeviceReadableWritableAttribute(true,false),				                    			                        
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }




            /// <summary>
            /// Transducer error follows the 8-bit enumerated pattern of the ringing status. The
            /// value is checked against XDError_ENUM8 and defaults to 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_XdError_1_Attrs()
            {
                // The label's description reads "no description available", while the help
                // resource's first text carries the explanatory wording.
                return new DataObjectDecoratorAttributeBase[] {						    
		            new DeviceReadableWritableAttribute(true,false),    			                        
		            new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),			                        
                    new ConstantHelpLinkAttribute(""),
		            new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "1c606143-7d86-6465-6b40-239580873e1e", "Transducer Error", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "484b712e-a784-7361-4d3a-57a722291ee4", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

                };
            }




            /// <summary>
            /// Collection directory uses U32MinMaxRule, so its value is handled as 32-bit unsigned,
            /// wider than the 16-bit transducer directory entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_CollectionDirectory_1_Attrs()
            {
                // No default, range or variable class is given. The access flags, the label with
                // key ColDir, and a help resource under BlkCharHelp with its own identifier are
                // the only descriptive attributes.
                return new DataObjectDecoratorAttributeBase[] {						    
		            new DeviceReadableWritableAttribute(true,false),    			                        
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b6ba-aa79-556a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
                    new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fd7cd-e2da-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Block error description is the 32-bit counterpart of Block Error. It is a bit string
            /// validated against BlockErrDescTRD1_BIT_ENUM32, with default 0, so no flag is set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHROM_BlockErrDesc_1_1_Attrs()
            {
                // It carries a label but no help resource. The default goes through
                // ConstantU32DefaultAttribute to match the 32-bit list type.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
		            new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),			    
                    new ConstantHelpLinkAttribute(""),
		            new ConstantU32DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aae1b5-fa91-b289-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags"),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }


            /// <summary>
            /// Absolute echo amplitude uses the float pattern of the incoupling area value: default
            /// 0, the "6.0f" display format and FloatMinMaxRule with 0.00001f. It also adds a dB
            /// unit resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
            {
                // The unit attribute names the resource set and the deciBel_dB key with its own
                // identifier, so the unit text can be localized like the label.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
		            new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),			                        
                    new ConstantHelpLinkAttribute(""),
		            new ConstantFloatDefaultAttribute(0.000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "46729041-bcad-7868-7535-4a7755232ef3", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		            new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "fcd3fcc7-d5fe-f5d9-b3d1-92f198e51d02", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }


            /// <summary>
            /// Built the same way as the echo amplitude above. It differs only in the unit resource
            /// identifier and in its label, which uses the AbsoluteTBAmplitude key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
            {
                // The float default, display format, unit key, range rule and user-level entry are
                // the same as for the echo amplitude. Any change meant to apply to both amplitude
                // values has to be made in both arrays.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
		            new ConstantEDDVariableClassAttribute((VariableClass) 0x1000),			                        
                    new ConstantHelpLinkAttribute(""),
		            new ConstantFloatDefaultAttribute(0.000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "496e8d4c-bd9c-7962-4763-4f551f2b0020", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		            new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "ccd5e9b3-dddd-e9db-d89f-c4dcb4f3ab6c", "Tank bottom echo amplitude", "absolute eop amplitude [mV]"),
		            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }

        }
    }
}
