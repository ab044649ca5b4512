/*
 * Supplies display lists for eight device enumerations: transaction IDs, transducer types, trend
 * filter selections, TT states, medium types, up-/download feature bits, up-/download operation
 * codes and up-/download statuses. Each class pairs a nested uint enum with a GetList method that
 * rebuilds, on every call, an array of list items. Each item holds a position, a numeric value and
 * a LocalizedString. Seven classes implement IEDDEnumerationListProvider and return an
 * EnumItemsList; the feature class implements IEDDBitEnumerationListProvider and returns a
 * BitEnumItemsList. The classes share no state and need no call order, but each enum and its
 * GetList must be edited together, because no code links them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using System.Collections.Generic;
    using System.Resources;
	#region enums
    /// <summary>
    /// This type provides a list of enumerated values.
    /// </summary>
    public class TransactionId_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Members are not declared in numeric order: 136 and 137 come before 133 and 132, and 255
        /// sits between the two groups. Each Ctrl member is its base value plus 50, for example
        /// ReadSMData 128 becomes 178 and ReadTrendCrv 132 becomes 182. ReadRefCrv 136,
        /// ReadHistoryLog 137 and EndOfTransfer 255 have no Ctrl partner. Every value lies between
        /// 128 and 255.
        /// </summary>
        public enum TransactionId_ENUM8_List : uint 
        {
            /// <summary>
            /// Read sensor module data
            /// </summary>
            TransactionId_ReadSMData = 128,
            /// <summary>
            /// Read mapping vector
            /// </summary>
            TransactionId_ReadMapVector = 129,
            /// <summary>
            /// Write mapping vector
            /// </summary>
            TransactionId_WriteMapVector = 130,
            /// <summary>
            /// Read envelope curve diagnostic data
            /// </summary>
            TransactionId_ReadEnvCrvDiagn = 131,
            /// <summary>
            /// Read reference curve
            /// </summary>
            TransactionId_ReadRefCrv = 136,
            /// <summary>
            /// Read history log
            /// </summary>
            TransactionId_ReadHistoryLog = 137,
            /// <summary>
            /// Read events
            /// </summary>
            TransactionId_ReadEventBuffer = 133,
            /// <summary>
            /// Read trend curve
            /// </summary>
            TransactionId_ReadTrendCrv = 132,
            /// <summary>
            /// End of data transfer
            /// </summary>
            TransactionId_EndOfTransfer = 255,
            /// <summary>
            /// Read sensor module data
            /// </summary>
            TransactionId_ReadSMDataCtrl = 178,
            /// <summary>
            /// Read mapping vector
            /// </summary>
            TransactionId_ReadMapVectorCtrl = 179,
            /// <summary>
            /// Write mapping vector
            /// </summary>
            TransactionId_WriteMapVectorCtrl = 180,
            /// <summary>
            /// Read envelope curve diagnostic data
            /// </summary>
            TransactionId_ReadEnvCrvDiagnCtrl = 181,
            /// <summary>
            /// Read events
            /// </summary>
            TransactionId_ReadEventBufferCtrl = 183,
            /// <summary>
            /// Read trend curve
            /// </summary>
            TransactionId_ReadTrendCrvCtrl = 182
        };
        /// <summary>
        /// Builds a new array and a new EnumItemsList on each call and caches nothing, so every
        /// caller gets its own items. In each EnumListItem the first argument is the item's list
        /// position, 0 to 14, equal to its array slot. The second argument is the matching enum
        /// value. Position and value are unrelated numbers, so a position must never be used where
        /// a value is expected.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
            // The array length of 15 must equal the number of assignments below. If it is one too
            // small, the last assignment throws IndexOutOfRangeException. If it is one too large,
            // a null slot is passed into the list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[15];
            // In each LocalizedString the first argument is the same resource set name for every
            // item. Then come a key, a further identifier string, the English text and a
            // description. The English text matches the member's summary comment on the enum.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(0)), ((uint)(128)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadSMData", "b9f4ddd0-e5dc-acbc-beb2-51846e8ca96d", "Read sensor module data", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(1)), ((uint)(129)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadMapVector", "d602dbbe-f7f0-cca8-abbb-bb16c6f11bf4", "Read mapping vector", "no description available"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(2)), ((uint)(130)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WriteMapVector", "4b71eecb-e907-ded7-bfb0-b212d3d311e5", "Write mapping vector", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(3)), ((uint)(131)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadEnvelopeCurveDiagnosticData", "7a95cdae-6847-1226-10ef-4f9c296b9726", "Read envelope curve diagnostic data", "no description available"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(4)), ((uint)(136)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadReferenceCurve", "305addd0-e4f4-cec0-bcb5-d70ab5cd34df", "Read reference curve", "no description available"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(5)), ((uint)(137)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadHistoryLog", "2366e3cb-e4f4-c9bf-92af-e028f0f934d3", "Read history log", "no description available"));
            // Positions 6 and 7 carry 133 and 132, which is the reverse of numeric order. The list
            // follows the enum's declaration order item for item, not the order of the values.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(6)), ((uint)(133)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadEvents", "cdf5e1de-f1e1-cdbc-ae88-f00be901fd83", "Read events", "no description available"));
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(7)), ((uint)(132)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendCurve", "ddeeced1-f3f3-bccd-afc0-dae8f0ee02e5", "Read trend curve", "no description available"));
            // EndOfTransfer, value 255, sits at position 8, between the base group and the Ctrl
            // group, as it does in the enum.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(8)), ((uint)(255)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfTransfer", "cc02dbb1-01e6-c0c4-89d6-b921e1ec21e6", "End of data transfer", "no description available"));
            // The key and English text repeat those of position 0 and only the identifier string
            // differs. A user sees "Read sensor module data" twice, and only the value, 178 rather
            // than 128, tells the two entries apart.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(9)), ((uint)(178)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadSMData", "db02e8cb-e4f4-c9bf-9d9e-95e5e2eda951", "Read sensor module data", "no description available"));
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(10)), ((uint)(179)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadMapVector", "3a762f53-05fb-c7ad-afac-c9fdc4ed02e7", "Read mapping vector", "no description available"));
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(11)), ((uint)(180)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WriteMapVector", "32645224-7679-e1c2-b1d5-ba16e2bb0fe1", "Write mapping vector", "no description available"));
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(12)), ((uint)(181)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadEnvelopeCurveDiagnosticData", "a9d1bcae-7fa8-c49b-20fa-1c8116379b38", "Read envelope curve diagnostic data", "no description available"));
            // Value 183 comes before 182 here, matching the enum, where ReadEventBufferCtrl is
            // declared before ReadTrendCrvCtrl.
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(13)), ((uint)(183)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadEvents", "3c6a55de-d504-dac7-a995-df07dfd101e8", "Read events", "no description available"));
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(14)), ((uint)(182)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendCurve", "53456744-feee-bac0-abb6-ca18e0eaefc3", "Read trend curve", "no description available"));
            // The list is built from the full array. Its order is the order in which the items
            // were assigned above.
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return enumItems;
        }
    }
    /// <summary>
    /// This type provides a list of enumerated values.
    /// </summary>
    public class TransducerType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Values run from 65000 to 65535, and 65535 is the largest number a 16-bit unsigned field
        /// can hold. Declaration order is not numeric: Other, at 65535, comes first, TrdSetup 65307
        /// comes before TrdSrvSens 65306, and TrdIO1 65000 is declared near the end.
        /// </summary>
        public enum TransducerType_ENUM16_List : uint 
        {
            /// <summary>
            /// Other
            /// </summary>
            TransducerType_OtherE65535 = 65535,
            /// <summary>
            /// Trd advanced diagnostics
            /// </summary>
            TransducerType_TrdAdvDiag = 65300,
            /// <summary>
            /// Trd advanced setup
            /// </summary>
            TransducerType_TrdAdvSetup = 65301,
            /// <summary>
            /// Trd diagnostics
            /// </summary>
            TransducerType_TrdDiag = 65302,
            /// <summary>
            /// Trd display
            /// </summary>
            TransducerType_TrdDispl = 65303,
            /// <summary>
            /// Trd expert
            /// </summary>
            TransducerType_TrdExpert = 65304,
            /// <summary>
            /// Trd HistoROM
            /// </summary>
            TransducerType_TrdHistoROM = 65305,
            /// <summary>
            /// Trd setup
            /// </summary>
            TransducerType_TrdSetup = 65307,
            /// <summary>
            /// Trd service sensor
            /// </summary>
            TransducerType_TrdSrvSens = 65306,
            /// <summary>
            /// Trd expert info
            /// </summary>
            TransducerType_TrdExpertInfo = 65308,
            /// <summary>
            /// Input / Output transducer
            /// </summary>
            TransducerType_TrdIO1 = 65000,
            /// <summary>
            /// Trd service info
            /// </summary>
            TransducerType_TrdSrvInfo = 65309
        };
        /// <summary>
        /// Same pattern as the other providers: 12 items are rebuilt on every call, each with its
        /// position, its enum value and a LocalizedString, in the enum's declaration order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
            // The length of 12 must match the twelve assignments below. A mismatch either throws
            // or leaves a null slot in the list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[12];
            // Other takes position 0 although it has the largest value. It keeps the "no
            // description available" text, while the Trd entries below carry a descriptive text.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(0)), ((uint)(65535)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Other", "9fd4fbec-0102-c46e-4e63-7685465f6c3d", "Other", "no description available"));
            // From here through position 10 the fifth LocalizedString argument carries a longer
            // description instead of the placeholder text. Position 11 uses the placeholder again.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(1)), ((uint)(65300)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdAdvDiagLabel", "c9c91fdc-d901-cdb0-b3a0-cf03b5f5fddd", "Trd advanced diagnostics", "Transducer type advanced diagnostic"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(2)), ((uint)(65301)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdAdvSetupLabel", "404101ea-fcdd-bbe2-9da4-dc2cd3db0de1", "Trd advanced setup", "Transducer type advanced setup"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(3)), ((uint)(65302)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdDiagLabel", "ceb916d9-00e8-b8ce-afae-6da177898b7c", "Trd diagnostics", "Transducer type diagnostic"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(4)), ((uint)(65303)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdDisplLabel", "dcd9f0e1-0c0d-c3b8-aba4-d2208096965e", "Trd display", "Transducer type display"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(5)), ((uint)(65304)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdExpertLabel", "bee711bd-110d-bcde-be8f-dd13da09ab69", "Trd expert", "Transducer type expert"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(6)), ((uint)(65305)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdHistoRomLabel", "1d4101ea-fce4-c0df-beb5-bf23f1e5eabb", "Trd HistoROM", "Transducer type HistoROM"));
            // TrdSetup 65307 at position 7 comes before TrdSrvSens 65306 at position 8, following
            // the enum's declaration order rather than value order.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(7)), ((uint)(65307)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdSetupLabel", "dcd900dd-0d12-c7b8-abb3-ce21859a965e", "Trd setup", "Transducer type setup"));
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(8)), ((uint)(65306)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdSrvSensLabel", "c9c91fdc-eb0f-cdbf-afbf-e903c4f10be9", "Trd service sensor", "Transducer type service sensor"));
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(9)), ((uint)(65308)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdExpertInfLabel", "253d7e3d-590f-bbb1-c2b3-e123e9e51ab9", "Trd expert info", "transducer type expert info"));
            // Value 65000 sits at position 10. The key TrdInOutputLabel does not follow the member
            // name TrdIO1, which shows that keys and member names are kept separately. Renaming an
            // enum member changes none of these strings.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(10)), ((uint)(65000)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdInOutputLabel", "b3e3fbed-0d0d-cce0-96a8-b5d6db7ea96e", "Input / Output transducer", "transducer block in/output"));
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(11)), ((uint)(65309)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrdServInfoLabel", "36c91fdc-eb02-c9e2-93bf-dc26a5f900de", "Trd service info", "no description available"));
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return enumItems;
        }
    }
    /// <summary>
    /// This type provides a list of enumerated values.
    /// </summary>
    public class TrendFilterSelector_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// ReadTrendCurve, at 5, is declared first, ahead of channels 1 to 4, whose values equal
        /// their channel numbers.
        /// </summary>
        public enum TrendFilterSelector_ENUM8_List : uint 
        {
            /// <summary>
            /// Read trend curves
            /// </summary>
            TrendFilterSelector_ReadTrendCurve = 5,
            /// <summary>
            /// Read trend channel 1
            /// </summary>
            TrendFilterSelector_ReadTrendCH1 = 1,
            /// <summary>
            /// Read trend channel 2
            /// </summary>
            TrendFilterSelector_ReadTrendCH2 = 2,
            /// <summary>
            /// Read trend channel 3
            /// </summary>
            TrendFilterSelector_ReadTrendCH3 = 3,
            /// <summary>
            /// Read trend channel 4
            /// </summary>
            TrendFilterSelector_ReadTrendCH4 = 4
        };
        /// <summary>
        /// Returns a fresh five-item list on each call, in the enum's declaration order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5];
            // Position 0 carries value 5, while positions 1 to 4 carry values equal to their
            // positions. Position and value agree only for the channel entries. Code that took a
            // position as the value would turn the "Read trend curves" entry into 0, which no
            // member has.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(0)), ((uint)(5)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendCurves", "35675915-588a-4f4a-2ed3-b5e8b8e3f8df", "Read trend curves", "no description available"));
            // The four channel keys differ only in their trailing digit, and so do their
            // identifier strings in a few characters. Copying a line to add a channel means
            // changing the key, the text and the value together.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(1)), ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendChannelX_1", "343c5d33-5159-fc3a-0039-f5e7abf10adb", "Read trend channel 1", "no description available"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(2)), ((uint)(2)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendChannelX_2", "343c5d33-5159-fd3a-0039-f6e7abf10adb", "Read trend channel 2", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(3)), ((uint)(3)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendChannelX_3", "343c5d33-5159-fe3a-0039-f7e7abf10adb", "Read trend channel 3", "no description available"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(4)), ((uint)(4)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendChannelX_4", "343c5d33-5159-003a-0039-f8e7abf10adb", "Read trend channel 4", "no description available"));
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return enumItems;
        }
    }
    /// <summary>
    /// This type provides a list of enumerated values.
    /// </summary>
    public class TT_State_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Four states: 176 and 177 for the two single conditions, and 288 and 287 for Not active
        /// and the combined condition. 288 is declared before 287, and the list keeps that order.
        /// </summary>
        public enum TT_State_ENUM16_List : uint 
        {
            /// <summary>
            /// EOP (TT)
            /// </summary>
            TT_State_EOP_TT = 176,
            /// <summary>
            /// Multiple echo (TT)
            /// </summary>
            TT_State_MF_TT = 177,
            /// <summary>
            /// Not active
            /// </summary>
            TT_State_NotActive = 288,
            /// <summary>
            /// EOP + Multiple echo (TT)
            /// </summary>
            TT_State_EopMfTT = 287
        };
        /// <summary>
        /// Builds a new four-item list per call. Positions 0 to 3 map to 176, 177, 288 and 287 in
        /// that order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(0)), ((uint)(176)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopTT", "3d708367-8791-623f-376c-3d950d293904", "EOP (TT)", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(1)), ((uint)(177)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MultipleEchoTT", "add6e6b0-879c-506f-3470-52b1798e7e67", "Multiple echo (TT)", "no description available"));
            // Not active, at 288, sits at position 2 ahead of the combined state 287 at position
            // 3, so neither the positions nor the values put the combined entry next to its parts.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(2)), ((uint)(288)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotActive", "af070d49-96b1-6c70-2d5b-37b0816a9c78", "Not active", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(3)), ((uint)(287)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopMfTT", "3d90a355-9991-5759-0d6b-598e737d8d04", "EOP + Multiple echo (TT)", "no description available"));
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return enumItems;
        }
    }
    /// <summary>
    /// This type provides a list of enumerated values.
    /// </summary>
    public class TypeOfMedium_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Please select, at 451, is declared first as the starting entry. The three medium choices
        /// that follow, 2065, 1716 and 1723, are not in ascending order.
        /// </summary>
        public enum TypeOfMedium_ENUM16_WithLegend_List : uint 
        {
            /// <summary>
            /// Please select
            /// </summary>
            TypeOfMedium_PleaseSelect = 451,
            /// <summary>
            /// (a) Low DC (e.g. oil)
            /// </summary>
            TypeOfMedium_LowDCOil = 2065,
            /// <summary>
            /// (b) High DC (water based)
            /// </summary>
            TypeOfMedium_HighDCWaterBased = 1716,
            /// <summary>
            /// (c) Two media
            /// </summary>
            TypeOfMedium_TwoMedia = 1723
        };
        /// <summary>
        /// Returns a new four-item list per call with Please select at position 0, followed by the
        /// (a), (b) and (c) entries in declaration order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4];
            // The key has a double underscore where the other three keys have a letter between the
            // underscores, such as Legend_a_. Keys are plain strings and must match exactly
            // wherever they are looked up.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(0)), ((uint)(451)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "334f6948-e406-debe-abdd-bfcdf1ccede1", "Please select", "no description available"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(1)), ((uint)(2065)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_LowDCOil", "b0000dc6-cb12-e1a3-9ec0-c3d481797d4c", "(a)\u00A0Low DC (e.g. oil)", "no description available"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(2)), ((uint)(1716)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_HighDCWaterBased", "e831593d-597a-1f03-304a-2428c3d209b5", "(b)\u00A0High DC (water based)", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(3)), ((uint)(1723)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_TwoMedia", "c50002c6-d31a-d9ac-c0d5-c3d18971866e", "(c)\u00A0Two media", "no description available"));
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return enumItems;
        }
    }
    /// <summary>
    /// This type provides a list of enumerated bit values.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        /// <summary>
        /// Values are single bits, so a device value combines them with bitwise OR. For example, 3
        /// means upload and download support, 7 means all three, and 0 means none. A value above 7
        /// has bits that no entry here describes.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint 
        {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4
        };
        /// <summary>
        /// Returns a BitEnumItemsList of BitEnumListItem objects, as required by the
        /// bit-enumeration provider interface, instead of the EnumItemsList used by the other
        /// classes.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList enumItems;
            // The length of 3 must equal the number of assignments below, as in the other
            // providers.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[3];
            // The first argument, 0, 1 or 2, equals the bit's position, and the second equals 1
            // shifted left by that position: position 2 gives 4. A new flag would take position 3
            // and value 8 to keep this relation. The description for every bit is "-".
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(((uint)(0)), ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadSupport", "bee4dbc9-f623-e2dd-9b5b-50916299b586", "Upload support", "-"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(((uint)(1)), ((uint)(2)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSupport", "c9efd8b8-d928-e3db-96cd-c4915198c085", "Download support", "-"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(((uint)(2)), ((uint)(4)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MultibufferSupport", "c9f4e9ac-fde9-bcd5-9aac-c015f1f70901", "Multibuffer support", "-"));
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(items);
            return enumItems;
        }
    }
    /// <summary>
    /// This type provides a list of enumerated values.
    /// </summary>
    public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Six operation codes in non-numeric order. The two download starts differ only in target,
        /// a different device or an identical one, according to their summaries. None of these
        /// values equals any value of UDLStatus_ENUM16_List: 33113, 33114 and 33116 fall between
        /// status values 33112 and 33115, and 32868 follows status 32867.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint 
        {
            /// <summary>
            /// Initiate upload
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,
            /// <summary>
            /// Download to different device
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,
            /// <summary>
            /// Download to identical device
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 33426,
            /// <summary>
            /// Abort up-/download
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,
            /// <summary>
            /// Terminate up-/download
            /// </summary>
            UDLOperationCode_UDLTerminate = 33114,
            /// <summary>
            /// Confirm download status
            /// </summary>
            UDLOperationCode_DLConfirm = 33462
        };
        /// <summary>
        /// Builds a fresh six-item list per call, in declaration order, with positions 0 to 5.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            // The first five entries use "-" as their description and position 5 uses "no
            // description available". The description string is passed through unchanged.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(0)), ((uint)(33116)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InitiateUpload", "3af50194-110b-dcc3-6ea9-9301ea080edb", "Initiate upload", "-"));
            // The key DownloadToDifferentDevice does not repeat the member name DLInitiateSmooth.
            // The key is written out here and is not derived from the enum, so renaming one leaves
            // the other as it is.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(1)), ((uint)(32868)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "9daf64fc-7b77-4328-cdde-0c972d6d8445", "Download to different device", "-"));
            // The key DownloadToIdenticalDevice pairs with member DLInitiateStrict and value
            // 33426. This and 33462 for Confirm are the only codes above 33116.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(2)), ((uint)(33426)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "9daf6409-7970-3a43-c4dc-fe8f2d6d8445", "Download to identical device", "-"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(3)), ((uint)(33113)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbortUpDownload", "c0d104ba-1516-bdca-519c-a8ecdf0609f1", "Abort up-/download", "-"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(4)), ((uint)(33114)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminateUpDownload", "14618d1f-6e65-2f31-7a96-9ff2eafef7f2", "Terminate up-/download", "-"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(5)), ((uint)(33462)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "3343591c-857d-45cc-6979-9724edf90eec", "Confirm download status", "no description available"));
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return enumItems;
        }
    }
    /// <summary>
    /// This type provides a list of enumerated values.
    /// </summary>
    public class UDLStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Eight statuses. Five download states are consecutive, 32863 to 32867: Active, Failed,
        /// Succeeded, Temporary impossible and Warning. The other three, 33111, 33112 and 33115,
        /// cover inactive, verification and upload. The declaration order does not follow these
        /// values.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint 
        {
            /// <summary>
            /// Up-/download inactive
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            /// <summary>
            /// Download temporary impossible
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,
            /// <summary>
            /// Upload active
            /// </summary>
            UDLStatus_ULActive = 33115,
            /// <summary>
            /// Download active
            /// </summary>
            UDLStatus_DLActive = 32863,
            /// <summary>
            /// Up-/Download verification active
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// Download succeeded
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            /// <summary>
            /// Download terminated with warnings
            /// </summary>
            UDLStatus_DLWarning = 32867,
            /// <summary>
            /// Download failed
            /// </summary>
            UDLStatus_DLFailed = 32864
        };
        /// <summary>
        /// Returns a new eight-item list per call in the enum's declaration order, so position 0 is
        /// Up-/download inactive at 33111, not the lowest value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
            // The length of 8 must match the eight assignments below. If one is added without the
            // other, the list either throws or contains a null slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(0)), ((uint)(33111)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadInactive", "c6ede5c0-eb0d-c8a7-9ab3-c21bd5f41f5c", "Up-/download inactive", "no description available"));
            // Value 32866 is paired here with the key DownloadTemporaryImpossible. The key and
            // text are fixed strings and do not change if the enum member is renamed.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(1)), ((uint)(32866)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "7daac536-6a89-3a3c-e703-408162558b56", "Download temporary impossible", "no description available"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(2)), ((uint)(33115)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadActive", "98d9f3b2-0d17-6c71-1d48-3eb17998aa7c", "Upload active", "no description available"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(3)), ((uint)(32863)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadActive", "b8c9c0ac-0b1b-e2d6-1d48-2db08497b587", "Download active", "no description available"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(4)), ((uint)(33112)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "87a45b3e-6478-2533-d925-3192246b8d27", "Up-/Download verification active", "no description available"));
            // Succeeded 32865, terminated with warnings 32867 and failed 32864 sit at positions 5,
            // 6 and 7. Their values are not in the same order as their positions.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(5)), ((uint)(32865)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSucceeded", "c6c6e3ae-1e04-c9c5-90c0-ade97ca0b784", "Download succeeded", "no description available"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(6)), ((uint)(32867)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "2f1e4526-688b-4d35-08b1-bceae0f721f8", "Download terminated with warnings", "no description available"));
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((uint)(7)), ((uint)(32864)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadFailed", "b8c9c5af-fd13-d4c4-1c48-2db08497b587", "Download failed", "no description available"));
            enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            // Every call hands back a newly built list. Changes a caller makes to it do not reach
            // other callers.
            return enumItems;
        }
    }
    #endregion
}
