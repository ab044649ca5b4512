/*
 * Builds the decorator attribute arrays for nine parameters of the advanced-diagnostic transducer
 * block. Each array bundles a help link, a default, a range or enumeration, a display format, a
 * unit, a label, user-level settings and a DependencyAttribute. That attribute names a
 * parameter-specific GlobalDep type and a list of "$.Parameters" paths. The methods are private
 * and static, so only code of the nested TRDAdvDiagBlockContainerParameter, including its other
 * partial parts, can call them. No method reads or writes shared state, and they need no call
 * order. Eight methods describe channel 1, and the last one describes the analog input selector of
 * channel 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.EDDDataTypes; // VariableClass
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase {
		    /// <summary>
		    /// Attributes for the first lower-limit threshold: hidden, float-valued, default 0,
		    /// with a dynamic range from -100000000 to 1000000000. Its five dependency paths make
		    /// it the longest list in this file. They are check mode, analog input selector,
		    /// locking state, mode block target and unit, all of channel 1, and all go to
		    /// DIAG_MinThresholdValue_1_GlobalDep.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs() {
		        // Every call builds a new array and new attribute instances, so a caller that
		        // edits the returned array does not change what the next caller gets. The
		        // FloatMinMaxRule constraint receives 0.00001 as its extra argument, the same
		        // value every float parameter in this file passes. DatasetAffinityAttribute(3,
		        // _String_UpDownloadDatasetParameter) is the same pair used by the hysteresis,
		        // event and alarm-delay parameters.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-100000000F, 1000000000F),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5f4e7874-c693-8c1f-301c-0a4431473412", "unit", "UNIT"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CheckMode_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_1" }),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_1", "b19ad0b7-24eb-c595-852f-27856883b290", "Lower limit 1 (78)", "Minimum Thresold Value"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Hysteresis for channel 1 has a symmetric range of -10000000000 to 10000000000, which
		    /// is wider than the threshold's range on both ends. For example, 2000000000 falls
		    /// outside the threshold's upper bound of 1000000000 but inside this range. Its
		    /// dependency list matches the threshold's except that STD_LockingState_1 is absent.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs() {
		        // Unlike the alarm delay, which carries a ConstantUnitAttribute for seconds, this
		        // array uses DynamicUnitAttribute. It also keeps DIAG_Unit_1 among its dependency
		        // paths, as the threshold, maximum and minimum value parameters do.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-10000000000F, 10000000000F),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3042591c-784a-3800-14ee-b62d2529281c", "unit", "UNIT"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CheckMode_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_1" }),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_1", "6b883d0e-a455-977d-895a-618b8f7eb276", "Hysteresis 1 (70)", "Hysteresis Value required for monitoring"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Maximum value of channel 1, with a shape different from the threshold and
		    /// hysteresis. DeviceReadableWritableAttribute(true, false) and a variable class cast
		    /// from 4096 come first. There is no range attribute and no DatasetAffinityAttribute.
		    /// UserLevelValidityAttribute with a single level replaces the two-level
		    /// UserLevelAttribute. Its dependencies are only the analog input selector and the unit
		    /// of channel 1.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs() {
		        // Because there is no DatasetAffinityAttribute here, this parameter is not tied to
		        // _String_UpDownloadDatasetParameter, unlike the threshold, hysteresis, event
		        // category, event class and alarm delay parameters.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "18473b18-723a-0af5-d1ee-fa3c192fdecc", "unit", "UNIT"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MaxValue_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_1" }),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", "28597e47-b287-7365-585d-5e9b666a2e1e", "Maximum value 1", "Maximum Value from the actual reading"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Minimum value of channel 1 matches DIAG_MaxValue_1_Attrs attribute for attribute and
		    /// in the same order. Only the help link, the GlobalDep type, the unit identifier and
		    /// the label key, identifier and texts differ. A change to the structure of one array
		    /// should therefore be checked against the other.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs() {
		        // The edit display format "6.5f" is shared with the threshold, hysteresis and
		        // maximum value. The alarm delay is the only parameter here that uses "6.0f".
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "203d3b18-723a-0af5-d1ee-fa3c192fdecc", "unit", "UNIT"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_1" }),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_1", "28617447-b287-7b5b-585d-5e9b666a2e1e", "Minimum value 1", "Minimum Value from the actual reading"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Reset selection for the drag indicator of channel 1, stored as an unsigned 16-bit
		    /// enumeration. Its values come from ResetMinMaxSelection_ENUM16, its constant default
		    /// is 32990, and EDDEnumValidationRule checks it. It is the only parameter here whose
		    /// RefreshParametersAttribute takes a leading 1000 and lists its own path,
		    /// DIAG_ResetDragValue_1.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs() {
		        // The dependency list has two paths, analog input selector 1 and the mode block
		        // target. The array carries no unit, range or display-format attribute, which
		        // leaves the enumeration list and its validation rule as its only value
		        // constraint.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32990),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1" }),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_ResetDragValue_1" }),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_1", "bfc5ca6e-7676-5c6f-7969-358073816f81", "Reset min./max. 1", "Reset Drag Indicator Selection"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Event category for channel 1 is an enumeration over CategorySelector_ENUM16 with a
		    /// constant default of 191. Its dependency list is the first in this file to add
		    /// DIAG_InputSelectorDigitalInput_1, so both input selectors of channel 1 are watched,
		    /// together with the locking state and the mode block target.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs() {
		        // The same four dependency paths, in the same order, appear in the event class and
		        // alarm delay arrays, so these three parameters list one common set of trigger
		        // paths for their GlobalDep types.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)191),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_EventCategory_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1" }),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_1", "aee5da82-f7ab-b2c9-b1e3-8beab57f86a2", "Assign status signal to AD event 1 (80)", "Select the category of Extended Diagnostic event"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Event behaviour class for channel 1 is an enumeration over EventClass_ENUM16 with a
		    /// constant default of 33297, checked by EDDEnumValidationRule. Apart from those
		    /// values, the help link, the GlobalDep type and the label resource identifiers, its
		    /// attribute list lines up with the event category array entry by entry.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs() {
		        // The enumeration list here is the constant variant, the same as in the category
		        // and reset arrays. Only the analog input selector 2 at the end of this file uses
		        // DynamicEDDEnumeratedListAttribute.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1" }),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_1", "1ee75f2c-8f3e-2eed-bcd1-bffb5ddccdc3", "Assign event behaviour 1 (81)", "Select the category of Extended Diagnostic event"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Alarm delay for channel 1 is the only float parameter here whose default, range and
		    /// unit are all constant attributes: default 10, range 0 to 3600, and unit seconds
		    /// ("s"). Its format is "6.0f". For example, the default of 10 lies inside the range,
		    /// while 3601 lies above its upper bound of 3600.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs() {
		        // ConstantUnitAttribute comes before the FloatMinMaxRule constraint here, while
		        // the threshold and hysteresis list the constraint before their unit. The
		        // dependency paths are the same four as for the event category and event class.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3600F),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f630cf5-2731-0609-0ed3-ea3a11341ed4", "s", "UNIT"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), (Placeholder)7, new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1" }),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_1", "6b883c0e-a447-7d59-856a-058b816ebe76", "Alarm delay 1 (60)", "Alarm Delay in seconds"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }

		    /// <summary>
		    /// Analog input selector for channel 2 is the only method in this file whose array has
		    /// no NotVisibleAttribute. It is also the only one that uses
		    /// DynamicEDDEnumeratedListAttribute over AnalogInSelection_ENUM16, with a constant
		    /// default of 32989 and EDDEnumValidationRule as its check.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs() {
		        // The DependencyAttribute uses the overload without a Placeholder argument, and
		        // its first path is $.Parameters.LocalUserLevel. Its locking-state and mode-target
		        // paths are the channel-1 ones. The RefreshParametersAttribute has no leading
		        // number and names only DIAG_Unit_2, whereas the channel-1 parameters list
		        // DIAG_Unit_1 as a dependency instead.
		        return new DataObjectDecoratorAttributeBase[] {
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_2_1.html"),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep), new string[] {
		                "$.Parameters.LocalUserLevel",
		                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
		                "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1" }),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
		                "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_2" }),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_2", "f5080ae0-8355-5a37-3a0f-092ff0ded006", "Assign diagnostic signal 2 (74)", "Analog input selector"),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
		    }
		}
	}
}
