/*
 * Builds the decorator attribute arrays that describe thirteen parameters of the diagnostic block
 * container: two trend input selectors, the trend interval, a trend clear command, the alarm
 * delay, a display filter option and several event category status items. Each method is a private
 * static factory that creates a new array on every call, so no attribute instance is shared
 * between parameters or between calls. An array mixes presentation details (visibility, help page,
 * label, unit, edit format) with value rules (default, range, enumeration list, validation
 * constraint) and links to other parameters through path strings in dependency and refresh
 * attributes. Apart from reading two string members of DatasetParameterContainer, the methods
 * depend on no state, so they can be called in any order.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
   #region 'CoDIA' Type: 'DatasetParameterContainer'
   				/// <summary>
   				/// Container for Parameters
   				/// </summary>
   public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
      /// <summary>
      /// Block of HistoRom related functions.
      /// </summary>
   	  public partial class TRDDiagnosticBlockContainerParameter:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
   	  {
         /// <summary>
         /// Attributes for the trend channel 3 input selector. It is hidden through
         /// NotVisibleAttribute and starts at the U16 default 33004. Its selectable values come
         /// from HistoRomInputSelector_ENUM16, and EDDEnumValidationRule checks them. The channel 4
         /// method below has the same shape, so a change to one selector usually belongs in the
         /// other as well.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
         {
            // The five "$." paths are handed to HB_InputSelector3_1_GlobalDep as plain strings.
            // The compiler does not check them, so renaming any parameter they name, such as
            // LocalUserLevel or TRDDIAG_ModeBlk_Target_1, needs the matching string edited here.
            // The last two attributes read
            // DatasetParameterContainer._String_UpDownloadDatasetParameter and
            // _String_Parameters_LocalUserLevel, which ties this parameter's dataset affinity and
            // user level to whatever those shared strings hold.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[] {
                     "$.Parameters.LocalUserLevel", 
                     "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
                     "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
                     "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"}),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "80beb8ab-e0c7-ac4c-6768-528d7a63a392", "Assign channel 3 (43)", "Input selector trend channel 3"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for the trend channel 4 selector. They differ from channel 3 only in the
         /// help page, the resource key and identifier, the label text and the dependency type
         /// HB_InputSelector4_1_GlobalDep. Both selectors share the default 33004 and the same five
         /// dependency paths, so both channels start with the same selection.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
         {
            // These two selectors are the only parameters here that declare their list with
            // DynamicEDDEnumeratedListAttribute. The clear, filter and event category items use
            // ConstantEDDEnumeratedListAttribute. Switching the attribute class therefore changes
            // how HistoRomInputSelector_ENUM16 is attached, even though the enum type stays the
            // same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new string[] {
                     "$.Parameters.LocalUserLevel", 
                     "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
                     "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
                     "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"}),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "81beb8ab-e0c8-ad4c-6768-528d7a63a392", "Assign channel 4 (44)", "Input selector trend channel 4"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for the trend logging interval, a float in seconds. The default of 10 lies
         /// inside ConstantRangeAttribute's 1 to 3600. The "6.1f" edit format gives a field six
         /// characters wide with one decimal, so 10 shows as "  10.0" and the upper bound 3600 as
         /// "3600.0", which just fills the width.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
         {
            // FloatMinMaxRule gets its one argument, 0.00001F, through the object array. The alarm
            // delay passes the same argument. The dependency list has three paths and leaves out
            // LocalUserLevel and SB_MeasurementMode_1, which the input selectors pass on, so
            // HB_TrendInterval_1_GlobalDep is not handed those two parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F),
               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 3600F),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "0a6d8a09-4b33-09df-0f04-ea40261c2b07", "s", "UNIT"),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[] {
                     0.00001F}),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[] {
                     "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
                     "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"}),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "9f8e8137-c791-7a64-5865-3a948f879fa1", "Logging interval", "interval for trend logging"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for the command that clears the trend buffer. It is the only parameter here
         /// marked with NotPersistentAttribute, and unlike the other trend items it has no
         /// DatasetAffinityAttribute. Its U16 default 32823 is checked against DeleteData_ENUM16 by
         /// the enum validation rule. Like the interval, it depends on the locking state, the
         /// software option overview and the mode target.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
         {
            // RefreshParametersAttribute names this parameter's own path,
            // "$.Parameters.TRDDiagnosticBlockContainer.HB_TrendClear_1". The refresh it requests
            // therefore targets this same value and no other parameter. If the property is
            // renamed, this string must change with it or the path will no longer match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new string[] {
                     "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
                     "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"}),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                     "$.Parameters.TRDDiagnosticBlockContainer.HB_TrendClear_1"}),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "225d874c-ca76-8262-4b65-50895f6c717f", "Clear logging data", "Clears the trend buffer"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for the supervision alarm delay, limited by ConstantRangeAttribute to 0 to
         /// 60 seconds. The "6.0f" format drops decimals, so 60 shows as "    60" and 12.4 as "
         /// 12". Its unit attribute reuses the resource key Second_s but with an identifier
         /// different from the trend interval's.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
         {
            // Only two dependency paths are passed here, the locking state and the diagnostic mode
            // target, without the software option overview used by the trend items. The dataset
            // affinity is 7, where the trend items use 3. The filter option below shares both the
            // affinity of 7 and these two paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 60F),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5a0522d7-5226-1704-e4f4-f12f291aef12", "s", "UNIT"),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[] {
                     0.00001F}),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] {
                     "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"}),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "49408557-999e-4a6e-7a35-5b850a252bef", "Alarm delay", "Alarmverzögerung"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for the display filter option. This is a byte-sized item, so a U8 default of
         /// 255 goes with the ENUM8 list FilterOptions_ENUM8, while the 16-bit items above pair U16
         /// defaults with ENUM16 lists. Keeping the default and the list to the same width matches
         /// the pattern used by every enumerated parameter in this class.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
         {
            // Like the alarm delay, it carries user level (1, 2) and dataset affinity 7, and it
            // depends on the same two paths through SPV_DispFilterOption_1_GlobalDep. Its label
            // description is the text "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DispFilterOption_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)255),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] {
                     "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"}),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "c7d7f6d7-895f-774d-5065-5d9a806d8ba3", "Filter options", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for the current event category status signal. It has no dependency, range or
         /// dataset affinity. It starts at the U8 default 16 from EventCategory_ENUM8. From here
         /// on, each parameter in this class uses UserLevelValidityAttribute with a single level in
         /// place of UserLevelAttribute with two numbers.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
         {
            // The variable class is an integer cast to VariableClass. C# accepts such a cast
            // whether or not 4096 matches a named member, so the compiler does not check this
            // value. Only this item and the list update flag below set a variable class. Device
            // access is declared with the (true, false) pair shared by every status item.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentEventCategorySeparated_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "91bfbeba-e31e-eaf6-ced6-b4d0f8e01005", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for the flag reporting that the diagnostic list items need an update.
         /// U32MinMaxRule is attached with no argument array, unlike the float rules above that
         /// pass 0.00001F. There is no enumeration list, so no enum validation applies.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
         {
            // The refresh list names seven timestamp parameters: the current timestamp, diagnostic
            // items 1 through 5 and the previous timestamp. A timestamp parameter that is absent
            // from this list is not among those named for refresh, so a new diagnostic item needs
            // its path added here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagnoseListeItemsNeedUpdate_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                     "$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", 
                     "$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1"}),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for diagnostic item 1's event category. Items 1 to 5 share one shape: the
         /// (true, false) device access pair, the U8 default 16 from EventCategory_ENUM8, enum
         /// validation, and user level validity 1. They differ only in the help page, the resource
         /// key EventCategoryX_n, the identifier and the label number.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
         {
            // The default of 16 matches the one used for the current event category, so each item
            // starts at the same category value as the status signal. Unlike that signal, none of
            // the five items sets a variable class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1EventCategory_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "c6e79fb8-13f8-d4dc-cef6-99be6a36b889", "Event category 1", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for diagnostic item 2's event category. They are the same as item 1's apart
         /// from the help page, the resource key EventCategoryX_2, its identifier and the label
         /// "Event category 2".
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
         {
            // Keep the key suffix, help page name and label number in step with the item number.
            // Mixing them up across items 1 to 5 would attach one item's label or help page to
            // another.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem2EventCategory_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "c6e79fb8-13f8-d4dc-cef6-99be6c36b889", "Event category 2", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for diagnostic item 3's event category, using the key EventCategoryX_3 and
         /// the help page SPV_DiagItem3EventCategory_1_1.html. Apart from these, they are the same
         /// as the other four items.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
         {
            // As with the other items, there are no dependency or refresh attributes. Refreshing
            // the item timestamps is driven from the list update flag's refresh list, not from
            // here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem3EventCategory_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "c6e79fb8-13f8-d4dc-cef6-99be6e36b889", "Event category 3", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for diagnostic item 4's event category, using the key EventCategoryX_4 and
         /// label "Event category 4". The default, enum list and validation are the same as items 1
         /// to 3.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
         {
            // The device access pair (true, false) comes first, as in every status item. The
            // description string is again "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem4EventCategory_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "c6e79fb8-13f8-d4dc-cef6-99be7036b889", "Event category 4", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Attributes for diagnostic item 5's event category, the last of the five. Its timestamp
         /// counterpart, SPV_DiagItem5Timestamp_1, is the last item path in the list update flag's
         /// refresh list.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
         {
            // Uses the key EventCategoryX_5 and the help page SPV_DiagItem5EventCategory_1_1.html.
            // Otherwise it matches items 1 to 4 attribute for attribute, including the
            // single-level UserLevelValidityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5EventCategory_1_1.html"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "c6e79fb8-13f8-d4dc-cef6-99be7236b889", "Event category 5", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
         }
      }
   }
   #endregion
   
}
