/*
 * Builds the metadata for the multiple analog output block's update-event and block-alarm record
 * frames, and for the multiple discrete output block's static revision parameter, as arrays of
 * decorator attributes. Each record frame is a nested container class holding five public data
 * object fields. Each field is built with an AttributesProvider delegate that points to a private
 * static method in the same class, and that method returns the field's attribute array. Both
 * Unacknowledged members carry a dependency on the analog output block's mode target parameter,
 * addressed by a path string. No shared mutable state exists here: every array and every attribute
 * object is created anew inside its method.
 */
#region Using Statements
using System;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConstrainedEnhanced;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectMapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EventAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EventFramework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The DatasetParameterContainer holds all dataset parameters.  
    /// Do not add other attributes or services.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region AppFB

        /// <summary> MultipleAnalogOutputBlockBlock DatasetContainer </summary>
        public partial class MultipleAnalogOutputBlockBlockContainerParameter : BlockContainerBase
        {
            #region Event Frames

            /// <summary> UpdateEvt FrameDatasetContainer </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attribute set for the update event's acknowledgement flag. Unlike its
                /// four siblings it has no DeviceReadableWritableAttribute, it uses
                /// UserLevelAttribute instead of UserLevelValidityAttribute, and it adds a
                /// DependencyAttribute. The default of 0 is given through
                /// ConstantU8DefaultAttribute, which matches the 8-bit EDDEnumerated8DataObject the
                /// field creates and the UnacknowledgedEvt_ENUM8 list type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // A new array and new attribute objects are created on every call, so no two
                    // data objects and no two calls share an instance.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU8DefaultAttribute(0),
                       new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                       new DependencyAttribute(typeof(MAO_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"}),
                       
                        new ConstantLabelAttribute("DeviceModelResources","Unacknowledged","b3b4e2cf-191c-ecc9-dec0-8e01e03c8082", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp","02396ec9-3d0d-d7d4-d1a1-b8fc88e1f6c4","A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.","A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                       new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Builds the attributes for the update state enumeration. It keeps the same enum
                /// pattern as the Unacknowledged member: a U8 default of 0, the UpdateState_ENUM8
                /// list, and EDDEnumValidationRule as its constraint. It also adds
                /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute at
                /// level 1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_UpdateEvt_UpdateState_1_Attrs()
                {
                    // The default, the enumerated list and the constraint stay in step with each
                    // other, and the enum type here is 8-bit to match the EDDEnumerated8DataObject
                    // created for MAO_UpdateEvt_UpdateState_1.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU8DefaultAttribute(0),
                       new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources","UpdateState","bcb6dbcf-ef1e-cf6c-7a54-f296727b8590", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp","9ec5fda0-3fef-c2d5-d176-4e8e82709085","A discrete enumeration which gives an indication of whether the alert has been reported.","A discrete enumeration which gives an indication of whether the alert has been reported."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Builds the attributes for the update event's time stamp. It uses
                /// NoConstraintsAttribute in place of a ConstraintAttribute and declares no default
                /// attribute, unlike the enumerated and integer members.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_UpdateEvt_TimeStamp_1_Attrs()
                {
                    // The remaining entries, namely the readable/writable flags, the dynamic
                    // class, the empty help link and user level 1, are the same as in the
                    // UpdateState set.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources","TimeStamp","b2c2d76a-9ca2-7957-4654-16a08a70739c", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp","aac1e0b2-300a-653c-6529-58a6775e9c7b","Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Builds the attributes for the reported static revision. It pairs
                /// ConstraintAttribute(typeof(U16MinMaxRule)) with the EDDU16DataObject created for
                /// MAO_UpdateEvt_StaticRevision_1, so changing either one to a different width
                /// needs the other changed too. No default attribute is given.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_UpdateEvt_StaticRevision_1_Attrs()
                {
                    // Each label and help attribute takes a resource set name, a key, an
                    // identifier string, and then short and long texts. The key and identifier are
                    // passed exactly as they stand.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources","StaticRevision","b9c5f1c2-f0ec-e4d7-f1d1-9a15ea3c7e86", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp","addbf0a1-0e05-e5e7-e2ad-cc078bcef2f2","Static revision of the block whose static parameter was changed and is being reported.","The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Builds the attributes for the relative index. It is structurally identical to
                /// the StaticRevision set, with the same U16 rule and no default; only the label
                /// and help resources differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources","RelativeIndex","bcb2fcc8-2800-9bd4-ddbf-b2964e6a7089", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp","9ae6f6d8-21bb-e2d3-d0c5-96cfddcb8985","The OD index of the static parameter whose change caused this alert, minus the FB starting index.","The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    // The returned array is handed straight to the caller and is not cached, so
                    // each provider invocation allocates again.
                    return attrs;
                }

                /// <summary>
                /// The method group is wrapped in an AttributesProvider delegate instead of being
                /// passed an array, so the attributes are produced only when the data object
                /// invokes the provider. The method has to be static because an instance field
                /// initializer cannot reference instance members of the class.
                /// </summary>
                public EDDEnumerated8DataObject MAO_UpdateEvt_Unacknowledged_1 
                    = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MAO_UpdateEvt_Unacknowledged_1_Attrs));

                /// <summary>
                /// Uses the same 8-bit enumerated data object type as the Unacknowledged field,
                /// matching the U8 default and ENUM8 list in its attribute method.
                /// </summary>
                public EDDEnumerated8DataObject MAO_UpdateEvt_UpdateState_1 
                    = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MAO_UpdateEvt_UpdateState_1_Attrs));

                /// <summary>
                /// The time-value data object goes with the unconstrained attribute set built by
                /// MAO_UpdateEvt_TimeStamp_1_Attrs.
                /// </summary>
                public EDDTimeValueDataObject MAO_UpdateEvt_TimeStamp_1 
                    = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(MAO_UpdateEvt_TimeStamp_1_Attrs));

                /// <summary>
                /// A 16-bit unsigned data object, consistent with the U16MinMaxRule named in its
                /// attributes.
                /// </summary>
                public EDDU16DataObject MAO_UpdateEvt_StaticRevision_1 
                    = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MAO_UpdateEvt_StaticRevision_1_Attrs));

                /// <summary>
                /// Every UpdateEvtContainer instance creates its own five data objects. These
                /// public fields are not readonly, so they can be reassigned after construction.
                /// </summary>
                public EDDU16DataObject MAO_UpdateEvt_RelativeIndex_1 
                    = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MAO_UpdateEvt_RelativeIndex_1_Attrs));

            }

            /// <summary> BlockAlmFrameDatasetContainer </summary>
            public class BlockAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Mirrors the update event's Unacknowledged member for the block alarm frame. It
                /// depends on the same mode target path but through its own dependency type,
                /// MAO_BlockAlm_Unacknowledged_1_GlobalDep. Its label key "Unacknowledged" is
                /// shared with the update event while its identifier differs, and its help key is
                /// UnacknowledgedHelp rather than UnacknowledgedEvtHelp.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // Like its update-event counterpart, this set omits
                    // DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
                    // UserLevelValidityAttribute.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU8DefaultAttribute(0),
                       new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                       new DependencyAttribute(typeof(MAO_BlockAlm_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"}),
                       
                        new ConstantLabelAttribute("DeviceModelResources","Unacknowledged","a8beedd3-0f15-e5c3-d79d-b2f139608f8e", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp","a6d702bf-3606-d1cd-aec5-a99dcce6fe71","A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                       new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Builds the attributes for the alarm state enumeration. It matches the update
                /// state set except that it uses the AlarmState_ENUM8 list and its own label and
                /// help resources.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockAlm_AlarmState_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU8DefaultAttribute(0),
                       new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources","AlarmState","cabedbcf-89a5-7959-3d30-2a9a695fa573", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp","a6c5fd82-2c06-d733-413d-528566907393","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Same shape as MAO_UpdateEvt_TimeStamp_1_Attrs: no constraint and no default. The
                /// two sets share the TimeStamp label and help keys but use separate identifier
                /// strings.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockAlm_TimeStamp_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources","TimeStamp","b6b38857-95a1-732b-6b25-529b6d53a98d", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp","9bbaeab2-3393-3961-3665-53895a948d7f","Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// SubCode is the only 16-bit enumeration in this file.
                /// ConstantU16DefaultAttribute, the SubCode_ENUM16 list and the
                /// EDDEnumerated16DataObject field all agree on width, so changing any one of the
                /// three means changing the other two.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockAlm_SubCode_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute(0),
                       new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources","SubCode","275f785b-8762-734d-8133-2c9d6c644121", "Subcode", "An enumeration specifying the cause of the alert to be reported."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp","b7628938-8393-5b77-443f-55886b74865c","An enumeration specifying the cause of the alert to be reported.","An enumeration specifying the cause of the alert to be reported."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Builds the attributes for the alarm value. It uses U8MinMaxRule to match the
                /// EDDU8DataObject created for MAO_BlockAlm_Value_1, and it declares no default
                /// attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockAlm_Value_1_Attrs()
                {
                    // The label key here is "ValueLabel" and the help key is "AlmValueHelp".
                    // Unlike the other members, these keys do not simply repeat the member name.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                       new ConstantHelpLinkAttribute(""),
                       new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources","ValueLabel","59557327-8787-7566-8136-358f6a67992b", "Value", "The value of the associated parameter at the time the alert was detected."),                       
                       new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp","3d5d5538-93a0-7558-4368-5b89517d9792","The value of the associated parameter at the time the alert was detected.","The value of the associated parameter at the time the alert was detected."),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                    return attrs;
                }

                /// <summary>
                /// Each BlockAlmContainer instance gets its own five data objects, in the same
                /// delegate-based style used by UpdateEvtContainer.
                /// </summary>
                public EDDEnumerated8DataObject MAO_BlockAlm_Unacknowledged_1 
                    = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MAO_BlockAlm_Unacknowledged_1_Attrs));

                public EDDEnumerated8DataObject MAO_BlockAlm_AlarmState_1 
                    = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MAO_BlockAlm_AlarmState_1_Attrs));

                public EDDTimeValueDataObject MAO_BlockAlm_TimeStamp_1 
                    = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(MAO_BlockAlm_TimeStamp_1_Attrs));

                /// <summary>
                /// The 16-bit enumerated object follows from the ENUM16 list and U16 default in
                /// MAO_BlockAlm_SubCode_1_Attrs.
                /// </summary>
                public EDDEnumerated16DataObject MAO_BlockAlm_SubCode_1 
                    = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MAO_BlockAlm_SubCode_1_Attrs));

                /// <summary>
                /// The 8-bit unsigned object pairs with the U8MinMaxRule constraint in its
                /// attribute method.
                /// </summary>
                public EDDU8DataObject MAO_BlockAlm_Value_1 
                    = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MAO_BlockAlm_Value_1_Attrs));

            }

            #endregion
        }

        #endregion
        #region AppFB

        /// <summary> MultipleDiscreteOutputBlockBlock DatasetContainer </summary>
        public partial class MultipleDiscreteOutputBlockBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Builds the attributes for the discrete output block's static revision. It follows
            /// the same U16MinMaxRule pattern as the MAO_UpdateEvt_StaticRevision_1 set, with no
            /// default. It is the only set in this file whose ConstantHelpLinkAttribute carries a
            /// non-empty page name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_StRev_1_Attrs()
            {
                // This method sits directly in the block container rather than in a frame
                // container, so it is a sibling of the block's other parameters and not part of a
                // record frame.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new ConstantEDDVariableClassAttribute(Parameter_Class.DYNAMIC),
                   new ConstantHelpLinkAttribute("MDO_StRev_1_1.html"),
                   new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","StRevLabel","5a3f7558-9ea5-f6fb-17ee-ad20fb201e24", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),                       
                   new ConstantHelpAttribute("DeviceModelResources", "StRevHelp","2363905a-5a17-0a0d-00c0-d71827092423","Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.","The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // As with the other attribute methods, each call returns a freshly allocated
                // array.
                return attrs;
            }

        }


        #endregion


    }
}
