/*
 * Builds the attribute sets that describe several parameters of
 * TRDDiagnosticFMRBlockContainerParameter, one private static method per parameter. Each method
 * returns a new array of decorator attributes covering some of: default value, allowed range or
 * enumerated list, validation rule, display format, unit, label, help, user level, and dependency
 * or refresh links to other parameters addressed by "$.Parameters..." paths. The methods share no
 * mutable state and read only the string members _String_UpDownloadDatasetParameter and
 * _String_Parameters_LocalUserLevel, so they can be called in any order and as often as needed.
 * Every call allocates fresh attribute objects, so one caller's array is never shared with
 * another's.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using EDD = global::CoDIA.Extension.EDDDataTypes;
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {

      public partial class TRDDiagnosticFMRBlockContainerParameter : BlockContainerBase {

         /// <summary>
         /// Describes a hidden floating-point interval in seconds with default 10 and range 1 to
         /// 3600, so the default sits inside the range. Its dependency class is given three source
         /// paths: the locking state in TRDAdvDiagBlockContainer, the software-option overview in
         /// TRDExpertInfoBlockContainer, and this block's mode target.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
         {
            // The edit format "6.1f" follows printf style: width 6 with one decimal, so the
            // default 10 shows as "  10.0" and the maximum 3600 as "3600.0". FloatMinMaxRule also
            // receives 1e-05f next to its type, and SPV_AlarmDelay_1 passes it the same value.
            return new DataObjectDecoratorAttributeBase[]
            {
               new NotVisibleAttribute(),
               new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
               new ConstantFloatDefaultAttribute(10f),
               new ConstantRangeAttribute(1f, 3600f),
               new ConstantEDDEditDisplayFormatAttribute("6.1f"),
               new ConstantUnitAttribute("DeviceModelResources", "Second_s", "0a6d8c09-4b33-09df-0f04-ea40261c2b07", "s", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
               new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[]
               {
                  "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                  "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
               }),
               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "9f8e8337-c791-7a64-5865-3a948f879fa1", "Logging interval", "interval for trend logging"),
               new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes a hidden 16-bit enumerated value that is also marked not persistent. It is
         /// listed against the same three dependency paths as HB_TrendInterval_1, so the two
         /// parameters react to the same locking, software-option and mode inputs.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
         {
            // The refresh list names only this parameter's own path. When changing the default
            // 32823, keep it among the values of DeleteData_ENUM16, because EDDEnumValidationRule
            // validates against the enumerated list declared beside it.
            return new DataObjectDecoratorAttributeBase[]
            {
               new NotPersistentAttribute(),
               new NotVisibleAttribute(),
               new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
               new ConstantU16DefaultAttribute(32823),
               new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new string[]
               {
                  "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                  "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
               }),
               new RefreshParametersAttribute(new string[]
               {
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.HB_TrendClear_1"
               }),
               new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "225d894c-ca76-8262-4b65-50895f6c717f", "Clear logging data", "Clears the trend buffer"),
               new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Unlike the trend parameters, this float parameter carries no NotVisibleAttribute, and
         /// its range starts at 0 rather than 1, so 0 seconds is accepted. Its dependency list
         /// leaves out the software-option path and keeps only the locking state and this block's
         /// mode target.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
         {
            // The format "6.0f" prints no decimals, so the default 10 shows as "    10" even
            // though the value is a float. DatasetAffinityAttribute gets 7 here and 3 for
            // HB_TrendInterval_1, with the same dataset string.
            return new DataObjectDecoratorAttributeBase[]
            {
               new ConstantHelpLinkAttribute(""),
               new ConstantFloatDefaultAttribute(10f),
               new ConstantRangeAttribute(0f, 60f),
               new ConstantEDDEditDisplayFormatAttribute("6.0f"),
               new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5a0524d7-5226-1704-e4f4-f12f291aef12", "s", "UNIT"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
               new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[]
               {
                  "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
               }),
               new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "49408757-999e-4a6e-7a35-5b850a252bef", "Alarm delay", "Alarmverzögerung"),
               new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes an 8-bit enumerated value using EventCategory_ENUM8 with default 16, in the
         /// Local variable class. It has no dependency or refresh attribute, so nothing here links
         /// it to other parameters.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
         {
            // Pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute
            // instead of UserLevelAttribute. Every parameter in this set that carries that
            // readable-writable pair uses the validity form.
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantEDDVariableClassAttribute(EDD.VariableClass.Local),
               new ConstantHelpLinkAttribute(""),
               new ConstantU8DefaultAttribute(16),
               new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "91bfc0ba-e31e-eaf6-ced6-b4d0f8e01005", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes a 32-bit value with no default, label or enumerated list. U32MinMaxRule is
         /// given only its type and no extra argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
         {
            // Its refresh list holds seven paths in this block: the current timestamp, the
            // timestamps of diagnostic items 1 through 5, and the previous timestamp. Adding or
            // renumbering a diagnostic item means adding its timestamp path here as well.
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantEDDVariableClassAttribute(EDD.VariableClass.Local),
               new ConstantHelpLinkAttribute(""),
               new ConstraintAttribute(typeof(U32MinMaxRule)),
               new RefreshParametersAttribute(new string[]
               {
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1"
               }),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes event category 1 with the same enumerated type, default 16 and validation
         /// rule as SPV_CurrentEventCategorySeparated_1. It omits the Local variable-class
         /// attribute that one carries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantHelpLinkAttribute(""),
               new ConstantU8DefaultAttribute(16),
               new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "c6e7a1b8-13f8-d4dc-cef6-99be6a36b889", "Event category 1", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Same shape as item 1. Only the label key suffix _2, its resource identifier and the
         /// display text differ.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantHelpLinkAttribute(""),
               new ConstantU8DefaultAttribute(16),
               new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "c6e7a1b8-13f8-d4dc-cef6-99be6c36b889", "Event category 2", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Same shape as item 1. Only the label key suffix _3, its resource identifier and the
         /// display text differ.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantHelpLinkAttribute(""),
               new ConstantU8DefaultAttribute(16),
               new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "c6e7a1b8-13f8-d4dc-cef6-99be6e36b889", "Event category 3", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Same shape as item 1. Only the label key suffix _4, its resource identifier and the
         /// display text differ.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantHelpLinkAttribute(""),
               new ConstantU8DefaultAttribute(16),
               new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "c6e7a1b8-13f8-d4dc-cef6-99be7036b889", "Event category 4", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Same shape as item 1. Only the label key suffix _5, its resource identifier and the
         /// display text differ. Together with items 1 to 4, this completes the set matching the
         /// five item timestamps that SPV_DiagnoseListeItemsNeedUpdate_1 refreshes.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantHelpLinkAttribute(""),
               new ConstantU8DefaultAttribute(16),
               new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "c6e7a1b8-13f8-d4dc-cef6-99be7236b889", "Event category 5", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes a 32-bit bit-enumerated value using SWOptionEnabledOverview_BIT_ENUM32. The
         /// default 0u sets no bit, and EDDBitEnumValidationRule checks the value against that bit
         /// list rather than against single enum values.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantEDDVariableClassAttribute(EDD.VariableClass.Local),
               new ConstantHelpLinkAttribute(""),
               new ConstantU32DefaultAttribute(0u),
               new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
               new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes a 16-bit bit-enumerated value with default 0, meaning no bit set. It is the
         /// only method in this set that adds a ConstantHelpAttribute beside its label. The
         /// dependency lists above point to the TRDAdvDiagBlockContainer copy of this parameter,
         /// not to this block's path.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantEDDVariableClassAttribute(EDD.VariableClass.Local),
               new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
               new ConstantU16DefaultAttribute(0),
               new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
               new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
               new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes a 16-bit enumerated value using UserLevel_ENUM16 with default 32959. It is
         /// Local and carries the same readable-writable pair and validity user-level form as the
         /// other read-side entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
         {
            return new DataObjectDecoratorAttributeBase[]
            {
               new DeviceReadableWritableAttribute(true, false),
               new ConstantEDDVariableClassAttribute(EDD.VariableClass.Local),
               new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
               new ConstantU16DefaultAttribute(32959),
               new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d35b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes an 8-bit enumerated value using OutStatusSel_ENUM8 with default 0. It is
         /// visible and has no dataset affinity. It depends on the same two paths as
         /// SPV_AlarmDelay_1, without the software-option path.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912StatusSelect_1_Attrs()
         {
            // UserLevelAttribute here takes one level, where HB_TrendInterval_1, HB_TrendClear_1
            // and SPV_AlarmDelay_1 pass two numbers before the shared user-level string.
            return new DataObjectDecoratorAttributeBase[]
            {
               new ConstantHelpLinkAttribute("TRDDIAGR_FF912StatusSelect_1_1.html"),
               new ConstantU8DefaultAttribute(0),
               new ConstantEDDEnumeratedListAttribute(typeof(OutStatusSel_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new DependencyAttribute(typeof(TRDDIAGR_FF912StatusSelect_1_GlobalDep), new string[]
               {
                  "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"
               }),
               new ConstantLabelAttribute("DeviceModelResources", "StatusEchoLost", "c0eaf193-e5d3-c79a-d2bd-962b39319394", "Status echo lost", "no description available"),
               new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
            };
         }
      }
   }
}
