#pragma warning disable CS0108
#pragma warning disable CS0109
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceModelBuilder;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// TRD_DISPLAY_BLOCK Container
        /// </summary>
        public partial class TRDDisplayBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            /// <summary>
            /// TRD_DISPLAY block mode
            /// </summary>
            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                /// <summary>
                /// Defines the modes which are allowed for an instance of the block.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Permitted_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(152),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDISP_ModeBlk_Permitted_1_GlobalDep),new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "a4daefad-fcd9-d8bf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                        new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c2d9dbad-faf8-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                        new UserLevelAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The mode which the block should be set to during normal operating conditions.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Normal_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(8),
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDisp_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDISP_ModeBlk_Normal_1_GlobalDep),new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8d4e0a7-dce5-c28e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions."),
                        new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "bccabea6-12e4-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
                        new UserLevelAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Target_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Target_1_Attrs));
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Actual_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Actual_1_Attrs));
                /// <summary>
                /// Defines the modes which are allowed for an instance of the block.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Permitted_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Permitted_1_Attrs));
                /// <summary>
                /// The mode which the block should be set to during normal operating conditions.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Normal_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Normal_1_Attrs));
                public ModeBlkContainer() {
                }
            }

            /// <summary>
            /// A record of Alerts (3).
            /// </summary>
            public class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                /// <summary>
                /// A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_Unacknowledged_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDISP_UpdateEvt_Unacknowledged_1_GlobalDep),new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2391bd9e-fedc-c3cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "be1e41f7-6350-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new UserLevelAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// A discrete enumeration which gives an indication of whether the alert has been reported.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_UpdateState_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "b4d0c2ac-08de-bccf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b8acdab8-00dc-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_TimeStamp_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "ccc5b0b8-fdea-b86a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae6ae-0cd8-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_StaticRevision_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "2d91bba2-05ed-d2c2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "c10b3d26-0ff2-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_RelativeIndex_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "90bfada5-08da-ddc8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "1408d3b8-fbfd-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDISP_UpdateEvt_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_Unacknowledged_1_Attrs));
                /// <summary>
                /// A discrete enumeration which gives an indication of whether the alert has been reported.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDISP_UpdateEvt_UpdateState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_UpdateState_1_Attrs));
                /// <summary>
                /// The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDDISP_UpdateEvt_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_TimeStamp_1_Attrs));
                /// <summary>
                /// The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_UpdateEvt_StaticRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_StaticRevision_1_Attrs));
                /// <summary>
                /// The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_UpdateEvt_RelativeIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_RelativeIndex_1_Attrs));
                public UpdateEvtContainer() {
                }
            }

            /// <summary>
            /// A record of Alarms (0).
            /// </summary>
            public partial class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                /// <summary>
                /// A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_Unacknowledged_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDDISP_BlockAlm_Unacknowledged_1_GlobalDep),new string[] {@"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "7bb5ccaa-f3e6-ced3-c9df-bdeddfb902ef", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "032349a4-08ee-e1bf-f0d0-a5fbc0ecef8c", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_AlarmState_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "abb4e28f-16e6-bccf-4470-5183454c7998", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "9cccbdc6-08dc-dd82-e6d0-ab6153649874", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_TimeStamp_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Block_Class),
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "afa8e6a9-02db-6957-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "90d0d7b2-fcd1-cab2-ed5e-0d8f488c9978", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                }
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0109
