/*
 * Supplies fixed option lists for device parameters. Each provider class pairs a nested uint enum
 * of raw device values with a GetList method that builds the selectable items in display order.
 * Every item combines a zero-based position, the raw value cast from the nested enum, and a
 * LocalizedString holding a resource set name, a key, an identifier, default text and a
 * description. Seven providers return plain enumeration lists and two return bit-enumeration lists
 * with a single flag item each. The classes hold no fields, so GetList can be called at any time
 * and in any order, and each call builds a new item array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// ENUM definition for HistoROM backup action with legend
/// </summary>
public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public EnumItemsList GetList() {
        // Builds seven items at positions 0 to 6. The letters (a) to (g) in the default texts
        // follow the same order, and each letter is joined to its label by a non-breaking space so
        // the two are not split across lines. Several labels differ from member names:
        // StoreDataToDisplay reads "Execute backup", CopyDataFromDisplay reads "Duplicate" and
        // DeleteDisplayData reads "Clear backup data". Moving an entry means renumbering both its
        // position and its letter.
        return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_NoAction), new LocalizedString("DeviceModelResources", "Legend_a_Cancel", "2d55fdcb-13bf-c9d6-afee-e6fa8dea17af", "(a)\u00A0Cancel", "-", new object[0])),
                new EnumListItem(1, (uint)(HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_StoreDataToDisplay), new LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "a6ceda32-914d-1e40-ef44-6271043b4e19", "(b)\u00A0Execute backup", "-", new object[0])),
                new EnumListItem(2, (uint)(HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_RestoreDataFromDisplay), new LocalizedString("DeviceModelResources", "Legend_c_Restore", "9c564239-7c62-4733-3244-0f62325f5e31", "(c)\u00A0Restore", "-", new object[0])),
                new EnumListItem(3, (uint)(HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_CopyDataFromDisplay), new LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "315c6e2d-7468-3fea-1d64-464b205a8af5", "(d)\u00A0Duplicate", "-", new object[0])),
                new EnumListItem(4, (uint)(HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_Compare), new LocalizedString("DeviceModelResources", "Legend_e_Compare", "3a4efdc0-13eb-d6c3-b8e4-d7deb9f619ad", "(e)\u00A0Compare", "no description available", new object[0])),
                new EnumListItem(5, (uint)(HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_DeleteDisplayData), new LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "50abe684-682e-383c-0d36-24701e617f36", "(f)\u00A0Clear backup data", "-", new object[0])),
                new EnumListItem(6, (uint)(HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_DisplayIncompatible), new LocalizedString("DeviceModelResources", "Legend_g_DisplayIncompatible", "8cccd494-dacb-9f75-7dd1-32760f725f2b", "(g)\u00A0Display incompatible", "no description available", new object[0]))
            });
    }

    /// <summary>
    /// The raw values are neither sorted nor in list order; the position passed to EnumListItem,
    /// not the numeric value, decides where an action appears. All values are below 65536, so they
    /// fit in 16 bits even though the underlying type is uint.
    /// </summary>
    public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint {
        /// <summary>
        /// Shown as "(a) Cancel" at position 0, so the first choice the list offers is the one that
        /// starts no action.
        /// </summary>
        HistoRomBackupAction_NoAction = 32982u,
        HistoRomBackupAction_StoreDataToDisplay = 33097u, // 0x00008149
        HistoRomBackupAction_RestoreDataFromDisplay = 33057u, // 0x00008121
        HistoRomBackupAction_CopyDataFromDisplay = 32838u, // 0x00008046
        /// <summary>
        /// Compare and DisplayIncompatible are the only values in this enum below 0x8000. The other
        /// five are above it, so code that range-checks raw values cannot assume one contiguous
        /// block.
        /// </summary>
        HistoRomBackupAction_Compare = 265u, // 0x00000109
        HistoRomBackupAction_DeleteDisplayData = 32848u, // 0x00008050
        /// <summary>
        /// Last entry, at position 6 with letter (g). Like Compare, its description is "no
        /// description available" rather than "-".
        /// </summary>
        HistoRomBackupAction_DisplayIncompatible = 872u, // 0x00000368
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// EDD enumeration definition.
/// ENUM-Definition of HistoRom input selector
/// 
/// </summary>
public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public EnumItemsList GetList() {
        // Builds nineteen items at positions 0 to 18. Labels often differ from member names: Level
        // reads "Level linearized", MeasuredCapacity reads "Measured capacitance",
        // ThicknessUpperPhase reads "Thickness upper layer" and UpperMediumFixDC reads "Calculated
        // DC value". The Distance and TerminalVoltage entries use the keys DistanceX and
        // TerminalVoltageX, so a resource lookup must use those exact keys.
        return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off), new LocalizedString("DeviceModelResources", "Off", "c5e00fe2-86a2-6f53-4084-79ae5d73a754", "Off", "no description available", new object[0])),
                new EnumListItem(1, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Level), new LocalizedString("DeviceModelResources", "LevelLinearized", "316208c8-eb19-d4bf-8ced-e714bee210de", "Level linearized", "-", new object[0])),
                new EnumListItem(2, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Distance), new LocalizedString("DeviceModelResources", "DistanceX", "daf217df-eb02-b3bc-b3f8-da1dc0cd0361", "Distance ", "-", new object[0])),
                new EnumListItem(3, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Interface), new LocalizedString("DeviceModelResources", "InterfaceLinearized", "186d7d43-4b7a-3817-145d-de21c3ce13c7", "Interface linearized", "-", new object[0])),
                new EnumListItem(4, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_InterfaceDistance), new LocalizedString("DeviceModelResources", "InterfaceDistance", "3a787450-5069-1722-f762-4e9122417211", "Interface distance", "no description available", new object[0])),
                new EnumListItem(5, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ThicknessUpperPhase), new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "8acae4bd-5d81-3329-245d-416f363f8f09", "Thickness upper layer", "-", new object[0])),
                new EnumListItem(6, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TerminalVoltage), new LocalizedString("DeviceModelResources", "TerminalVoltageX", "4164853f-5f4f-4e2c-2947-487915cc0cd2", "Terminal voltage ", "no description available", new object[0])),
                new EnumListItem(7, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicTemperature), new LocalizedString("DeviceModelResources", "ElectronicTemperature", "acd0ec92-d5e6-a881-1861-587d331f8736", "Electronic temperature", "-", new object[0])),
                new EnumListItem(8, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MeasuredCapacity), new LocalizedString("DeviceModelResources", "MeasuredCapacity", "3b7a9054-504a-1425-1249-468c4b4af3b4", "Measured capacitance", "no description available", new object[0])),
                new EnumListItem(9, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteEchoAmplitude), new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "a7d3e99b-c2d0-a68d-253a-4c642d378718", "Absolute echo amplitude", "-", new object[0])),
                new EnumListItem(10, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_RelativeEchoAmplitude), new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "99dbddae-c5c9-9895-193c-4c642d488a11", "Relative echo amplitude", "-", new object[0])),
                new EnumListItem(11, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteInterfaceAmplitude), new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "f33efbca-d3b6-a48a-4c9a-c0ef99a9cda9", "Absolute interface amplitude", "-", new object[0])),
                new EnumListItem(12, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_RelativeInterfaceAmplitude), new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "e546efcc-d3b6-a48a-5d9d-b9e1a1aed2a2", "Relative interface amplitude", "-", new object[0])),
                new EnumListItem(13, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteEOPAmplitude), new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "a7c6d3c8-c3bc-2b19-f557-2f6a171b8636", "Absolute EOP amplitude", "-", new object[0])),
                new EnumListItem(14, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_EopDistance), new LocalizedString("DeviceModelResources", "EopDistance", "0c697f56-e711-d2b8-9fc9-e81fa1d224d2", "Eop distance", "no description available", new object[0])),
                new EnumListItem(15, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_EopShift), new LocalizedString("DeviceModelResources", "EopShift", "b9f912e2-fa02-b4c2-b0d7-e118c3ddb05e", "EOP shift", "no description available", new object[0])),
                new EnumListItem(16, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SignalNoise), new LocalizedString("DeviceModelResources", "SignalNoise", "445c8830-f50c-e2b8-9fd7-e216cbd817a3", "Noise of signal", "-", new object[0])),
                new EnumListItem(17, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_UpperMediumFixDC), new LocalizedString("DeviceModelResources", "CalculatedDCValue", "38676b4e-4c80-4a25-ca31-48540d4e5abf", "Calculated DC value", "no description available", new object[0])),
                new EnumListItem(18, (uint)(HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SensorDebug), new LocalizedString("DeviceModelResources", "SensorDebug", "3f639028-eb05-e4ba-9fd7-de1dd0e619a0", "Sensor debug", "no description available", new object[0]))
            });
    }

    /// <summary>
    /// Nineteen members, one for each list item. Any member added here needs its own EnumListItem
    /// in GetList before it can appear as a choice.
    /// </summary>
    public enum HistoRomInputSelector_ENUM16_List : uint {
        /// <summary>
        /// Has the same raw value, 33004, as InSafetyDistance_Off. Both lists use the key "Off"
        /// with different identifiers, so a bare 33004 does not by itself tell which parameter it
        /// came from.
        /// </summary>
        HistoRomInputSelector_Off = 33004u, // 0x000080EC
        HistoRomInputSelector_Level = 32949u, // 0x000080B5
        HistoRomInputSelector_Distance = 32856u, // 0x00008058
        HistoRomInputSelector_Interface = 32938u, // 0x000080AA
        /// <summary>
        /// InterfaceDistance (145) and EopShift (144) are numerically adjacent but sit at positions
        /// 4 and 15 in the list. Numeric closeness says nothing about display order.
        /// </summary>
        HistoRomInputSelector_InterfaceDistance = 145u, // 0x00000091
        HistoRomInputSelector_ThicknessUpperPhase = 33107u, // 0x00008153
        HistoRomInputSelector_TerminalVoltage = 211u, // 0x000000D3
        HistoRomInputSelector_ElectronicTemperature = 32885u, // 0x00008075
        HistoRomInputSelector_MeasuredCapacity = 89u, // 0x00000059
        /// <summary>
        /// The three absolute amplitudes are consecutive values: EOP 32785, echo 32786 and
        /// interface 32787. The list orders them echo, interface, EOP at positions 9, 11 and 13,
        /// with the relative amplitudes placed between them.
        /// </summary>
        HistoRomInputSelector_AbsoluteEchoAmplitude = 32786u, // 0x00008012
        HistoRomInputSelector_RelativeEchoAmplitude = 33044u, // 0x00008114
        /// <summary>
        /// Each relative amplitude is 258 above its absolute counterpart: 32786 to 33044 for echo
        /// and 32787 to 33045 for interface. EOP has no relative member in this enum.
        /// </summary>
        HistoRomInputSelector_AbsoluteInterfaceAmplitude = 32787u, // 0x00008013
        HistoRomInputSelector_RelativeInterfaceAmplitude = 33045u, // 0x00008115
        HistoRomInputSelector_AbsoluteEOPAmplitude = 32785u, // 0x00008011
        /// <summary>
        /// EopDistance (171) and UpperMediumFixDC (172) are adjacent values at list positions 14
        /// and 17.
        /// </summary>
        HistoRomInputSelector_EopDistance = 171u, // 0x000000AB
        HistoRomInputSelector_EopShift = 144u, // 0x00000090
        HistoRomInputSelector_SignalNoise = 33070u, // 0x0000812E
        HistoRomInputSelector_UpperMediumFixDC = 172u, // 0x000000AC
        /// <summary>
        /// SensorDebug (212) directly follows TerminalVoltage (211) numerically, yet the list shows
        /// it last, at position 18, while TerminalVoltage is at position 6.
        /// </summary>
        HistoRomInputSelector_SensorDebug = 212u, // 0x000000D4
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// </summary>
public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public EnumItemsList GetList() {
        // Builds four items at positions 0 to 3. Both "Restricted" members are labelled "reduced":
        // AccuracyRestricted reads "Accuracy reduced" and CapabilityRestricted reads "Measurement
        // capability reduced". Every description here is "no description available".
        return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_InstallationOk), new LocalizedString("DeviceModelResources", "InstallationOK", "024d7e5f-774e-4422-ef2f-2f83512618e4", "Installation ok", "no description available", new object[0])),
                new EnumListItem(1, (uint)(ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_AccuracyRestricted), new LocalizedString("DeviceModelResources", "AccuracyReduced", "90a1c83a-5856-302d-0605-1f925a637a5e", "Accuracy reduced", "no description available", new object[0])),
                new EnumListItem(2, (uint)(ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CapabilityRestricted), new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "fbe3d3bd-c8a4-8b92-4ead-bebcc3d0fbc9", "Measurement capability reduced", "no description available", new object[0])),
                new EnumListItem(3, (uint)(ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CheckNotDone), new LocalizedString("DeviceModelResources", "CheckNotDone", "1e3c702b-7460-fd33-fcfa-c514f8eaefed", "Check not done", "no description available", new object[0]))
            });
    }

    /// <summary>
    /// AccuracyRestricted, CapabilityRestricted and CheckNotDone take the consecutive values 33159
    /// to 33161. InstallationOk is 33163, so 33162 has no member and no list item.
    /// </summary>
    public enum ICInstallationCheckResult_ENUM16_List : uint {
        /// <summary>
        /// This is the highest value in the enum, yet it is listed first at position 0.
        /// </summary>
        ICInstallationCheckResult_InstallationOk = 33163u, // 0x0000818B
        ICInstallationCheckResult_AccuracyRestricted = 33159u, // 0x00008187
        ICInstallationCheckResult_CapabilityRestricted = 33160u, // 0x00008188
        ICInstallationCheckResult_CheckNotDone = 33161u, // 0x00008189
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// EDD enumeration definition.
/// ENUM-Definition of probe length variable
/// 
/// </summary>
public class IndicatedProbeLength_ENUM16 : IEDDEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public EnumItemsList GetList() {
        // Builds the same four values, in the same positions, as
        // IndicatedProbeLength_ENUM16_WithLegend. Only the keys, identifiers and default texts
        // differ, so a value change made in one enum has to be repeated in the other.
        return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(IndicatedProbeLength_ENUM16_List.IndicatedProbeLength_PleaseSelect), new LocalizedString("DeviceModelResources", "PleaseSelect", "21655b33-79ee-cbd1-a8c5-d3f4be0904bd", "Please select", "no description available", new object[0])),
                new EnumListItem(1, (uint)(IndicatedProbeLength_ENUM16_List.IndicatedProbeLength_ProbeLengthTooSmall), new LocalizedString("DeviceModelResources", "ProbeLengthTooSmall", "5fbee33b-654a-3620-2059-23512e776838", "Probe length too small", "-", new object[0])),
                new EnumListItem(2, (uint)(IndicatedProbeLength_ENUM16_List.IndicatedProbeLength_ProbeLengthTooBig), new LocalizedString("DeviceModelResources", "ProbeLengthTooBig", "1d426d25-656c-3826-2139-1968076460dd", "Probe length too big", "-", new object[0])),
                new EnumListItem(3, (uint)(IndicatedProbeLength_ENUM16_List.IndicatedProbeLength_ProbeLengthOK), new LocalizedString("DeviceModelResources", "ProbeLengthOK", "134e6f4d-684d-1cac-94d4-b702ccfd0eb7", "Probe length OK", "-", new object[0]))
            });
    }

    /// <summary>
    /// As list positions rise the values fall: TooSmall is 33034 at position 1, TooBig is 33033 at
    /// position 2 and OK is 33032 at position 3.
    /// </summary>
    public enum IndicatedProbeLength_ENUM16_List : uint {
        /// <summary>
        /// PleaseSelect, at 451, lies well apart from the three probe-length outcomes.
        /// </summary>
        IndicatedProbeLength_PleaseSelect = 451u, // 0x000001C3
        IndicatedProbeLength_ProbeLengthTooSmall = 33034u, // 0x0000810A
        IndicatedProbeLength_ProbeLengthTooBig = 33033u, // 0x00008109
        IndicatedProbeLength_ProbeLengthOK = 33032u, // 0x00008108
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// EDD enumeration definition.
/// ENUM-Definition of probe length variable with legend
/// 
/// </summary>
public class IndicatedProbeLength_ENUM16_WithLegend : IEDDEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public EnumItemsList GetList() {
        // Lettering starts at position 1. PleaseSelect uses the key Legend__PleaseSelect, with an
        // empty letter slot, and its text has no prefix, so (a) to (c) label positions 1 to 3.
        return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_PleaseSelect), new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "0764671c-7854-1d36-1b2e-3070bef115cd", "Please select", "no description available", new object[0])),
                new EnumListItem(1, (uint)(IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthTooSmall), new LocalizedString("DeviceModelResources", "Legend_a_ProbeLengthTooSmall", "9ab3c38b-e6b8-9774-74b6-385c1a5c6345", "(a)\u00A0Probe length too small", "-", new object[0])),
                new EnumListItem(2, (uint)(IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthTooBig), new LocalizedString("DeviceModelResources", "Legend_b_ProbeLengthTooBig", "7aa9da64-d3b0-3d32-f740-225c3c5e6946", "(b)\u00A0Probe length too big", "-", new object[0])),
                new EnumListItem(3, (uint)(IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthOK), new LocalizedString("DeviceModelResources", "Legend_c_ProbeLengthOK", "1648742a-6d5e-1728-0442-4a5f1d42efb9", "(c)\u00A0Probe length OK", "-", new object[0]))
            });
    }

    /// <summary>
    /// Matches IndicatedProbeLength_ENUM16_List member for member. The two nested enums are still
    /// distinct C# types, so converting one to the other needs an explicit cast, for example
    /// through uint.
    /// </summary>
    public enum IndicatedProbeLength_ENUM16_WithLegend_List : uint {
        /// <summary>
        /// Has the same raw value, 451, as the PleaseSelect member of the plain variant. Comparing
        /// the two requires casting both to uint.
        /// </summary>
        IndicatedProbeLength_PleaseSelect = 451u, // 0x000001C3
        IndicatedProbeLength_ProbeLengthTooSmall = 33034u, // 0x0000810A
        IndicatedProbeLength_ProbeLengthTooBig = 33033u, // 0x00008109
        IndicatedProbeLength_ProbeLengthOK = 33032u, // 0x00008108
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// EDD enumeration definition.
/// ENUM-Definition of safety distance
/// 
/// </summary>
public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public EnumItemsList GetList() {
        // Builds four items at positions 0 to 3. The member Selfholding is shown as "Self holding"
        // under the key SelfHolding, and Off reuses the key "Off" from the input selector list
        // with its own identifier.
        return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(InSafetyDistance_ENUM16_List.InSafetyDistance_Off), new LocalizedString("DeviceModelResources", "Off", "6194a769-a1a0-684e-3156-5d92608fb3e8", "Off", "no description available", new object[0])),
                new EnumListItem(1, (uint)(InSafetyDistance_ENUM16_List.InSafetyDistance_Alarm), new LocalizedString("DeviceModelResources", "Alarm", "c2071569-a1a0-684e-235c-58a57e888e55", "Alarm", "-", new object[0])),
                new EnumListItem(2, (uint)(InSafetyDistance_ENUM16_List.InSafetyDistance_Warning), new LocalizedString("DeviceModelResources", "Warning", "b8f51ad7-0b0f-cf4e-3951-69a17a97b448", "Warning", "-", new object[0])),
                new EnumListItem(3, (uint)(InSafetyDistance_ENUM16_List.InSafetyDistance_Selfholding), new LocalizedString("DeviceModelResources", "SelfHolding", "ca030fc8-f406-d4b4-7dc4-cffde207214d", "Self holding", "-", new object[0]))
            });
    }

    /// <summary>
    /// Off, at 33004, shares its value with HistoRomInputSelector_Off. The other three members do
    /// not occur elsewhere in this file.
    /// </summary>
    public enum InSafetyDistance_ENUM16_List : uint {
        InSafetyDistance_Off = 33004u, // 0x000080EC
        InSafetyDistance_Alarm = 32794u, // 0x0000801A
        InSafetyDistance_Warning = 33126u, // 0x00008166
        /// <summary>
        /// Shown as "Self holding", the last item, at position 3.
        /// </summary>
        InSafetyDistance_Selfholding = 33063u, // 0x00008127
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// EDD enumeration definition.
/// ENUM-Definition of interface property
/// 
/// </summary>
public class InterfaceProperty_ENUM16 : IEDDEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public EnumItemsList GetList() {
        // Builds four items at positions 0 to 3. Labels differ from member names: AutomaticDC
        // reads "Special: automatic DC", CrustRecognition reads "Build up" and MultibleLayers
        // reads "Emulsion layer". Only the last item's description is "no description available";
        // the others use "-".
        return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(InterfaceProperty_ENUM16_List.InterfaceProperty_AutomaticDC), new LocalizedString("DeviceModelResources", "SpecialAutomaticDC", "1f585b25-5b47-2bcd-a4bb-d120c2f80ded", "Special: automatic DC", "-", new object[0])),
                new EnumListItem(1, (uint)(InterfaceProperty_ENUM16_List.InterfaceProperty_CrustRecognition), new LocalizedString("DeviceModelResources", "BuildUp", "1c030ae6-0224-e0d7-afb3-af2aeef6edc4", "Build up", "-", new object[0])),
                new EnumListItem(2, (uint)(InterfaceProperty_ENUM16_List.InterfaceProperty_Standard), new LocalizedString("DeviceModelResources", "Standard", "acf2f5ec-f91e-dbc9-b3c8-6fa0807a987c", "Standard", "-", new object[0])),
                new EnumListItem(3, (uint)(InterfaceProperty_ENUM16_List.InterfaceProperty_MultibleLayers), new LocalizedString("DeviceModelResources", "EmulsionLayer", "f9417d57-7022-eac7-86cb-e518f9e809e4", "Emulsion layer", "no description available", new object[0]))
            });
    }

    /// <summary>
    /// Values are listed in the same order as the list positions, but they are not evenly spaced.
    /// </summary>
    public enum InterfaceProperty_ENUM16_List : uint {
        InterfaceProperty_AutomaticDC = 32827u, // 0x0000803B
        InterfaceProperty_CrustRecognition = 32886u, // 0x00008076
        InterfaceProperty_Standard = 33106u, // 0x00008152
        /// <summary>
        /// At 33443 this is the largest raw value in the file, and it still fits in 16 bits.
        /// </summary>
        InterfaceProperty_MultibleLayers = 33443u, // 0x000082A3
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// Bit enumeration definition.
/// ENUM-bit variable definition for ai applikation
/// 
/// </summary>
public class IoOptsAi_BIT_ENUM16 : IEDDBitEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public BitEnumItemsList GetList() {
        // Builds a bit list with a single item at position 0. Its value 1024 is 2 to the 10th
        // power, a single set bit (bit 10 counting from 0), so it can be tested with raw & 1024
        // regardless of other bits. For example, raw 0x0401 has it set and raw 0x0001 does not.
        return new BitEnumItemsList(new IBitEnumListItem[] { new BitEnumListItem(0, (uint)(IoOptsAi_BIT_ENUM16_List.IoOptsAi_IoLowCutoff), new LocalizedString("DeviceModelResources", "IoLowCutoff", "b8d3f4eb-1ae6-de63-5252-6ca068658973", "Low Cutoff", "no description available", new object[0])) });
    }

    /// <summary>
    /// Only bit 10 is named; any other set bits in a raw value have no item in this list.
    /// </summary>
    public enum IoOptsAi_BIT_ENUM16_List : uint {
        IoOptsAi_IoLowCutoff = 1024u, // 0x00000400
    }
}

/// <summary>
/// Device family: Level Measurement
/// Version: 1.2.18.4542 (Development)
/// 
/// Bit enumeration definition.
/// ENUM-bit variable definition for di applikation
/// 
/// </summary>
public class IoOptsDi_BIT_ENUM16 : IEDDBitEnumerationListProvider {
    /// <summary>
    /// returns all list items of the enumeration
    /// </summary>
    /// <returns>
    /// the list of all list items
    /// </returns>
    public BitEnumItemsList GetList() {
        // Builds the same single-item shape as IoOptsAi_BIT_ENUM16, here with mask 1, which is bit
        // 0.
        return new BitEnumItemsList(new IBitEnumListItem[] { new BitEnumListItem(0, (uint)(IoOptsDi_BIT_ENUM16_List.IoOptsDi_IoInvert), new LocalizedString("DeviceModelResources", "IoInvert", "b5907c76-a9a2-7563-4235-758a8d6fa276", "Invert", "no description available", new object[0])) });
    }

    public enum IoOptsDi_BIT_ENUM16_List : uint {
        /// <summary>
        /// Only bit 0 is set. For example, raw 0x0005 has it set, so Invert applies, while raw
        /// 0x0004 leaves it clear.
        /// </summary>
        IoOptsDi_IoInvert = 1u, // 0x00000001
    }
}
