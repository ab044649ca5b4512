/*
 * Declares the parameter metadata for two transducer block containers nested in the dataset
 * parameter container. In the display block's block-alarm container, five public fields build data
 * objects of enumerated, time and unsigned types, and each field is given a static provider method
 * that supplies its decorator attributes. The expert block container holds only such providers.
 * Every provider builds and returns a new array that combines access flags, variable class,
 * defaults, ranges, enumeration lists, validation rule types, dependencies, dataset affinity,
 * label and help resources, and a user-level entry.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container TRDDisplay
        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
        {
            #region Container BlockAlm
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
            #region Dataobject declaration

                /// <summary>
                /// Each field passes the provider as a method group rather than calling it, so the
                /// constructor receives a delegate and the attribute array is built only when that
                /// delegate is invoked. This object holds an 8-bit enumerated value.
                /// </summary>
                public EDDEnumerated8DataObject TRDDISP_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDDISP_BlockAlm_Unacknowledged_1_Attrs);
                /// <summary>
                /// Also an 8-bit enumerated object, built from its own provider delegate in the
                /// same way.
                /// </summary>
                public EDDEnumerated8DataObject TRDDISP_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(TRDDISP_BlockAlm_AlarmState_1_Attrs);
                /// <summary>
                /// A time-value object, so it takes no numeric default or min/max rule of its own
                /// here.
                /// </summary>
                public EDDTimeValueDataObject TRDDISP_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(TRDDISP_BlockAlm_TimeStamp_1_Attrs);
                /// <summary>
                /// A 16-bit enumerated object, which is why its provider below states its default
                /// with ConstantU16DefaultAttribute rather than a U8 or U32 default.
                /// </summary>
                public EDDEnumerated16DataObject TRDDISP_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(TRDDISP_BlockAlm_SubCode_1_Attrs);
                /// <summary>
                /// An unsigned 8-bit object, which matches the U8MinMaxRule that its provider
                /// attaches.
                /// </summary>
                public EDDU8DataObject TRDDISP_BlockAlm_Value_1 = new EDDU8DataObject(TRDDISP_BlockAlm_Value_1_Attrs);
            #endregion

            #region Attribute provider
            /// <summary>
            /// Provider for SubCode. Because it builds a new array on each call, no two callers
            /// share attribute instances. Access flags (true, false) and the local variable class
            /// come first. The generated block then adds an empty help link, a 16-bit default of
            /// 0x0, the SubCode_ENUM16 list checked by EDDEnumValidationRule, label and help
            /// resource entries, and user-level validity keyed on
            /// _String_Parameters_LocalUserLevel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_SubCode_1_Attrs()
            {
                // The list and its rule are attached as types, not instances, so the enumeration
                // entries and the check come from SubCode_ENUM16 and EDDEnumValidationRule
                // wherever those are resolved.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 0x0 ),new ConstantEDDEnumeratedListAttribute( typeof( SubCode_ENUM16 )),new ConstraintAttribute( typeof( EDDEnumValidationRule )),new ConstantLabelAttribute("DeviceModelResources", "SubCode" ,"aeb97c3d-7287-595b-422d-4b77894f7b9b" ,"Subcode" ,"An enumeration specifying the cause of the alert to be reported." ),new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp" ,"a1b0ce8f-1979-6938-3e5e-2fa556669b77" ,"An enumeration specifying the cause of the alert to be reported." ,"An enumeration specifying the cause of the alert to be reported." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for Value. Unlike SubCode, it gives no default and no enumerated list, so
            /// U8MinMaxRule is its only validation entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_Value_1_Attrs()
            {
                // The label and help use the different resource keys "ValueLabel" and
                // "AlmValueHelp" even though their texts are identical, so each can be changed on
                // its own in the resources.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstraintAttribute( typeof( U8MinMaxRule )),new ConstantLabelAttribute("DeviceModelResources", "ValueLabel" ,"acbcd447-a47d-5427-4252-4d908952848d" ,"Value" ,"The value of the associated parameter at the time the alert was detected." ),new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp" ,"87b9dfc5-9e74-3538-4e6b-4986558fa178" ,"The value of the associated parameter at the time the alert was detected." ,"The value of the associated parameter at the time the alert was detected." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            #endregion
            }

            #endregion
        }

        #endregion

        #region Container TRDExpert
        public partial class TRDExpertBlockContainerParameter : BlockContainerBase
        {
            #region Container ModeBlk

            #endregion

            #region Attribute provider
            /// <summary>
            /// Provider for StRev. It is a 16-bit value checked by U16MinMaxRule, with no default
            /// and no explicit range attribute, and it carries the same access flags and local
            /// variable class as the display-block entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_StRev_1_Attrs()
            {
                // Both the label and help texts say the revision rises when a static parameter
                // changes. Nothing in this array does that; it only describes the value.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstraintAttribute( typeof( U16MinMaxRule )),new ConstantLabelAttribute("DeviceModelResources", "StRevLabel" ,"5f536c52-8a76-664f-81e1-e13708dc2b12" ,"Static Revision" ,"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed." ),new ConstantHelpAttribute("DeviceModelResources", "StRevHelp" ,"3b587e37-9b90-680b-f2f4-ee24e3161228" ,"Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed." ,"The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for Strategy. Unlike most providers here, it has no access flags and no
            /// variable class. It adds a dependency on the mode-block target path through
            /// TRDEXP_Strategy_1_GlobalDep, dataset affinity 1 with
            /// _String_UpDownloadDatasetParameter, and UserLevelAttribute instead of
            /// UserLevelValidityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_Strategy_1_Attrs()
            {
                // The range 0 to 65535 spans every ushort value. That means the range itself
                // excludes no 16-bit input, and any narrowing would have to come from
                // U16MinMaxRule or the dependency.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantRangeAttribute( (ushort)0 , (ushort)65535 ), 
                    new ConstraintAttribute( typeof( U16MinMaxRule )), 
                    new DependencyAttribute( typeof( TRDEXP_Strategy_1_GlobalDep )    ,"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"   ), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
#region DeviceApplicationModulesGeneratorData
new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel" ,"1c605a50-b076-784f-7c7b-2a967078b11e" ,"Strategy" ,"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block." ),new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp" ,"48467c61-9798-5d72-8c39-52968a301ee4" ,"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block." ,"The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block." ),new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for AlertKey. The default 0x1 equals the lower bound of the range 0x1 to
            /// 0xFF, so a fresh value starts inside the range. A value of 0 falls below it, and
            /// 0xFF is the largest allowed value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_AlertKey_1_Attrs()
            {
                // The byte casts keep both bounds and the default at 8-bit width, matching
                // U8MinMaxRule. The dependency path is the same mode-block target that Strategy
                // uses, so both parameters hang on that one source.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute( 0x1 ), 
                    new ConstantRangeAttribute( (byte)0x1 , (byte)0xFF ), 
                    new ConstraintAttribute( typeof( U8MinMaxRule )), 
                    new DependencyAttribute( typeof( TRDEXP_AlertKey_1_GlobalDep )    ,"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"   ), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
#region DeviceApplicationModulesGeneratorData
new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel" ,"1c604848-a387-7823-726e-3b965676b11e" ,"Alert Key" ,"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc." ),new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp" ,"48347454-a898-3168-7f4a-527c88301ee4" ,"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc." ,"The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc." ),new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for BlockErr. It is bit-enumerated, so one 16-bit value can carry several
            /// flags at once: two set bits are two errors reported together, checked by
            /// EDDBitEnumValidationRule against BlockErr_BIT_ENUM16. The default 0x0000 has no flag
            /// set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockErr_1_Attrs()
            {
                // The help text is a shortened form of the label description; the resource entries
                // under "BlockErrLabel" and "BlockErrHelp" are kept apart so each can differ.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 0x0000 ),new ConstantEDDBitEnumeratedListAttribute( typeof( BlockErr_BIT_ENUM16 )),new ConstraintAttribute( typeof( EDDBitEnumValidationRule )),new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel" ,"1c604948-ad78-6f1e-7f71-2c8d5083aa1e" ,"Block Error" ,"This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown." ),new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp" ,"4835745e-998f-2c75-823b-497695291ee4" ,"This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown." ,"This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for TransducerDirectory. It has access flags but no variable class and no
            /// default, and it is checked only by U16MinMaxRule. Its label key is "TrdChar" and its
            /// help key is "BlkCharHelp".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_TransducerDirectory_1_Attrs()
            {
                // The help entry's first text, "Block characteristics", differs from its longer
                // second text, so the two texts of one help attribute need not match.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstraintAttribute( typeof( U16MinMaxRule )),new ConstantLabelAttribute("DeviceModelResources", "TrdChar" ,"a0add1c0-a378-785a-856a-4a656c75a188" ,"Transducer Directory Entry" ,"A directory that specifies the number and starting indices of the data collections in the transducer block." ),new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp" ,"95bdec9c-fe05-d87b-7b5d-1d886a868f69" ,"Block characteristics" ,"A directory that specifies the number and starting indices of the data collections in the transducer block." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for TransducerType. The 16-bit default 0xFF18 is stored as given, and
            /// EDDEnumValidationRule checks values against TransducerType_ENUM16, so this default
            /// is expected to be one of that list's entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_TransducerType_1_Attrs()
            {
                // As with SubCode, the default width (U16) follows the 16-bit enumerated list;
                // changing one without the other would leave the default and list at different
                // widths.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 0xFF18 ),new ConstantEDDEnumeratedListAttribute( typeof( TransducerType_ENUM16 )),new ConstraintAttribute( typeof( EDDEnumValidationRule )),new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel" ,"c2c7d4c5-14d9-81ab-c9c8-b8a28085a487" ,"Transducer Type" ,"Identifes the transducer that follows." ),new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp" ,"afc0f1c4-fa9d-bdc9-e45f-5a9c8c8f878b" ,"Identifes the transducer that follows." ,"Identifes the transducer that follows." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for TransducerTypeVer, the smallest array here. It has access flags, an
            /// empty help link, U16MinMaxRule and user-level validity, with no variable class,
            /// default, label or help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_TransducerTypeVer_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstraintAttribute( typeof( U16MinMaxRule )),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for XdError. Its default is given as ConstantU8DefaultAttribute because the
            /// list XDError_ENUM8 is 8-bit, and EDDEnumValidationRule checks the value against that
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_XdError_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstantU8DefaultAttribute( 0x0 ),new ConstantEDDEnumeratedListAttribute( typeof( XDError_ENUM8 )),new ConstraintAttribute( typeof( EDDEnumValidationRule )),new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel" ,"4a596b21-b087-7361-5136-5198841e2bef" ,"Transducer Error" ,"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes." ),new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp" ,"41574d61-a893-6f43-4b6e-5b342516ef13" ,"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes." ,"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for CollectionDirectory. It uses U32MinMaxRule, twice the width of
            /// TransducerDirectory's U16 rule, and reuses the help key "BlkCharHelp" with a
            /// different identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_CollectionDirectory_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstraintAttribute( typeof( U32MinMaxRule )),new ConstantLabelAttribute("DeviceModelResources", "ColDir" ,"9daee24e-a378-7849-8275-48576b63a49a" ,"Collection Directory" ,"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block." ),new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp" ,"95bdec9c-fe05-c778-865b-0f87698c9965" ,"Block characteristics" ,"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for BlockErrDesc. It is a 32-bit bit-enumerated value from
            /// BlockErrDescTRD1_BIT_ENUM32 with a U32 default of 0x0, so no flag is set by default.
            /// It has a label entry but no help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockErrDesc_1_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "" ),new ConstantU32DefaultAttribute( 0x0 ),new ConstantEDDBitEnumeratedListAttribute( typeof( BlockErrDescTRD1_BIT_ENUM32 )),new ConstraintAttribute( typeof( EDDBitEnumValidationRule )),new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel" ,"94d9dd9e-bbd5-979d-bb6b-4f8f5963b075" ,"Block error description" ,"FF block error description as bit flags" ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            /// <summary>
            /// Provider for STD_LockingState. It is the only provider here with a non-empty help
            /// link, "STD_LockingState_1_1.html". It is otherwise 16-bit bit-enumerated from
            /// LockingStates_BIT_ENUM16 with default 0x0000, so no locking flag is set until the
            /// device reports one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // The help entry's first text is in English while the second texts of the label
                // and help are in German, so the two text arguments need not share a language.
                return new DataObjectDecoratorAttributeBase[]
			{
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantEDDVariableClassAttribute( VariableClass.Local_Variable ), 
#region DeviceApplicationModulesGeneratorData
new ConstantHelpLinkAttribute( "STD_LockingState_1_1.html" ),new ConstantU16DefaultAttribute( 0x0000 ),new ConstantEDDBitEnumeratedListAttribute( typeof( LockingStates_BIT_ENUM16 )),new ConstraintAttribute( typeof( EDDBitEnumValidationRule )),new ConstantLabelAttribute("DeviceModelResources", "LockingStatus" ,"49346642-a197-736b-7865-37887e81b597" ,"Locking status" ,"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an." ),new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT" ,"70a66e52-b893-796e-764a-409a88a09771" ,"Indicates the write protection with the highest priority that is currently active" ,"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an." ),new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
#endregion
                    }; 
            }
            #endregion
        }

        #endregion
    }

}
