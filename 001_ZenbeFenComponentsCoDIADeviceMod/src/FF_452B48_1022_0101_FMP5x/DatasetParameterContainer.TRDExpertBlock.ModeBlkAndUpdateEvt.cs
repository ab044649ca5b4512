/*
 * Declares two nested containers of device parameter data objects, each field built from a static
 * factory that returns its decorator attributes: variable class, default value, enumeration list,
 * validation rule, dependencies on other parameters by path, label, help and user level. The mode
 * group holds four 8-bit bit-enumerated objects and the update-event group holds two 8-bit
 * enumerations, a time value and two 16-bit unsigned values. Dependencies name other parameters by
 * path strings rather than by reference, so the mode entries point at one another and the first
 * update-event entry points into the mode group.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class TRDExpertBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Groups four bit-enumerated byte parameters whose dependency attributes name one
            /// another through "$.Parameters.TRDExpertBlockContainer.ModeBlk.&lt;field&gt;"
            /// strings. The compiler does not check these strings, so renaming any field here means
            /// editing the matching path text in every sibling's attribute list as well.
            /// </summary>
            public class ModeBlkContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attribute list for the target entry. Its default of 0X80 sets only
                /// the top bit of the byte. Its bit list is the dynamic kind over
                /// TargetModeTrdExp_BIT_ENUM8, where the permitted entry uses a constant list. It
                /// depends on the permitted entry, and the permitted entry depends back on this
                /// one, so the two form a cycle of dependency declarations.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_ModeBlk_Target_1_Attrs()
                {
                    // global:: is needed on CoDIA.Extension names inside this namespace. Inside
                    // it, a bare "CoDIA" would first bind to ZenbeFen.Components.CoDIA and the
                    // lookup would fail. The using directives above sit outside the namespace, so
                    // they resolve from the root without it.
                    return new DataObjectDecoratorAttributeBase[]{
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0X80),
                new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExp_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(	typeof(TRDEXP_ModeBlk_Target_1_GlobalDep),					new string[] {
						"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Permitted_1" 					}),
                 new ConstantLabelAttribute(                    "DeviceModelResources",                    "TargetMode",                    "b0d86e41-b274-3543-6455-546a7a8b7882",                    "Target mode" ,                    "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "TargetModeHelp",                    "c0a2d2cf-0655-515a-6667-229692638279",                    "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested." ,                    "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested." ),
                new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// Matches the target entry in default, bit list type and validation rule, and
                /// depends only on the permitted entry. Unlike the target entry, it adds
                /// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute
                /// where the target entry uses UserLevelAttribute. The same pair appears on four of
                /// the five update-event entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_ModeBlk_Actual_1_Attrs()
                {
                    // The label and help attributes both carry the resource set
                    // "DeviceModelResources", a key and two texts. In this help attribute the
                    // first text is a shortened form of the second, while the label repeats the
                    // full text.
                    return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0X80),
                new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExp_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(	typeof(TRDEXP_ModeBlk_Actual_1_GlobalDep),					new string[] {
						"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Permitted_1" 					}),
                 new ConstantLabelAttribute(                    "DeviceModelResources",                    "ActualMode",                    "b2da7c3d-aa74-3543-5157-56787683786f",                    "Actual mode" ,                    "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "ActualModeHelp",                    "c2b0cec7-0655-5147-6869-30928a636f7b",                    "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution." ,                    "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution." ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// The only entry in this group whose bit list is a constant list, over
                /// PermittedMode_BIT_ENUM8 rather than the target enumeration. Its only dependency
                /// is on the target entry. It is one of two mode entries tagged with
                /// DatasetAffinityAttribute using _String_UpDownloadDatasetParameter; the normal
                /// entry is the other.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_ModeBlk_Permitted_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0X80),
                new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(	typeof(TRDEXP_ModeBlk_Permitted_1_GlobalDep),					new string[] {
						"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1" 					}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(                    "DeviceModelResources",                    "PermittedMode",                    "c4e7d9a9-00f8-cdad-6f25-41537a899878",                    "Permitted mode" ,                    "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "PermittedModeHelp",                    "cfc5d5b0-1aed-bbad-9bc0-7b969083788d",                    "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement." ,                    "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement." ),
                new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// Default 0X08 sets only bit 3 of the byte, decimal 8, unlike the 0X80 default of
                /// the other three mode entries. This is the only entry here whose dependency lists
                /// two paths, permitted and target, so it is tied to both. It reuses the target
                /// entry's bit enumeration type and shares the dataset affinity tag with the
                /// permitted entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_ModeBlk_Normal_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0X08),
                new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExp_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(	typeof(TRDEXP_ModeBlk_Normal_1_GlobalDep),					new string[] {
						"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Permitted_1",						"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1" 					}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(                    "DeviceModelResources",                    "NormalMode_LangNeutral",                    "bed8d389-0ce2-9c91-c3d8-c8e2d7ef787c",                    "Normal mode" ,                    "This is the mode which the block should be set to during normal operating conditions." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "NormalModeHelp",                    "c0a8cec7-0655-5154-7467-28928a637c87",                    "This is the mode which the block should be set to during normal operating conditions." ,                    "This is the mode which the block should be set to during normal operating conditions." ),
                new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// Field initializers may only reference static members, which is why every
                /// attribute factory is static. Each factory is passed as a method group converted
                /// to a delegate rather than called here. Each instance of this container gets its
                /// own four data objects.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXP_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(TRDEXP_ModeBlk_Target_1_Attrs);
                public EDDBitEnumerated8DataObject TRDEXP_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(TRDEXP_ModeBlk_Actual_1_Attrs);
                /// <summary>
                /// This field name is the target of the path strings in the target, actual and
                /// normal entries' dependency attributes.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXP_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(TRDEXP_ModeBlk_Permitted_1_Attrs);
                public EDDBitEnumerated8DataObject TRDEXP_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(TRDEXP_ModeBlk_Normal_1_Attrs);
            }

            /// <summary>
            /// Holds five update-event values of three data object kinds. Only the first declares a
            /// dependency, and its path leaves this container to name the target entry of the mode
            /// group. Four of the five take DeviceReadableWritableAttribute(true, false) with
            /// UserLevelValidityAttribute; the unacknowledged entry takes UserLevelAttribute and
            /// has no readable-writable attribute.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Uses a plain enumerated list over UnacknowledgedEvt_ENUM8 with
                /// EDDEnumValidationRule, not the bit-enumeration pair used in the mode group, so a
                /// value is checked as one member rather than as a bit set. Its default is 0X00.
                /// Its dependency is the cross-container path to the mode group's target entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // The help attribute's first text is an abbreviated variant of the second;
                    // both label texts are the full sentence.
                    return new DataObjectDecoratorAttributeBase[]{
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0X00),
                new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(TRDEXP_UpdateEvt_Unacknowledged_1_GlobalDep),					new string[] {
						"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1" 					}),
                 new ConstantLabelAttribute(                    "DeviceModelResources",                    "Unacknowledged",                    "7bb5caab-03e3-ddc9-f7d7-affed9bd0cf6",                    "Unacknowledged" ,                    "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "UnacknowledgedEvtHelp",                    "142b2019-716e-d7ed-e8c2-b6f5c4f6f689",                    "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed." ,                    "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed." ),
                new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// Same enumeration-and-rule shape as the unacknowledged entry, over
                /// UpdateState_ENUM8 with default 0X00. It declares no dependency attribute and
                /// carries the readable-writable and user-level-validity pair.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_UpdateEvt_UpdateState_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0X00),
                new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute(                    "DeviceModelResources",                    "UpdateState",                    "babad8b4-05dc-dda0-f9ba-529a6d22a188",                    "Update State" ,                    "A discrete enumeration which gives an indication of whether the alert has been reported." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "UpdateStateHelp",                    "a2c4e0b5-fdfd-aeef-cbad-b7f5998c8883",                    "A discrete enumeration which gives an indication of whether the alert has been reported." ,                    "A discrete enumeration which gives an indication of whether the alert has been reported." ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// The only entry here with no default attribute and with NoConstraintsAttribute in
                /// place of a ConstraintAttribute. Its list is bound to an EDDTimeValueDataObject,
                /// so no enumeration or numeric range rule applies to it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_UpdateEvt_TimeStamp_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new NoConstraintsAttribute(),
                 new ConstantLabelAttribute(                    "DeviceModelResources",                    "TimeStamp",                    "afa8e4aa-11d8-784d-7e64-3d666d45aba0",                    "Time Stamp" ,                    "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "TimeStampHelp",                    "90d0d6c1-f9e0-c0e0-e550-1e894c96a078",                    "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd" ,                    "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// Constrained by U16MinMaxRule, matching the EDDU16DataObject it is bound to
                /// below, and has no default attribute. The rule type is written with global:: for
                /// the same namespace lookup reason as the variable class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_UpdateEvt_StaticRevision_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                 new ConstantLabelAttribute(                    "DeviceModelResources",                    "StaticRevision",                    "7bb3ceb1-14f2-d0a1-c8cf-bd12eac92001",                    "Static revision" ,                    "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "StaticRevisionHelp",                    "01274ec4-14f0-afbe-e0d0-c907d00b018c",                    "Static revision of the block whose static parameter was changed and is being reported." ,                    "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// Identical in shape to the static revision list: readable-writable pair,
                /// U16MinMaxRule, no default and validity-style user level. Only the label and help
                /// texts and keys differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVcStaticParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                 new ConstantLabelAttribute(                    "DeviceModelResources",                    "RelativeIndex",                    "a9a5d1b4-01fd-d6d8-db86-bafdd8e1a164",                    "Relative Index" ,                    "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ),
		new ConstantHelpAttribute(                    "DeviceModelResources",                    "RelativeIndexHelp",                    "fdbde0b1-1ff6-e6d1-97cd-b5f4e8d4c9de",                    "The OD index of the static parameter whose change caused this alert, minus the FB starting index." ,                    "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                 };
                }// end of Attrs function

                /// <summary>
                /// Both enumerated entries use EDDEnumerated8DataObject, matching the byte-sized
                /// 0X00 defaults and enumeration rules in their attribute lists.
                /// </summary>
                public EDDEnumerated8DataObject TRDEXP_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDEXP_UpdateEvt_Unacknowledged_1_Attrs);
                public EDDEnumerated8DataObject TRDEXP_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(TRDEXP_UpdateEvt_UpdateState_1_Attrs);
                /// <summary>
                /// The time value object pairs with the factory that sets NoConstraintsAttribute
                /// and no default.
                /// </summary>
                public EDDTimeValueDataObject TRDEXP_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(TRDEXP_UpdateEvt_TimeStamp_1_Attrs);
                /// <summary>
                /// Both 16-bit objects pair with factories that name U16MinMaxRule. Changing either
                /// data object type means changing the rule named in its attribute list to match.
                /// </summary>
                public EDDU16DataObject TRDEXP_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(TRDEXP_UpdateEvt_StaticRevision_1_Attrs);
                public EDDU16DataObject TRDEXP_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(TRDEXP_UpdateEvt_RelativeIndex_1_Attrs);
            }
        }
    }
}
