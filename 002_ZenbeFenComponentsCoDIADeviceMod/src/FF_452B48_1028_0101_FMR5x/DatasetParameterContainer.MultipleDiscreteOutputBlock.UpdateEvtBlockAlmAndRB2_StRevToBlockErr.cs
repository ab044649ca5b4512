/*
 * Declares, as nested parts of the partial dataset container, the metadata for two groups of
 * fieldbus block parameters: the update-event and block-alarm records of the multiple discrete
 * output block, and four header parameters of the second resource block. Each parameter is a
 * public data-object field whose constructor receives a static factory method. That method returns
 * the decorator attributes that set its label, help text, variable class, default, range,
 * validation rule, user level and any dependency. The only state is these fields. The attribute
 * arrays are built fresh by the factories, so nothing here is shared between parameters except the
 * resource strings and type references they name.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Parameter Container Classes
        #region Parameters.MultipleDiscreteOutputBlockBlockContainer Container
        public partial class MultipleDiscreteOutputBlockBlockContainerParameter : BlockContainerBase
        {
        	#region Containers
            public partial class UpdateEvtContainer : DataObjectContainerBase
            {
                #region Attribute Methods
                /// <summary>
                /// Builds a new array on every call, so each caller gets its own attribute
                /// instances. The U16MinMaxRule constraint bounds the value to the unsigned 16-bit
                /// range 0 to 65535. No default attribute is given, unlike the enumerated siblings,
                /// which set a default of 0.
                /// </summary>
                static DataObjectDecoratorAttributeBase[]
                    MDO_UpdateEvt_StaticRevision_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "b9c8f1c2-f0ec-e4d7-f1d1-9a15ea3c7e86", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."), new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "b0dbf0a1-0e05-e5e7-e2ad-cc078bcef2f2", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
                /// <summary>
                /// Returns the attributes for the relative index, also checked by U16MinMaxRule.
                /// Per the label text, a value of 0 does not point to a parameter: it marks an
                /// event caused by writing several parameters at once. For example, an index 12
                /// above the block's start would be reported as 12.
                /// </summary>
                static DataObjectDecoratorAttributeBase[]
                    MDO_UpdateEvt_RelativeIndex_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "bcb5fcc8-2800-9bd4-ddbf-b2964e6a7089", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."), new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "9de6f6d8-21bb-e2d3-d0c5-96cfddcb8985", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
                /// <summary>
                /// Each field initializer passes the factory as a method group, which converts to a
                /// delegate. The attribute array is therefore produced when the data object chooses
                /// to call it, not at this line. This field and the next store 8-bit enumerated
                /// values.
                /// </summary>
                public EDDEnumerated8DataObject
                    MDO_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(MDO_UpdateEvt_Unacknowledged_1_Attrs); 
                public EDDEnumerated8DataObject
                    MDO_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(MDO_UpdateEvt_UpdateState_1_Attrs); 
                /// <summary>
                /// The time stamp is a time-value object rather than an integer, so it takes no
                /// min/max rule of the kind used by the U16 fields below.
                /// </summary>
                public EDDTimeValueDataObject
                    MDO_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(MDO_UpdateEvt_TimeStamp_1_Attrs); 
                /// <summary>
                /// Holds the static revision captured in the event. The label notes that the
                /// block's live static revision may already be higher than this stored copy.
                /// </summary>
                public EDDU16DataObject
                    MDO_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(MDO_UpdateEvt_StaticRevision_1_Attrs); 
                /// <summary>
                /// Same U16 type and rule as the static revision field, but built from its own
                /// attribute factory so label and help differ.
                /// </summary>
                public EDDU16DataObject
                    MDO_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(MDO_UpdateEvt_RelativeIndex_1_Attrs); 
                #endregion
            
            }
            /// <summary>
            /// Groups the five members of the block alarm record. Unlike the update-event
            /// container, this class is not declared partial, so all of its members must stay in
            /// this one declaration.
            /// </summary>
            public class BlockAlmContainer : DataObjectContainerBase
            {
                #region Attribute Methods
                /// <summary>
                /// Only alarm attribute set with a DependencyAttribute. It ties the value, through
                /// MDO_BlockAlm_Unacknowledged_1_GlobalDep, to the mode block target at the given
                /// path, so changes to that target feed into this parameter's rules. It also lacks
                /// DeviceReadableWritableAttribute and uses UserLevelAttribute instead of
                /// UserLevelValidityAttribute. That sets it apart from every other alarm member
                /// here. Its value is validated against the UnacknowledgedEvt_ENUM8 list and starts
                /// at 0.
                /// </summary>
                static DataObjectDecoratorAttributeBase[]
                    MDO_BlockAlm_Unacknowledged_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(MDO_BlockAlm_Unacknowledged_1_GlobalDep), "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"), new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "a8c1edd3-0f15-e5c3-d79d-b2f139608f8e", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "a9d702bf-3606-d1cd-aec5-a99dcce6fe71", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), new UserLevelAttribute(1, _String_Parameters_LocalUserLevel) }; }
                /// <summary>
                /// The 8-bit default of 0 must be a member of AlarmState_ENUM8 for
                /// EDDEnumValidationRule to accept the initial value. The same pairing of default
                /// and enum list applies to the unacknowledged and subcode attributes.
                /// </summary>
                static DataObjectDecoratorAttributeBase[]
                    MDO_BlockAlm_AlarmState_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "cac1dbcf-89a5-7959-3d30-2a9a695fa573", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a9c5fd82-2c06-d733-413d-528566907393", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
                /// <summary>
                /// Uses NoConstraintsAttribute where the other members pass a ConstraintAttribute,
                /// so no validation rule type is attached to the time stamp.
                /// </summary>
                static DataObjectDecoratorAttributeBase[]
                    MDO_BlockAlm_TimeStamp_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute(""), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "b6b68857-95a1-732b-6b25-529b6d53a98d", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "9ebaeab2-3393-3961-3665-53895a948d7f", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
                /// <summary>
                /// A 16-bit enumeration, so its default is given through
                /// ConstantU16DefaultAttribute and its list through SubCode_ENUM16. Using the 8-bit
                /// default attribute here would not match the EDDEnumerated16DataObject it is
                /// paired with below.
                /// </summary>
                static DataObjectDecoratorAttributeBase[]
                    MDO_BlockAlm_SubCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SubCode", "2762785b-8762-734d-8133-2c9d6c644121", "Subcode", "An enumeration specifying the cause of the alert to be reported."), new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "ba628938-8393-5b77-443f-55886b74865c", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
                /// <summary>
                /// Plain unsigned byte limited by U8MinMaxRule to 0 through 255, with no enum list
                /// and no default attribute. The label resource key here is ValueLabel, while the
                /// help key is AlmValueHelp.
                /// </summary>
                static DataObjectDecoratorAttributeBase[]
                    MDO_BlockAlm_Value_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "59587327-8787-7566-8136-358f6a67992b", "Value", "The value of the associated parameter at the time the alert was detected."), new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "405d5538-93a0-7558-4368-5b89517d9792", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
                /// <summary>
                /// Declared in the same order as the factory methods above. Each field type must
                /// match its factory's default and list attributes: 8-bit enum, 8-bit enum, time
                /// value, 16-bit enum, then U8.
                /// </summary>
                public EDDEnumerated8DataObject
                    MDO_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(MDO_BlockAlm_Unacknowledged_1_Attrs); 
                public EDDEnumerated8DataObject
                    MDO_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(MDO_BlockAlm_AlarmState_1_Attrs); 
                /// <summary>
                /// Per its help text, the stored time stays fixed from detection until the alert is
                /// confirmed, even if the alarm state changes again meanwhile.
                /// </summary>
                public EDDTimeValueDataObject
                    MDO_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(MDO_BlockAlm_TimeStamp_1_Attrs); 
                /// <summary>
                /// Must stay a 16-bit enumerated object to match the U16 default and SubCode_ENUM16
                /// list given by its factory.
                /// </summary>
                public EDDEnumerated16DataObject
                    MDO_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(MDO_BlockAlm_SubCode_1_Attrs); 
                /// <summary>
                /// Holds a single byte, so a parameter value larger than 255 cannot be stored here.
                /// </summary>
                public EDDU8DataObject
                    MDO_BlockAlm_Value_1 = new EDDU8DataObject(MDO_BlockAlm_Value_1_Attrs); 
                #endregion
            
            }
            #endregion
        
        }
        #endregion
        #region Parameters.ResourceBlock2BlockContainer Container
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            #region DesignBlocks.Data.ResourceBlock2.Blocks.ResourceBlock2.Parameters.ModeBlk Container
            #endregion
            #region Attribute Methods
            /// <summary>
            /// Resource block static revision, U16 with no default and no range attribute beyond
            /// U16MinMaxRule. Per its label, it rises by one with each change to a static
            /// parameter, e.g. from 5 to 6 after one write. Its help link names an HTML page,
            /// unlike the empty links used by the output block members.
            /// </summary>
            static DataObjectDecoratorAttributeBase[]
                RB2_StRev_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute("RB2_StRev_1_1.html"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "5f3d5858-9ea5-f6fb-17ee-ad20fb201e24", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."), new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "2146905a-5a17-0a0d-00c0-d71827092428", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
            /// <summary>
            /// Strategy carries ConstantRangeAttribute from 0 to 65535, which is exactly the full
            /// ushort range, so the range itself excludes no value. The (ushort) casts make the
            /// bounds match the U16 type. The dependency on the resource block's mode target and
            /// the DatasetAffinityAttribute on the up/download dataset string set this and the
            /// alert key apart from the read-only header members here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[]
                RB2_Strategy_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("RB2_Strategy_1_1.html"), new ConstantRangeAttribute((ushort)0, (ushort)65535), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(RB2_Strategy_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "5d63586a-9ea0-9044-7657-49a608dc2b12", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."), new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "4b42984f-c1b0-4e70-7267-f124e3161226", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."), new UserLevelAttribute(1, _String_Parameters_LocalUserLevel) }; }
            /// <summary>
            /// Alert key defaults to 1 and is ranged 1 to 255. A value of 0 lies below the lower
            /// bound even though a byte can hold it, so the default of 1 is the lowest value the
            /// range accepts. Like the strategy, it depends on the mode block target and belongs to
            /// the up/download dataset.
            /// </summary>
            static DataObjectDecoratorAttributeBase[]
                RB2_AlertKey_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("RB2_AlertKey_1_1.html"), new ConstantU8DefaultAttribute(1), new ConstantRangeAttribute((byte)1, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(RB2_AlertKey_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "5556696a-7296-8355-763d-47a608dc2b00", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."), new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "3e539823-b7a3-5f70-5865-f124e316001e", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."), new UserLevelAttribute(1, _String_Parameters_LocalUserLevel) }; }
            /// <summary>
            /// Block error is a 16-bit bit enumeration. The value is a set of flags from
            /// BlockErr_BIT_ENUM16 checked by EDDBitEnumValidationRule, not one choice from a list.
            /// Two flags can be set in the same value at once. The default of 0 means no flags are
            /// set.
            /// </summary>
            static DataObjectDecoratorAttributeBase[]
                RB2_BlockErr_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute(VariableClass.AdminDiagnostic), new ConstantHelpLinkAttribute("RB2_BlockErr_1_1.html"), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "55605a61-6da3-8646-6d37-549f08dc2b01", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."), new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "48448f1e-c4a6-5067-5272-ea24e316011e", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
            #endregion

        }
        #endregion
        #endregion
    }
}
