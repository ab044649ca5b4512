/*
 * Builds the metadata for one device block's parameters as arrays of decorator attributes:
 * variable class, default value, enumeration list, validation rule, dependencies, dataset
 * membership, label, help text and user-level setting. Each private static method creates and
 * returns a new array. Public fields of EDD data-object types receive those methods as
 * AttributesProvider delegates, so each object reads its metadata by calling its provider. Three
 * nested containers group the mode, update-event and block-alarm parameters, and several entries
 * declare a dependency on the mode container's Target object by a path string. The only shared
 * values are static strings read from DatasetParameterContainer.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase
    {
      public partial class ModeBlkContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Supplies the metadata for the Permitted object declared below as
        /// TRDADVD_ModeBlk_Permitted_1. A new array is built on every call, so callers never share
        /// or change one another's copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_ModeBlk_Permitted_1_Attrs()
        {
          // The array length must equal the number of slots filled below. A smaller size throws
          // IndexOutOfRangeException during the assignments, and a larger one leaves null entries
          // at the end.
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
          // Every parameter in this document is tagged with the same diagnostic variable class, so
          // all of them share this classification.
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          // The default is a bit mask, not a single choice. 152 is 128 + 16 + 8, so three bits are
          // set, and one of them is the 8 bit used as the Normal default further down.
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 152);
          // The Constant variant fixes the bit list to PermittedMode_BIT_ENUM8. Normal uses the
          // Dynamic variant with a different enum type.
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDBitEnumeratedListAttribute(typeof (PermittedMode_BIT_ENUM8));
          // Bit-enumerated objects here are paired with EDDBitEnumValidationRule, while the
          // single-choice enumerations below use EDDEnumValidationRule. Keep each rule matched to
          // the object's data-object type.
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDBitEnumValidationRule));
          // Names a dependency handler type together with the path of the object it watches. The
          // path ends in the field name TRDADVD_ModeBlk_Target_1, so renaming that field means
          // updating every string that spells it out.
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (TRDADVD_ModeBlk_Permitted_1_GlobalDep), new string[1]
          {
            "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
          });
          // Only the mode entries in this document carry a dataset affinity, passing 1U and the
          // shared up/download dataset name held by the outer container.
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(1U, DatasetParameterContainer._String_UpDownloadDatasetParameter);
          // The label attribute takes a resource class name, a resource key, an identifier string,
          // a short text and a longer description. Changing the key or identifier changes which
          // resource entry is looked up.
          dataObjectDecoratorAttributeBaseArray[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "a4daefaa-f7dc-ccbf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
          // The help attribute uses the same argument layout as the label, with its own key and
          // identifier, and here repeats the description for both texts.
          dataObjectDecoratorAttributeBaseArray[8] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c2d9d8a8-fdec-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
          // Parameters without a DeviceReadableWritableAttribute use UserLevelAttribute. The
          // read-only style entries further down use UserLevelValidityAttribute instead, with the
          // same arguments.
          dataObjectDecoratorAttributeBaseArray[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Supplies the metadata for TRDADVD_ModeBlk_Normal_1. It follows the same ten-slot layout
        /// as the Permitted method, differing in the default value, the bit-list attribute, the
        /// dependency paths and the texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_ModeBlk_Normal_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          // Default 8 sets a single bit. That bit is also contained in the Permitted default of
          // 152, so the two defaults agree with each other.
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 8);
          // The dynamic bit-list attribute is paired with the two-path dependency below, which
          // watches both the Permitted and the Target objects of this container.
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new DynamicEDDBitEnumeratedListAttribute(typeof (TargetModeTrdAdvd_BIT_ENUM8));
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDBitEnumValidationRule));
          // The dependency list has two paths, so a change to either Permitted or Target is
          // reported to this handler type. The array size of 2 must match the number of strings
          // given.
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (TRDADVD_ModeBlk_Normal_1_GlobalDep), new string[2]
          {
            "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Permitted_1",
            "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
          });
          // Uses the same dataset affinity as Permitted, so both mode settings belong to the same
          // up/download dataset.
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(1U, DatasetParameterContainer._String_UpDownloadDatasetParameter);
          dataObjectDecoratorAttributeBaseArray[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8d4e0a4-d7e8-b68e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
          dataObjectDecoratorAttributeBaseArray[8] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "bccabba1-15d8-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
          dataObjectDecoratorAttributeBaseArray[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Each field passes a static method as a delegate rather than an array, so the attribute
        /// array is built whenever the data object invokes its provider. The Target and Actual
        /// providers follow the same pattern as the two methods above.
        /// </summary>
        public EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject((DataObjectBase.AttributesProvider) TRDADVD_ModeBlk_Target_1_Attrs);
        public EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject((DataObjectBase.AttributesProvider) TRDADVD_ModeBlk_Actual_1_Attrs);
        /// <summary>
        /// The Permitted and Normal objects declared here are the ones named in the dependency path
        /// strings of this document. That is why those strings point into ModeBlk.
        /// </summary>
        public EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject((DataObjectBase.AttributesProvider) TRDADVD_ModeBlk_Permitted_1_Attrs);
        /// <summary>
        /// Normal's dependency lists Permitted, so these two fields are linked through their
        /// metadata, not through any direct reference between the objects.
        /// </summary>
        public EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject((DataObjectBase.AttributesProvider) TRDADVD_ModeBlk_Normal_1_Attrs);
      }

      /// <summary>
      /// Groups the update-event parameters: an acknowledgement enumeration, an update state, a
      /// time stamp, a static revision and a relative index. Each has its own provider method and
      /// field.
      /// </summary>
      public class UpdateEvtContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Follows the nine-slot layout used by the mode methods but with no dataset affinity. The
        /// list here is a plain enumeration, not a bit mask.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_UpdateEvt_Unacknowledged_1_Attrs()
        {
          // There are nine slots because this entry has no dataset affinity. It still keeps the
          // default, list, rule and dependency entries.
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          // Default 0 is stored as an unsigned byte, matching the 8-bit enumerated data object it
          // describes.
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 0);
          // UnacknowledgedEvt_ENUM8 is also used by the block-alarm Unacknowledged entry, so both
          // acknowledgement fields share one value list.
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (UnacknowledgedEvt_ENUM8));
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
          // Like the Permitted entry, this one depends only on the mode Target path, through its
          // own handler type.
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (TRDADVD_UpdateEvt_Unacknowledged_1_GlobalDep), new string[1]
          {
            "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
          });
          // The label text is longer here than the first help text on the next line. The help
          // attribute carries an abbreviated string followed by the full description.
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2391bd9b-f9df-b7cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
          dataObjectDecoratorAttributeBaseArray[7] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "be1e3ef2-6644-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
          dataObjectDecoratorAttributeBaseArray[8] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// The first of four update-event entries that start with
        /// DeviceReadableWritableAttribute(true, false). None of these four declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_UpdateEvt_UpdateState_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
          // All four update-event entries after Unacknowledged pass the same true, false pair. The
          // block-alarm entries after Unacknowledged do the same.
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 0);
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (UpdateState_ENUM8));
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "b4d0c2a9-03e1-b0cf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.");
          dataObjectDecoratorAttributeBaseArray[7] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b8acd7b3-03d0-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.");
          // Switches from UserLevelAttribute to UserLevelValidityAttribute. This matches the
          // pattern that entries with the readable/writable attribute use the validity form.
          dataObjectDecoratorAttributeBaseArray[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// The time stamp entry has seven slots: no default, no enumeration list and no dependency.
        /// The validation slot holds NoConstraintsAttribute instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_UpdateEvt_TimeStamp_1_Attrs()
        {
          // The size of 7 must be kept in step with indices 0 to 6 assigned below. Adding a
          // default or a dependency means enlarging it.
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          // A time value has no rule declared here, so the constraint slot is filled explicitly
          // with NoConstraintsAttribute rather than left out.
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute();
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "ccc5b0b5-f8ed-ac6a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae3a9-0fcc-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Uses the same seven-slot layout as the time stamp, but with a 16-bit range rule because
        /// the target field is an EDDU16DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_UpdateEvt_StaticRevision_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          // U16MinMaxRule matches the EDDU16DataObject type of the static revision field. No
          // explicit minimum or maximum appears in this array.
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (U16MinMaxRule));
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "2d91bb9f-00f0-c6c2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "c10b3a21-12e6-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Shares the exact layout of the static revision method; only the label and help resources
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_UpdateEvt_RelativeIndex_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (U16MinMaxRule));
          // The description states that the index is zero when several parameters were written
          // together. That is text shown to users, not a check performed here.
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "90bfada2-03dd-d1c8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "1408d0b3-fef1-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Each field type matches its provider's attributes: 8-bit enumerations for the enum-list
        /// entries, a time value for the entry with no constraints, and 16-bit values for the
        /// entries using U16MinMaxRule.
        /// </summary>
        public EDDEnumerated8DataObject TRDADVD_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) TRDADVD_UpdateEvt_Unacknowledged_1_Attrs);
        public EDDEnumerated8DataObject TRDADVD_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) TRDADVD_UpdateEvt_UpdateState_1_Attrs);
        /// <summary>
        /// The time stamp object has no default attribute in its provider, so any initial value
        /// comes from the data object itself.
        /// </summary>
        public EDDTimeValueDataObject TRDADVD_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject((DataObjectBase.AttributesProvider) TRDADVD_UpdateEvt_TimeStamp_1_Attrs);
        /// <summary>
        /// Static revision and relative index share the EDDU16DataObject type, so both go through
        /// the same range rule.
        /// </summary>
        public EDDU16DataObject TRDADVD_UpdateEvt_StaticRevision_1 = new EDDU16DataObject((DataObjectBase.AttributesProvider) TRDADVD_UpdateEvt_StaticRevision_1_Attrs);
        public EDDU16DataObject TRDADVD_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject((DataObjectBase.AttributesProvider) TRDADVD_UpdateEvt_RelativeIndex_1_Attrs);
      }

      public partial class BlockAlmContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Mirrors the update-event Unacknowledged entry slot for slot. It uses its own dependency
        /// handler type, resource keys, identifiers and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockAlm_Unacknowledged_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 0);
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (UnacknowledgedEvt_ENUM8));
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
          // Depends on the same mode Target path as the update-event and Permitted entries, but
          // through a separate handler type.
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (TRDADVD_BlockAlm_Unacknowledged_1_GlobalDep), new string[1]
          {
            "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"
          });
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "7bb5cca7-eee9-c2d3-c9df-bdeddfb902ef", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
          dataObjectDecoratorAttributeBaseArray[7] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "0323469f-0be2-e1bf-f0d0-a5fbc0ecef8c", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
          dataObjectDecoratorAttributeBaseArray[8] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Alarm state keeps a default and an enumeration list alongside the readable/writable
        /// attribute, so it needs nine slots, like the update state entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockAlm_AlarmState_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
          // Uses the same true, false pair as the update-event entries. The user-level entry at
          // the end is therefore the validity form.
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 0);
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (AlarmState_ENUM8));
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "abb4e28c-11e9-b0cf-4470-5183454c7998", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
          dataObjectDecoratorAttributeBaseArray[7] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "9cccbac1-0bd0-dd82-e6d0-ab6153649874", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
          dataObjectDecoratorAttributeBaseArray[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Same seven-slot layout as the update-event time stamp, with a distinct resource
        /// identifier. The label key, TimeStamp, and the help key, TimeStampHelp, are the same in
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockAlm_TimeStamp_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
          dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
          dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute((Enum) VariableClass.eVariableDiagnostic);
          dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(string.Empty);
          // The time value again gets NoConstraintsAttribute in the constraint slot, keeping the
          // same position as in the update-event time stamp.
          dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) new NoConstraintsAttribute();
          dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "afa8e6a6-fcde-5d57-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
          dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "90d0d4ad-00c5-cab2-ed5e-0d8f488c9978", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
          dataObjectDecoratorAttributeBaseArray[6] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1U, DatasetParameterContainer._String_Parameters_LocalUserLevel);
          return dataObjectDecoratorAttributeBaseArray;
        }
      }
    }
  }
}
