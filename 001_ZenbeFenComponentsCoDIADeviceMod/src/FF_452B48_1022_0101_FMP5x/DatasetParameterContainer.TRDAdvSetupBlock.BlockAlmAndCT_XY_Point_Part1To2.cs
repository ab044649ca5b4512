/*
 * Declares the alarm fields and two user-table point entries of an advanced setup block as typed
 * data objects, nested inside the partial dataset and block container classes. Each public field
 * is created with an AttributesProvider delegate that wraps a private static method. That method
 * returns a new array of decorator attributes that sets the object's variable class, default,
 * enumeration list or range, validation rule type, dependency paths, label, help text and user
 * level. The fields carry no logic of their own here, and their behaviour is configured entirely
 * through those arrays. The Part1 and Part2 containers declare the same two float fields with
 * identical attribute sets.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Instructions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EpDds;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.ImageRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuAndMethods.Menus.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuAndMethods.Methods.ProtocolSpecific.FFH1;
using CoDIA.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// The class groups several data objects into a dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Header section dataset Parameters

        /// <summary>
        /// This class will form the container on the block called TRDAdvSetupBlock.
        /// </summary>
        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            #region Parameter dataset objects

            /// <summary>
            /// This class will form the container on the block called BlockAlm.
            /// </summary>
            public class BlockAlmContainer : DataObjectContainerBase
            {
                #region Parameter object names

                /// <summary>
                /// Builds the attribute set for the unacknowledged flag. Unlike the other four
                /// alarm sets, it has no DeviceReadableWritableAttribute and uses
                /// UserLevelAttribute instead of UserLevelValidityAttribute. It is also the only
                /// set in this container with a DependencyAttribute, which names
                /// TRDASUP_BlockAlm_Unacknowledged_1_GlobalDep as the dependency type and the mode
                /// block target path as the one parameter it depends on.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_BlockAlm_Unacknowledged_1_Attrs ()
                {
                    // Each call returns a freshly allocated array, so attribute instances are not
                    // shared between calls. The byte default of 0 matches the 8-bit
                    // EDDEnumerated8DataObject field this method feeds.
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute((VariableClass)0x1000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDASUP_BlockAlm_Unacknowledged_1_GlobalDep), new String [] {@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "7bb5caa7-fde8-ced3-c9df-bdeddfb902ef", "Unacknowledged", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "032344ae-0aee-e1bf-f0d0-a5fbc0ecef8c", @"A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
                }

                /// <summary>
                /// Builds the attribute set for the alarm state. It passes (true,false) to
                /// DeviceReadableWritableAttribute, as the time stamp, subcode and value sets also
                /// do. It pairs the AlarmState_ENUM8 list with EDDEnumValidationRule and sets a
                /// byte default of 0 for the 8-bit enumerated field.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_BlockAlm_AlarmState_1_Attrs ()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false), 
                        new ConstantEDDVariableClassAttribute((VariableClass)0x1000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "abb4e08c-20e8-bccf-4470-5183454c7998", "Alarm State", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "9cccb8d0-0adc-dd82-e6d0-ab6153649874", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
                }

                /// <summary>
                /// The time stamp set has no default attribute and uses NoConstraintsAttribute, so
                /// no validation rule type is named for this field. It is the only set in this
                /// container that does so, and it feeds the EDDTimeValueDataObject field rather
                /// than an integer or enumerated object.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_BlockAlm_TimeStamp_1_Attrs ()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false), 
                        new ConstantEDDVariableClassAttribute((VariableClass)0x1000),
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "afa8e4a6-0cdd-6957-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "90d0d2bc-fed1-cab2-ed5e-0d8f488c9978", @"Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
                }

                /// <summary>
                /// The subcode is the only 16-bit enumeration in this container. Its default is
                /// therefore a UInt16 and its list type is SubCode_ENUM16, matching the
                /// EDDEnumerated16DataObject field it configures. Changing the field to an 8-bit
                /// object would require changing both of these attributes as well.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_BlockAlm_SubCode_1_Attrs ()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false), 
                        new ConstantEDDVariableClassAttribute((VariableClass)0x1000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((UInt16)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SubCode", "aeb97c3a-7c89-595b-422d-4b77894f7b9b", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a1b0cb99-1b79-6938-3e5e-2fa556669b77", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
                }

                /// <summary>
                /// The value field uses U8MinMaxRule instead of an enumeration rule and has neither
                /// a default nor an enumerated list attribute. Its label and help resource keys
                /// (ValueLabel, AlmValueHelp) do not follow the Name/NameHelp pattern of the other
                /// four sets, so they cannot be derived from the field name.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_BlockAlm_Value_1_Attrs ()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false), 
                        new ConstantEDDVariableClassAttribute((VariableClass)0x1000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "acbcd444-ae7f-5427-4252-4d908952848d", "Value", "The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "87b9dccf-a074-3538-4e6b-4986558fa178", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
                }

                #endregion
                #region Parameter objects

                /// <summary>
                /// The method group, not its result, is passed to AttributesProvider, so the
                /// attribute array is not built when the field is initialised. It is built each
                /// time the provider delegate is invoked.
                /// </summary>
                public EDDEnumerated8DataObject TRDASUP_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(TRDASUP_BlockAlm_Unacknowledged_1_Attrs));
                /// <summary>
                /// 8-bit enumerated object, matching the byte default and AlarmState_ENUM8 list in
                /// its attribute method.
                /// </summary>
                public EDDEnumerated8DataObject TRDASUP_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(TRDASUP_BlockAlm_AlarmState_1_Attrs));
                /// <summary>
                /// Time value object; its attribute method supplies no default and no constraint
                /// rule.
                /// </summary>
                public EDDTimeValueDataObject TRDASUP_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(
                    new DataObjectBase.AttributesProvider(TRDASUP_BlockAlm_TimeStamp_1_Attrs));
                /// <summary>
                /// 16-bit enumerated object, paired with the UInt16 default and SubCode_ENUM16
                /// list.
                /// </summary>
                public EDDEnumerated16DataObject TRDASUP_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(
                    new DataObjectBase.AttributesProvider(TRDASUP_BlockAlm_SubCode_1_Attrs));
                /// <summary>
                /// Unsigned 8-bit object whose range check is the U8MinMaxRule named in its
                /// attribute set.
                /// </summary>
                public EDDU8DataObject TRDASUP_BlockAlm_Value_1 = new EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(TRDASUP_BlockAlm_Value_1_Attrs));

                #endregion
            }

            /// <summary>
            /// This class will form the container on the block called CT_XY_Point.
            /// </summary>
            public class CT_XY_Point_Part1_Container : DataObjectContainerBase
            {
                #region Parameter object names

                /// <summary>
                /// Attributes for the X value of one user-table point. The range runs from -3.4e+38
                /// to 3.4e+38, which covers nearly the whole single-precision span. FloatMinMaxRule
                /// also receives an extra 0.00001f argument, whose use lies inside that rule. The
                /// dependency list names four paths: decimal places, the setup block's
                /// level-with-conversion value, the locking state and the mode block target.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs ()
                {
                    // Uses user level 2, where the alarm fields use 1. It also carries
                    // DatasetAffinityAttribute with 0xF and _String_UpDownloadDatasetParameter, an
                    // attribute that none of the alarm sets have.
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", @"0b2e3b16-5654-2e05-15ee-b62d25292817", @"unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new String [] {@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(0xF, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "), 
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel), 
                        };
                }

                /// <summary>
                /// Differs from the X set in its unit and label resource identifiers, its
                /// dependency type and its dependency list. That list has six paths: the custom
                /// unit, decimal places, locking state, the diagnostic block's custom volume offset
                /// and scale, and the mode block target. Unlike X, Y does not depend on the
                /// level-with-conversion parameter.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs ()
                {
                    // The default, range, display format and constraint entries are identical to
                    // the X array, so a change to the point limits or format has to be made in
                    // both.
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", @"0b2e3c16-5654-2e05-15ee-b62d25292817", @"unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new String [] {@"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", @"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", @"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", @"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(0xF, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."), 
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel), 
                        };
                }

                #endregion
                #region Parameter objects

                /// <summary>
                /// X and Y are separate float objects held side by side. Nothing in this class
                /// links their values beyond sharing a container, and no point index is applied
                /// here.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
                /// <summary>
                /// Y float object, configured by LE_CT_Y_Point_1_Attrs in this class.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                #endregion
            }

            /// <summary>
            /// This class will form the container on the block called CT_XY_Point.
            /// </summary>
            public class CT_XY_Point_Part2_Container : DataObjectContainerBase
            {
                #region Parameter object names

                /// <summary>
                /// Identical to the Part1 X method, including its resource identifiers and
                /// dependency type. Because the method is private to each nested class, the two
                /// definitions do not clash, and editing one leaves the other unchanged.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs ()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", @"0b2e3b16-5654-2e05-15ee-b62d25292817", @"unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new String [] {@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(0xF, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "), 
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel), 
                        };
                }

                /// <summary>
                /// Matches the Part1 Y method exactly. Each container reads only its own copy, so a
                /// change to the user-table Y attributes has to be repeated here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs ()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", @"0b2e3c16-5654-2e05-15ee-b62d25292817", @"unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new String [] {@"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", @"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", @"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", @"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(0xF, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."), 
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel), 
                        };
                }

                #endregion
                #region Parameter objects

                /// <summary>
                /// Field names repeat those in CT_XY_Point_Part1_Container. The two points are told
                /// apart only by the enclosing container type, so code that reaches these fields
                /// must go through the correct container instance.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
                /// <summary>
                /// Y float object for this container, built from the Part2 copy of the Y
                /// attributes.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                #endregion
            }

            #endregion Parameter dataset objects
        }

        #endregion Header section dataset Parameters
    }

}
