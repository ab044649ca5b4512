/*
 * Declares three groups of device data objects inside the discrete input block parameter of the
 * dataset container: a field value pair (status and value), an update event record, and a block
 * alarm record. Each data object is created by a field initializer that hands its constructor a
 * static builder method. That builder assembles a fresh array of decorator attributes covering the
 * enumeration type or numeric constraint, default, help link, localized label and help text, and
 * user level. The two Unacknowledged entries are the exception: they add a dependency on the mode
 * block target of the same indexed block, and use UserLevelAttribute without any readable/writable
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

   /// <summary>
   /// FFH1 contained parameter
   /// </summary>
		
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Groups the two 8-bit enumerated objects, status and then value, as instance fields,
            /// so every container instance owns its own pair of data objects.
            /// </summary>
            public class FieldValDContainer : DataObjectContainerBase
            {
				
            /// <summary>
            /// Builds the status object's attributes. StatusContainedR_ENUM8 supplies the allowed
            /// entries, EDDEnumValidationRule is the constraint applied to them, and
            /// ConstantU8DefaultAttribute gives 0 as the starting byte.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_FieldValD_Status_1_Attrs()
            {
                // A new array and new attribute instances are created on each call, so two data
                // objects built from this method never share an attribute object.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_FieldValD_Status_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", @"bb6d953c-8089-646f-5865-5e785460a285", "Status", @"Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
					new ConstantHelpAttribute("DeviceModelResources", "StatusContainedHelp", @"beefcd95-f2e9-e9be-7671-306775999479", @"Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.", @"Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The array is returned as built, with the label and help attributes last before
                // the user level entry; the value builder below follows the same order.
                return attrs;
            }
			
            /// <summary>
            /// The method group converts to a delegate, so the constructor receives the builder
            /// itself rather than an already built array.
            /// </summary>
            public EDDEnumerated8DataObject DI_FieldValD_Status_1 = new EDDEnumerated8DataObject(DI_FieldValD_Status_1_Attrs);
            

            /// <summary>
            /// Same shape as the status builder, but DiscreteContainedR_ENUM8 supplies the entries.
            /// The two builders differ only in enumeration type, help link file, resource keys,
            /// identifiers and text.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_FieldValD_Value_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_FieldValD_Value_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiscreteContained", @"c4beea7c-14d2-7a6e-5a63-4e796d459c99", "Value", @"A numerical quantity entered by a user or calculated by the algorithm."),
					new ConstantHelpAttribute("DeviceModelResources", "DiscreteContainedHelp", @"a6d6a8c4-f3e2-e1bc-e461-31894c87998d", @"A numerical quantity entered by a user or calculated by the algorithm.", @"A numerical quantity entered by a user or calculated by the algorithm."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
			
            /// <summary>
            /// Holds the discrete value that pairs with DI_FieldValD_Status_1; both are
            /// EDDEnumerated8DataObject instances with a declared default of 0.
            /// </summary>
            public EDDEnumerated8DataObject DI_FieldValD_Value_1 = new EDDEnumerated8DataObject(DI_FieldValD_Value_1_Attrs);


        }

            /// <summary>
            /// Holds the five objects of an update event record: acknowledgement, update state,
            /// time stamp, static revision and relative index. They mix enumerated, time and
            /// unsigned 16-bit data object types, each with its own builder.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {
				
            /// <summary>
            /// Unlike every other builder in this container, this one has no
            /// DeviceReadableWritableAttribute. It uses UserLevelAttribute instead of
            /// UserLevelValidityAttribute and adds a DependencyAttribute typed
            /// DI_UpdateEvt_Unacknowledged_1_GlobalDep.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_Unacknowledged_1_Attrs()
            {
                // The dependency path is a template. Its {0} slot is the index into
                // DiscreteInputBlockBlockContainer, and the rest of the path leads to
                // DI_ModeBlk_Target_1 under ModeBlk, so the dependency points at the mode target
                // of the block at that index. Placeholder.DeviceDefinitionFragment7 is passed
                // alongside the template.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_UpdateEvt_Unacknowledged_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DI_UpdateEvt_Unacknowledged_1_GlobalDep), Placeholder.DeviceDefinitionFragment7, @"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", @"9fc6fbc9-3d0d-d7d4-d1a1-bcf839608f8e", "Unacknowledged", @"A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
					new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", @"1b58f5ed-2ef7-e2c7-b2cf-b09addeed6cd", @"A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", @"A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
					new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
			
            /// <summary>
            /// Allowed values come from UnacknowledgedEvt_ENUM8, the same enumeration type the
            /// block alarm acknowledgement uses, with a declared default of 0.
            /// </summary>
            public EDDEnumerated8DataObject DI_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(DI_UpdateEvt_Unacknowledged_1_Attrs);
            

            /// <summary>
            /// Follows the common enumerated pattern: UpdateState_ENUM8 entries,
            /// EDDEnumValidationRule, default 0, and the same (true, false) readable/writable
            /// arguments as its siblings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_UpdateState_1_Attrs()
            {
                // The label and help texts are identical strings here, whereas several other
                // entries give a shorter second help text.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_UpdateEvt_UpdateState_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "UpdateState", @"a1bffba0-3fef-7a70-6506-528a78659d97", "Update State", @"A discrete enumeration which gives an indication of whether the alert has been reported."),
					new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", @"a7e7ccef-11e2-e3c7-8765-42946c88976a", @"A discrete enumeration which gives an indication of whether the alert has been reported.", @"A discrete enumeration which gives an indication of whether the alert has been reported."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
			
            /// <summary>
            /// Stored as an 8-bit enumerated object like the acknowledgement field, though its
            /// builder keeps the readable/writable and user level validity attributes that the
            /// acknowledgement builder omits.
            /// </summary>
            public EDDEnumerated8DataObject DI_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(DI_UpdateEvt_UpdateState_1_Attrs);
            

            /// <summary>
            /// Carries NoConstraintsAttribute where the enumerated builders name a validation rule.
            /// It declares no default attribute, so no starting value is fixed here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_TimeStamp_1_Attrs()
            {
                // The short help text is an abbreviated form of the long text, which says the time
                // stamp stays constant until alert confirmation arrives, even across further state
                // changes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_UpdateEvt_TimeStamp_1_1.html"),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", @"adbb964d-c399-653c-6529-5ca26d53a98d", "Time Stamp", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", @"a3cadee0-2b85-4a5b-3a6f-5a895a948d76", @"Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
			
            /// <summary>
            /// EDDTimeValueDataObject is the only time-typed object in this container; its builder
            /// must keep producing attributes that suit a time value rather than an enumeration.
            /// </summary>
            public EDDTimeValueDataObject DI_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(DI_UpdateEvt_TimeStamp_1_Attrs);
            

            /// <summary>
            /// U16MinMaxRule is the constraint. As with the time stamp, no default attribute is
            /// given, unlike the enumerated builders that fix 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_StaticRevision_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_UpdateEvt_StaticRevision_1_1.html"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", @"b0d5eea1-0e05-e5e7-e2ad-d003395e9394", "Static revision", @"The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
					new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", @"bddacdbe-2606-f5d8-bee3-ba9dcaea0579", @"Static revision of the block whose static parameter was changed and is being reported.", @"The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
			
            /// <summary>
            /// A 16-bit unsigned object, so any stored revision lies between 0 and 65535, within
            /// whatever limits U16MinMaxRule applies.
            /// </summary>
            public EDDU16DataObject DI_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(DI_UpdateEvt_StaticRevision_1_Attrs);
            

            /// <summary>
            /// Same type and constraint as the static revision builder; only the help link,
            /// resource keys, identifiers and text differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_RelativeIndex_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_UpdateEvt_RelativeIndex_1_1.html"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", @"9de0f4d8-21bb-e2d3-d0c5-526667509697", "Relative Index", @"The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
					new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", @"c8e005d1-dc03-e1c6-d6ad-83efc7819766", @"The OD index of the static parameter whose change caused this alert, minus the FB starting index.", @"The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
			
            /// <summary>
            /// Per its label text, zero means a write to several parameters at once, so 0 is a
            /// meaningful value for this index.
            /// </summary>
            public EDDU16DataObject DI_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(DI_UpdateEvt_RelativeIndex_1_Attrs);


        }

            public partial class BlockAlmContainer : DataObjectContainerBase
            {
				
            /// <summary>
            /// BlockAlmContainer is declared partial and here defines three builders:
            /// acknowledgement, alarm state and time stamp. This one mirrors the update event
            /// acknowledgement builder: same enumeration type, default 0, the same dependency path,
            /// UserLevelAttribute and no readable/writable attribute. Its dependency type is
            /// DI_BlockAlm_Unacknowledged_1_GlobalDep.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_BlockAlm_Unacknowledged_1_Attrs()
            {
                // The label key "Unacknowledged" is the same as the update event entry's, while
                // the help key (UnacknowledgedHelp rather than UnacknowledgedEvtHelp) and all
                // identifiers differ. Keep this in mind when editing either entry's resource text.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_BlockAlm_Unacknowledged_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DI_BlockAlm_Unacknowledged_1_GlobalDep), Placeholder.DeviceDefinitionFragment7, @"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", @"a9d100bf-3606-d1cd-aec5-ad515d6f9b83", "Unacknowledged", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
					new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", @"b9ebebe6-27f1-dba4-d6c0-51dee2f68372", @"A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
					new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
            

            /// <summary>
            /// AlarmState_ENUM8 replaces the UpdateState_ENUM8 list used by the update event. Its
            /// label text says the value covers whether the alert is active as well as whether it
            /// was reported.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_BlockAlm_AlarmState_1_Attrs()
            {
                // Apart from the enumeration type, help link and resource entries, the attribute
                // set matches the update state builder, including default 0 and
                // EDDEnumValidationRule.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_BlockAlm_AlarmState_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "AlarmState", @"a9bffb3a-c699-6733-413d-56815c8580a5", "Alarm State", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
					new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", @"a7e7aedc-27f7-4137-4e69-39788c6ba572", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }
            

            /// <summary>
            /// Matches DI_UpdateEvt_TimeStamp_1_Attrs except for the help link and the resource
            /// identifiers. The keys TimeStamp and TimeStampHelp are shared by both builders.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DI_BlockAlm_TimeStamp_1_Attrs()
            {
                // Like its update event counterpart, it declares NoConstraintsAttribute and no
                // default attribute; only the literal texts and identifiers are repeated here.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    	new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Contained),
					new ConstantHelpLinkAttribute(@"DI_BlockAlm_TimeStamp_1_1.html"),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", @"9e6c8346-c293-3961-3665-578550899a91", "Time Stamp", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", @"9cd4dee3-b459-6f2c-766a-3d6c90859167", @"Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                return attrs;
            }


        }


        }
    }
}
