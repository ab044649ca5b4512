/*
 * Describes the alarm parameters of an analog input block as typed data objects. LoAlmContainer
 * and LoLoAlmContainer each hold five fields: an unacknowledged flag, an alarm state, a time
 * stamp, a subcode and a float value. HihiOutDContainer and HiOutDContainer each hold a status and
 * a value. Each field passes a static attribute method to its data object's constructor. The
 * attributes set the default, enumeration list, validation rule, label, help text, user level and
 * any dependency on another parameter, which is addressed by a path string. The only state is the
 * per-instance data object fields, which each container instance creates when it is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using System.CodeDom.Compiler;
    
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EngineeringModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Documentation;
    
    
    #region  Dataset Container Class Declarations  // SYMBOL: 286A70A3-154B-48F1-9815-7C23EC678CA4
    public partial class DatasetParameterContainer : DataObjectContainerBase // SYMBOL: 52B6EBBC-2081-4250-A42A-CE89F4241A04
    {
        
        #region Container Class Declarations  // SYMBOL: 3E7FCB34-B777-43C5-A39E-4078538BD6B9
        
        /// <summary>
        /// Container class representing AnalogInputBlockBlockContainerParameter(12436).
        ///  // SYMBOL: 37E6A8AB-A41B-416C-9463-2E951D5C4DE7
        /// </summary>
        public partial class AnalogInputBlockBlockContainerParameter : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase // SYMBOL: 4A05CB71-F501-454D-A07C-AC6273B34B42
        {
            
            /// <summary>
            /// Container class representing LimitContained(10360).
            ///  // SYMBOL: 96F05FEE-2796-46A8-A2A8-026607FE427F
            /// </summary>
            public partial class LoAlmContainer : DataObjectContainerBase // SYMBOL: 42CA1886-FC86-4ABD-9890-F3339241F595
            {
                
                /// <summary>
                /// [LoAlm] Unacknowledged, Details:
                /// A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.
                ///  // SYMBOL: 7E0D33A7-6345-1565-DD8E-3C2913287FFE
                /// </summary>
                public EDDEnumerated8DataObject AI_LoAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(AI_LoAlm_Unacknowledged_1_Attrs);
                
                /// <summary>
                /// [LoAlm] Alarm State, Details:
                /// A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.
                ///  // SYMBOL: E9E07990-BAB9-065B-B130-B112D2AFC3FC
                /// </summary>
                public EDDEnumerated8DataObject AI_LoAlm_AlarmState_1 = new EDDEnumerated8DataObject(AI_LoAlm_AlarmState_1_Attrs);
                
                /// <summary>
                /// [LoAlm] Time Stamp, Details:
                /// The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.
                ///  // SYMBOL: 1EB559C8-58A5-4AD8-8E22-2C7C434FE8B1
                /// </summary>
                public EDDTimeValueDataObject AI_LoAlm_TimeStamp_1 = new EDDTimeValueDataObject(AI_LoAlm_TimeStamp_1_Attrs);
                
                /// <summary>
                /// [LoAlm] Subcode, Details:
                /// An enumeration specifying the cause of the alert to be reported.
                ///  // SYMBOL: 4E514F0F-3C06-A607-02A2-30AEBE9F29AB
                /// </summary>
                public EDDEnumerated16DataObject AI_LoAlm_SubCode_1 = new EDDEnumerated16DataObject(AI_LoAlm_SubCode_1_Attrs);
                
                /// <summary>
                /// [LoAlm] Value, Details:
                /// A numerical quantity entered by a user or calculated by the algorithm.
                ///  // SYMBOL: 9438DB8E-1D00-DB44-7D9F-37CE09DB58E9
                /// </summary>
                public EDDFloatDataObject AI_LoAlm_Value_1 = new EDDFloatDataObject(AI_LoAlm_Value_1_Attrs);
            }
            
            /// <summary>
            /// Container class representing LimitContained(10360).
            ///  // SYMBOL: 69BBB9F7-9607-487F-BBCD-4DFBF121D4E2
            /// </summary>
            public class LoLoAlmContainer : DataObjectContainerBase // SYMBOL: 679E4B55-BB1F-43EB-B7E2-67BAC0A4330A
            {
                
                /// <summary>
                /// Builds the decorators for AI_LoLoAlm_Unacknowledged_1, a one-byte enumerated
                /// alarm value. Its entries come from UnacknowledgedEvt_ENUM8,
                /// EDDEnumValidationRule checks them, and its constant default is 0. It differs
                /// from the other four LoLoAlm entries in three ways: it has no
                /// DeviceReadableWritableAttribute, it uses UserLevelAttribute rather than
                /// UserLevelValidityAttribute, and it alone declares a dependency. The method is
                /// static because the instance field initializer that passes it to the constructor
                /// may not refer to instance members.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLoAlm_Unacknowledged_1_Attrs() {
                    // A new array is created on every call, so a caller that edits the array it
                    // received does not change what later calls return. The dependency path leaves
                    // the AnalogInputBlockBlockContainer index as a {0} format slot and passes
                    // Placeholder.CONTAINER_INDEX_BASE1 alongside it, so no fixed element index is
                    // written into the path text. The help attribute carries an abbreviated short
                    // text, while the long text and the label description repeat the full
                    // sentence.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoLoAlm_Unacknowledged_1_1.html"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_LoLoAlm_Unacknowledged_1_GlobalDep), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CONTAINER_INDEX_BASE1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b1d50bc6-27da-dfa4-d6c0-0d756c7b908d", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "bdf4f4d7-fb00-b2cc-d168-92f4f27b8d7a", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for AI_LoLoAlm_AlarmState_1. It passes
                /// DeviceReadableWritableAttribute(true, false), which the Unacknowledged entry
                /// lacks. Its allowed values come from AlarmState_ENUM8, EDDEnumValidationRule
                /// checks them, and its constant one-byte default is 0. There is no
                /// DependencyAttribute, so unlike Unacknowledged it names no mode block parameter.
                /// Access is described by UserLevelValidityAttribute with level 1 and
                /// _String_Parameters_LocalUserLevel; the three following LoLoAlm entries use the
                /// same pair.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLoAlm_AlarmState_1_Attrs() {
                    // The short and long help texts here are the same sentence, and that sentence
                    // also matches the label description. Changing one of them therefore leaves
                    // the other two out of step unless all three are edited.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoLoAlm_AlarmState_1_1.html"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmState", "9fd18557-ba70-4537-4e69-3d748260b28d", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9b7ead7-0265-4544-7a50-2c9e679d8d68", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for AI_LoLoAlm_TimeStamp_1, which backs an
                /// EDDTimeValueDataObject rather than an enumerated or float object. It has no
                /// default attribute at all. It also passes NoConstraintsAttribute instead of a
                /// ConstraintAttribute, so no validation rule type is named for it, unlike every
                /// enumerated and float entry in this file. It keeps
                /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute like
                /// its LoLoAlm siblings, and it declares no dependency.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLoAlm_TimeStamp_1_Attrs() {
                    // The short help text is a heavily abbreviated form of the description, while
                    // the label and the long help text keep the full wording. Anyone rewording the
                    // description needs to update the abbreviated copy by hand.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoLoAlm_TimeStamp_1_1.html"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "4c599153-b442-732c-766a-4168867a9e82", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a6e7f165-6393-3a6c-7b54-20a28189825d", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for AI_LoLoAlm_SubCode_1, the only 16-bit field in this
                /// file. The default width, the enumeration list and the data object width go
                /// together here. ConstantU16DefaultAttribute(0) pairs with SubCode_ENUM16 and
                /// EDDEnumerated16DataObject, just as the one-byte fields pair
                /// ConstantU8DefaultAttribute with an ENUM8 list and EDDEnumerated8DataObject.
                /// Validation goes through EDDEnumValidationRule, and there is no dependency.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLoAlm_SubCode_1_Attrs() {
                    // Label and help use the DeviceModelResources set with the keys SubCode and
                    // SubCodeHelp. This follows the Key and KeyHelp naming that the other LoLoAlm
                    // entries use. All three texts are the same sentence.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoLoAlm_SubCode_1_1.html"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubCode", "3c5d8314-b464-893a-506c-40791e0e0f2e", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "456d4265-85a9-4846-7d53-31827a669e05", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for AI_LoLoAlm_Value_1, a float alarm limit. It is the
                /// only entry here that uses dynamic attributes: DynamicFloatDefaultAttribute(0.0F)
                /// in place of a constant default, and DynamicUnitAttribute with resource key
                /// _unit. It also sets edit and display format "6.0f" and passes FloatMinMaxRule
                /// with 1E-05F as its constraint. Its dependency, through
                /// AI_LoLoAlm_Value_1_GlobalDep, points at AI_OutScale_UnitsIndex_1 under OutScale,
                /// again with the block index left in the {0} slot.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_LoLoAlm_Value_1_Attrs() {
                    // This is the only dependency in this file that targets something other than
                    // ModeBlk.AI_ModeBlk_Target_1; it points at the output scale units index. The
                    // label key is FloatValue, with label text "Float Value", rather than the
                    // Value key the field name suggests.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_LoLoAlm_Value_1_1.html"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7464a8f7-7252-240d-221c-fa330feb1e21", "unit", "UNIT"),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_LoLoAlm_Value_1_GlobalDep), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CONTAINER_INDEX_BASE1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FloatValue", "37298329-c180-754c-635e-488c6f184124", "Float Value", "A numerical quantity entered by a user or calculated by the algorithm."),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FloatValueHelp", "116d5772-a195-5a59-6f5b-448b67919070", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// [LoLoAlm] Unacknowledged, Details:
                /// A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.
                ///  // SYMBOL: 21078582-C033-40E3-BB00-E7D35D653257
                /// </summary>
                public EDDEnumerated8DataObject AI_LoLoAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(AI_LoLoAlm_Unacknowledged_1_Attrs);
                
                /// <summary>
                /// [LoLoAlm] Alarm State, Details:
                /// A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.
                ///  // SYMBOL: EB764F7C-61A3-4C46-9F8D-C6572958EC0E
                /// </summary>
                public EDDEnumerated8DataObject AI_LoLoAlm_AlarmState_1 = new EDDEnumerated8DataObject(AI_LoLoAlm_AlarmState_1_Attrs);
                
                /// <summary>
                /// [LoLoAlm] Time Stamp, Details:
                /// The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.
                ///  // SYMBOL: ABA80AF8-F408-4629-B2B9-3916824A9A5B
                /// </summary>
                public EDDTimeValueDataObject AI_LoLoAlm_TimeStamp_1 = new EDDTimeValueDataObject(AI_LoLoAlm_TimeStamp_1_Attrs);
                
                /// <summary>
                /// [LoLoAlm] Subcode, Details:
                /// An enumeration specifying the cause of the alert to be reported.
                ///  // SYMBOL: F1E2D658-9E0C-4211-B09F-027EF76FF4F9
                /// </summary>
                public EDDEnumerated16DataObject AI_LoLoAlm_SubCode_1 = new EDDEnumerated16DataObject(AI_LoLoAlm_SubCode_1_Attrs);
                
                /// <summary>
                /// [LoLoAlm] Value, Details:
                /// A numerical quantity entered by a user or calculated by the algorithm.
                ///  // SYMBOL: CB834674-39AB-4269-B929-7687CFF3C51A
                /// </summary>
                public EDDFloatDataObject AI_LoLoAlm_Value_1 = new EDDFloatDataObject(AI_LoLoAlm_Value_1_Attrs);
            }
            
            /// <summary>
            /// Container class representing DiscreteOutputContainer(11758).
            ///  // SYMBOL: B80329B9-AAFA-4245-9341-3012937CAD80
            /// </summary>
            public class HihiOutDContainer : DataObjectContainerBase // SYMBOL: EF4D1C90-3150-4835-AB9B-558EE487D164
            {
                
                /// <summary>
                /// Builds the decorators for AI_HihiOutD_Status_1, a one-byte enumerated alarm
                /// value drawn from StatusContainedR_ENUM8 and checked by EDDEnumValidationRule.
                /// Its constant default is 23, whereas the paired value field defaults to 0. It
                /// declares a dependency on ModeBlk.AI_ModeBlk_Target_1 through
                /// AI_HihiOutD_Status_1_GlobalDep. It has no DeviceReadableWritableAttribute and no
                /// ConstantHelpAttribute, only a label whose description reads "no description
                /// available". Access uses UserLevelAttribute with level 1.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HihiOutD_Status_1_Attrs() {
                    // Both discrete output containers pass an empty string to
                    // ConstantHelpLinkAttribute, while each LoLoAlm entry names its own .html
                    // page. The attribute list has eight entries, against nine to eleven for the
                    // LoLoAlm entries, because help text and read/write flags are not set.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(23),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_HihiOutD_Status_1_GlobalDep), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CONTAINER_INDEX_BASE1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4d6b8310-ae80-8247-8a79-346c5d82929f", "Status", "no description available"),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for AI_HihiOutD_Value_1. Its allowed values come from
                /// OutDEnum_ENUM8, EDDEnumValidationRule checks them, and its constant default is
                /// 0. It has its own dependency type, AI_HihiOutD_Value_1_GlobalDep, but the same
                /// path as the status field. Both fields of this container therefore declare a
                /// dependency on the mode block's target parameter of their block.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HihiOutD_Value_1_Attrs() {
                    // The label uses key DiscreteOutputLabel with display text "Value". The HiOutD
                    // value uses key ValueLabel for the same text, so the two resource keys are
                    // not interchangeable when looking up translations.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_HihiOutD_Value_1_GlobalDep), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CONTAINER_INDEX_BASE1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputLabel", "b2cba19f-f5fb-ed49-8869-35854e82aca4", "Value", "no description available"),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// [HihiOutD] Status, Details:
                /// _ no description available
                ///  // SYMBOL: D3F42F69-4EEC-4FEF-B436-4B8667748F13
                /// </summary>
                public EDDEnumerated8DataObject AI_HihiOutD_Status_1 = new EDDEnumerated8DataObject(AI_HihiOutD_Status_1_Attrs);
                
                /// <summary>
                /// [HihiOutD] Value, Details:
                /// _ no description available
                ///  // SYMBOL: AB7A7C41-72C6-46A0-B41F-61F338EC3600
                /// </summary>
                public EDDEnumerated8DataObject AI_HihiOutD_Value_1 = new EDDEnumerated8DataObject(AI_HihiOutD_Value_1_Attrs);
            }
            
            /// <summary>
            /// Container class representing DiscreteOutputContainer(11758).
            ///  // SYMBOL: 5E0F419D-B8A5-474F-9D7C-5C6557A01817
            /// </summary>
            public class HiOutDContainer : DataObjectContainerBase // SYMBOL: AD56BCA3-9207-4220-B4F4-30AB74094C17
            {
                
                /// <summary>
                /// Builds the decorators for AI_HiOutD_Status_1. It has the same shape as the
                /// HihiOutD status: a StatusContainedR_ENUM8 list with enum validation, constant
                /// default 23, a mode target dependency and user level 1. It differs only in its
                /// dependency type, AI_HiOutD_Status_1_GlobalDep, and the identifier string in its
                /// label. A change to one status entry is not carried over to the other, because
                /// each container builds its own list.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiOutD_Status_1_Attrs() {
                    // The level is passed as ushort 1 together with
                    // _String_Parameters_LocalUserLevel, the same pair every entry in this file
                    // passes to its user level attribute.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(23),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_HiOutD_Status_1_GlobalDep), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CONTAINER_INDEX_BASE1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "37298332-c375-8e80-583b-31976f8c4132", "Status", "no description available"),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for AI_HiOutD_Value_1. Its values come from
                /// OutDEnum_ENUM8, EDDEnumValidationRule checks them, and its constant one-byte
                /// default is 0. It declares a dependency through AI_HiOutD_Value_1_GlobalDep on
                /// ModeBlk.AI_ModeBlk_Target_1, with the block index in the {0} slot and
                /// Placeholder.CONTAINER_INDEX_BASE1 passed with it.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_HiOutD_Value_1_Attrs() {
                    // Like every attribute method here, this returns a fresh array literal on each
                    // call. The field initializer passes the method group, not its result, so the
                    // data object constructor receives a delegate it can invoke.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ALARM_VALUE),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AI_HiOutD_Value_1_GlobalDep), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CONTAINER_INDEX_BASE1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "09577a40-bb89-7f57-4651-388e1521311e", "Value", "no description available"),
                            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// [HiOutD] Status, Details:
                /// _ no description available
                ///  // SYMBOL: 8CBE6A71-35C9-47D4-AC3D-D7CCEF5A3810
                /// </summary>
                public EDDEnumerated8DataObject AI_HiOutD_Status_1 = new EDDEnumerated8DataObject(AI_HiOutD_Status_1_Attrs);
                
                /// <summary>
                /// [HiOutD] Value, Details:
                /// _ no description available
                ///  // SYMBOL: C49E44C7-7B45-40CA-9307-5A3FA5E8C1ED
                /// </summary>
                public EDDEnumerated8DataObject AI_HiOutD_Value_1 = new EDDEnumerated8DataObject(AI_HiOutD_Value_1_Attrs);
            }
        }
        #endregion Container Class Declarations
    }
    #endregion Dataset Container Class Declarations // END SYMBOL: 47E3875B-8B26-44C7-BBD2-BEE26ED9BE00
}
// END SYMBOL: 9C72C2AE-2549-4940-B25F-C11A3C00B10B
