/*
 * Supplies fixed value-to-label tables for a set of device parameters. Each class implements one
 * of two list-provider interfaces, and its GetList builds a new list on every call. Each list
 * pairs a zero-based position with a number from the class's nested enum and a LocalizedString
 * from the "DeviceModelResources" set. IEDDEnumerationListProvider classes return an EnumItemsList
 * of single choices. IEDDBitEnumerationListProvider classes return a BitEnumItemsList whose
 * numbers are powers of two, so a parameter value is read as a sum of flags. The classes share no
 * state, need no call order, and take every number by enum name, so editing an enum member changes
 * its list entry too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Single-choice list of seventeen entries, with device values that sit mostly between 65300
    /// and 65314 plus 65000 and 65535.
    /// </summary>
    public class TransducerType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are not declared in numeric order: TrdSetup (65307) comes before TrdSrvSens
        /// (65306), and TrdIO1 (65000) sits between 65308 and 65309. GetList follows this
        /// declaration order, so do not re-sort members without also checking the list positions.
        /// </summary>
        public enum TransducerType_ENUM16_List : uint
        {
            /// <summary>
            /// 65535 is the largest value an unsigned 16-bit field can hold. It is listed first and
            /// therefore gets position 0 in GetList.
            /// </summary>
            TransducerType_OtherE65535 = 65535,
            TransducerType_TrdAdvDiag = 65300,
            TransducerType_TrdAdvSetup = 65301,
            TransducerType_TrdDiag = 65302,
            TransducerType_TrdDispl = 65303,
            TransducerType_TrdExpert = 65304,
            TransducerType_TrdHistoROM = 65305,
            TransducerType_TrdSetup = 65307,
            TransducerType_TrdSrvSens = 65306,
            TransducerType_TrdExpertInfo = 65308,
            TransducerType_TrdIO1 = 65000,
            TransducerType_TrdSrvInfo = 65309,
            /// <summary>
            /// The members ending in R continue upward from 65310 to 65314 after TrdSrvInfo. In
            /// GetList they reuse label keys and texts of earlier entries.
            /// </summary>
            TransducerType_TrdSetupR = 65310,
            TransducerType_TrdSrvSensR = 65311,
            TransducerType_TrdAdvSetupR = 65312,
            TransducerType_TrdDiagR = 65313,
            TransducerType_TrdExpertR = 65314,
        }

        /// <summary>
        /// Builds the list by position, not by value. Position 7 holds 65307 and position 8 holds
        /// 65306, so a lookup by position and a lookup by value give different entries for the same
        /// number. A new member needs both an enum value and a list entry, with its position
        /// continuing the 0 to 16 sequence.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several entries share a resource key and label text but differ in value and
            // identifier string. Positions 8 and 13 both use TrdSrvSensLabel ("Trd service
            // sensor"), and the same holds for positions 2 and 14, 3 and 15, and 5 and 16. A user
            // choosing from labels sees these pairs as identical texts. Only position 16 has a
            // description that differs from its twin.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TransducerType_ENUM16_List.TransducerType_OtherE65535, new LocalizedString("DeviceModelResources", "Other", "9fd4fdec-0102-c46e-4e63-7685465f6c3d", "Other", "no description available")),
                new EnumListItem(1, (uint)TransducerType_ENUM16_List.TransducerType_TrdAdvDiag, new LocalizedString("DeviceModelResources", "TrdAdvDiagLabel", "c9c921dc-d901-cdb0-b3a0-cf03b5f5fddd", "Trd advanced diagnostics", "Transducer type advanced diagnostic")),
                new EnumListItem(2, (uint)TransducerType_ENUM16_List.TransducerType_TrdAdvSetup, new LocalizedString("DeviceModelResources", "TrdAdvSetupLabel", "404103ea-fcdd-bbe2-9da4-dc2cd3db0de1", "Trd advanced setup", "Transducer type advanced setup")),
                new EnumListItem(3, (uint)TransducerType_ENUM16_List.TransducerType_TrdDiag, new LocalizedString("DeviceModelResources", "TrdDiagLabel", "ceb918d9-00e8-b8ce-afae-6da177898b7c", "Trd diagnostics", "Transducer type diagnostic")),
                new EnumListItem(4, (uint)TransducerType_ENUM16_List.TransducerType_TrdDispl, new LocalizedString("DeviceModelResources", "TrdDisplLabel", "dcd9f2e1-0c0d-c3b8-aba4-d2208096965e", "Trd display", "Transducer type display")),
                new EnumListItem(5, (uint)TransducerType_ENUM16_List.TransducerType_TrdExpert, new LocalizedString("DeviceModelResources", "TrdExpertLabel", "bee713bd-110d-bcde-be8f-dd13da09ab69", "Trd expert", "Transducer type expert")),
                new EnumListItem(6, (uint)TransducerType_ENUM16_List.TransducerType_TrdHistoROM, new LocalizedString("DeviceModelResources", "TrdHistoRomLabel", "1d4103ea-fce4-c0df-beb5-bf23f1e5eabb", "Trd HistoROM", "Transducer type HistoROM")),
                new EnumListItem(7, (uint)TransducerType_ENUM16_List.TransducerType_TrdSetup, new LocalizedString("DeviceModelResources", "TrdSetupLabel", "dcd902dd-0d12-c7b8-abb3-ce21859a965e", "Trd setup", "Transducer type setup")),
                new EnumListItem(8, (uint)TransducerType_ENUM16_List.TransducerType_TrdSrvSens, new LocalizedString("DeviceModelResources", "TrdSrvSensLabel", "c9c921dc-eb0f-cdbf-afbf-e903c4f10be9", "Trd service sensor", "Transducer type service sensor")),
                new EnumListItem(9, (uint)TransducerType_ENUM16_List.TransducerType_TrdExpertInfo, new LocalizedString("DeviceModelResources", "TrdExpertInfLabel", "253d803d-590f-bbb1-c2b3-e123e9e51ab9", "Trd expert info", "transducer type expert info")),
                new EnumListItem(10, (uint)TransducerType_ENUM16_List.TransducerType_TrdIO1, new LocalizedString("DeviceModelResources", "TrdInOutputLabel", "b3e3fded-0d0d-cce0-96a8-b5d6db7ea96e", "Input / Output transducer", "transducer block in/output")),
                new EnumListItem(11, (uint)TransducerType_ENUM16_List.TransducerType_TrdSrvInfo, new LocalizedString("DeviceModelResources", "TrdServInfoLabel", "36c921dc-eb02-c9e2-93bf-dc26a5f900de", "Trd service info", "no description available")),
                new EnumListItem(12, (uint)TransducerType_ENUM16_List.TransducerType_TrdSetupR, new LocalizedString("DeviceModelResources", "TRDSetup", "bec7f2cb-fd11-ccdc-4a51-69b4859a8969", "Trd Setup", "no description available")),
                new EnumListItem(13, (uint)TransducerType_ENUM16_List.TransducerType_TrdSrvSensR, new LocalizedString("DeviceModelResources", "TrdSrvSensLabel", "29d403ea-fcef-c9e2-9db6-e42aaff008e2", "Trd service sensor", "no description available")),
                new EnumListItem(14, (uint)TransducerType_ENUM16_List.TransducerType_TrdAdvSetupR, new LocalizedString("DeviceModelResources", "TrdAdvSetupLabel", "3d2d7acc-0b01-98d0-c092-cd2bd800f7e0", "Trd advanced setup", "no description available")),
                new EnumListItem(15, (uint)TransducerType_ENUM16_List.TransducerType_TrdDiagR, new LocalizedString("DeviceModelResources", "TrdDiagLabel", "dcd9f2e1-f904-a3cd-aca7-d9a1777c965e", "Trd diagnostics", "no description available")),
                new EnumListItem(16, (uint)TransducerType_ENUM16_List.TransducerType_TrdExpertR, new LocalizedString("DeviceModelResources", "TrdExpertLabel", "c9c921dc-dd15-c7d1-bcb7-c812d702185c", "Trd expert", "Transducer type expert radar")),
            });

            // A new list and array are created on each call, so a caller that changes the returned
            // list does not affect the next call.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Single-choice list of five read options: one option labelled "Read trend curves" and four
    /// labelled by channel number.
    /// </summary>
    public class TrendFilterSelector_ENUM8 : IEDDEnumerationListProvider
    {
        public enum TrendFilterSelector_ENUM8_List : uint
        {
            /// <summary>
            /// ReadTrendCurve has value 5 but is declared first, so GetList places it at position
            /// 0. The four channel members keep position equal to value, for example position 3
            /// holds value 3 ("Read trend channel 3").
            /// </summary>
            TrendFilterSelector_ReadTrendCurve = 5,
            TrendFilterSelector_ReadTrendCH1 = 1,
            TrendFilterSelector_ReadTrendCH2 = 2,
            TrendFilterSelector_ReadTrendCH3 = 3,
            TrendFilterSelector_ReadTrendCH4 = 4,
        }

        /// <summary>
        /// Maps positions 0 to 4 onto values 5, 1, 2, 3 and 4. Resource keys ReadTrendChannelX_1 to
        /// ReadTrendChannelX_4 carry the channel number after the underscore.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TrendFilterSelector_ENUM8_List.TrendFilterSelector_ReadTrendCurve, new LocalizedString("DeviceModelResources", "ReadTrendCurves", "35675b15-588a-4f4a-2ed3-b5e8b8e3f8df", "Read trend curves", "no description available")),
                new EnumListItem(1, (uint)TrendFilterSelector_ENUM8_List.TrendFilterSelector_ReadTrendCH1, new LocalizedString("DeviceModelResources", "ReadTrendChannelX_1", "343c5f33-5159-fc3a-0039-f5e7abf10adb", "Read trend channel 1", "no description available")),
                new EnumListItem(2, (uint)TrendFilterSelector_ENUM8_List.TrendFilterSelector_ReadTrendCH2, new LocalizedString("DeviceModelResources", "ReadTrendChannelX_2", "343c5f33-5159-fd3a-0039-f6e7abf10adb", "Read trend channel 2", "no description available")),
                new EnumListItem(3, (uint)TrendFilterSelector_ENUM8_List.TrendFilterSelector_ReadTrendCH3, new LocalizedString("DeviceModelResources", "ReadTrendChannelX_3", "343c5f33-5159-fe3a-0039-f7e7abf10adb", "Read trend channel 3", "no description available")),
                new EnumListItem(4, (uint)TrendFilterSelector_ENUM8_List.TrendFilterSelector_ReadTrendCH4, new LocalizedString("DeviceModelResources", "ReadTrendChannelX_4", "343c5f33-5159-003a-0039-f8e7abf10adb", "Read trend channel 4", "no description available")),
            });

            return enumItemsList;
        }
    }

    /// <summary>
    /// Single-choice list of four states with values 176, 177, 287 and 288.
    /// </summary>
    public class TT_State_ENUM16 : IEDDEnumerationListProvider
    {
        public enum TT_State_ENUM16_List : uint
        {
            TT_State_EOP_TT = 176,
            TT_State_MF_TT = 177,
            /// <summary>
            /// NotActive (288) is declared before EopMfTT (287). GetList therefore gives 288
            /// position 2 and 287 position 3, the reverse of numeric order.
            /// </summary>
            TT_State_NotActive = 288,
            TT_State_EopMfTT = 287,
        }

        /// <summary>
        /// The label for 287, "EOP + Multiple echo (TT)", combines the texts of the entries for 176
        /// and 177. It is still a single choice of its own, not a sum of those two values.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TT_State_ENUM16_List.TT_State_EOP_TT, new LocalizedString("DeviceModelResources", "EopTT", "3d708567-8791-623f-376c-3d950d293904", "EOP (TT)", "no description available")),
                new EnumListItem(1, (uint)TT_State_ENUM16_List.TT_State_MF_TT, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "add6e8b0-879c-506f-3470-52b1798e7e67", "Multiple echo (TT)", "no description available")),
                new EnumListItem(2, (uint)TT_State_ENUM16_List.TT_State_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "af070f49-96b1-6c70-2d5b-37b0816a9c78", "Not active", "no description available")),
                new EnumListItem(3, (uint)TT_State_ENUM16_List.TT_State_EopMfTT, new LocalizedString("DeviceModelResources", "EopMfTT", "3d90a555-9991-5759-0d6b-598e737d8d04", "EOP + Multiple echo (TT)", "no description available")),
            });

            return enumItemsList;
        }
    }

    /// <summary>
    /// Two-entry single-choice list whose label texts carry a leading "(a)" or "(b)" marker.
    /// </summary>
    public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum TypeOfMedium_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Values 2065 and 1716 are not in ascending order. GetList keeps declaration order, so
            /// 2065 sits at position 0.
            /// </summary>
            TypeOfMedium_LowDCOil = 2065,
            TypeOfMedium_HighDCWaterBased = 1716,
        }

        /// <summary>
        /// In each label, U+00A0 (no-break space) joins the "(a)" or "(b)" marker to its text. Text
        /// wrapping therefore cannot split the marker from the words after it.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_LowDCOil, new LocalizedString("DeviceModelResources", "Legend_a_LowDCOil", "b0000fc6-cb12-e1a3-9ec0-c3d481797d4c", "(a)\u00A0Low DC (e.g. oil)", "no description available")),
                new EnumListItem(1, (uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_HighDCWaterBased, new LocalizedString("DeviceModelResources", "Legend_b_HighDCWaterBased", "e8315b3d-597a-1f03-304a-2428c3d209b5", "(b)\u00A0High DC (water based)", "no description available")),
            });

            return enumItemsList;
        }
    }

    /// <summary>
    /// Flag list: values 1, 2 and 4 occupy bits 0 to 2, so one parameter value can switch on any
    /// combination of them.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Each value must stay a distinct power of two for the sum to be decodable. For
            /// example, 5 = 1 + 4 reads as "Upload support" plus "Multibuffer support".
            /// </summary>
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }

        /// <summary>
        /// Positions 0 to 2 happen to match the bit numbers here. Every entry uses "-" as its
        /// description argument.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString("DeviceModelResources", "UploadSupport", "bee4ddc9-f623-e2dd-9b5b-50916299b586", "Upload support", "-")),
                new BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString("DeviceModelResources", "DownloadSupport", "c9efdab8-d928-e3db-96cd-c4915198c085", "Download support", "-")),
                new BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources", "MultibufferSupport", "c9f4ebac-fde9-bcd5-9aac-c015f1f70901", "Multibuffer support", "-")),
            });

            return bitEnumItemsList;
        }
    }

    /// <summary>
    /// Single-choice list of six operation codes in the 32868 to 33462 range. These are plain
    /// numbers, not flags, so they are never combined.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            /// Declaration order is not numeric: 33116 is first, and the smallest value, 32868, is
            /// second.
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462,
        }

        /// <summary>
        /// Position 1 holds 32868 ("Download to different device") and position 2 holds 33426
        /// ("Download to identical device"). These two choices differ only in value and label.
        /// Position 5 is the only entry whose description is "no description available" rather than
        /// "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "3af50394-110b-dcc3-6ea9-9301ea080edb", "Initiate upload", "-")),
                new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "9daf66fc-7b77-4328-cdde-0c972d6d8445", "Download to different device", "-")),
                new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "9daf6609-7970-3a43-c4dc-fe8f2d6d8445", "Download to identical device", "-")),
                new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "c0d106ba-1516-bdca-519c-a8ecdf0609f1", "Abort up-/download", "-")),
                new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "14618f1f-6e65-2f31-7a96-9ff2eafef7f2", "Terminate up-/download", "-")),
                new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "33435b1c-857d-45cc-6979-9724edf90eec", "Confirm download status", "no description available")),
            });

            return enumItemsList;
        }
    }

    /// <summary>
    /// Single-choice status list of eight values between 32863 and 33115. Values such as 33111 are
    /// not powers of two, so a status is read as exactly one entry.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// The inactive state, 33111, is at position 0. The remaining states are not in numeric
            /// order, for example 32866 at position 1 and 33115 at position 2.
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,
        }

        /// <summary>
        /// Maps positions 0 to 7 onto the enum in declaration order. Member name
        /// DLTemporarayImpossible is spelled as shown, while its label text and key read "Download
        /// temporary impossible".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "c6ede7c0-eb0d-c8a7-9ab3-c21bd5f41f5c", "Up-/download inactive", "no description available")),
                new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "7daac736-6a89-3a3c-e703-408162558b56", "Download temporary impossible", "no description available")),
                new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive", "98d9f5b2-0d17-6c71-1d48-3eb17998aa7c", "Upload active", "no description available")),
                new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive", "b8c9c2ac-0b1b-e2d6-1d48-2db08497b587", "Download active", "no description available")),
                new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "87a45d3e-6478-2533-d925-3192246b8d27", "Up-/Download verification active", "no description available")),
                new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "c6c6e5ae-1e04-c9c5-90c0-ade97ca0b784", "Download succeeded", "no description available")),
                new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "2f1e4726-688b-4d35-08b1-bceae0f721f8", "Download terminated with warnings", "no description available")),
                new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed", "b8c9c7af-fd13-d4c4-1c48-2db08497b587", "Download failed", "no description available")),
            });

            return enumItemsList;
        }
    }

    /// <summary>
    /// Flag list over bits 1, 2, 3, 4 and 7 (values 2, 4, 8, 16 and 128). Bits 0, 5 and 6 have no
    /// entry here.
    /// </summary>
    public class UnackedSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum UnackedSummaryAi_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Member suffixes UnackSumm1 to UnackSumm4 and UnackSumm7 match the bit number, not
            /// the list position. For example, UnackSumm7 is bit 7 (value 128) but sits at position
            /// 4.
            /// </summary>
            UnackedSummaryAi_UnackSumm1 = 2,
            UnackedSummaryAi_UnackSumm2 = 4,
            UnackedSummaryAi_UnackSumm3 = 8,
            UnackedSummaryAi_UnackSumm4 = 16,
            UnackedSummaryAi_UnackSumm7 = 128,
        }

        /// <summary>
        /// Decoding example: 130 = 128 + 2, which sets the entries labelled "HiHi Alarm Unack" and
        /// "Block Alm Unack". Positions 0 to 4 are list order only.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)UnackedSummaryAi_BIT_ENUM16_List.UnackedSummaryAi_UnackSumm1, new LocalizedString("DeviceModelResources", "UnackSumm_1", "d2bff5cf-1bdf-cfc5-8ae1-c709db9d9c87", "HiHi Alarm Unack", "no description available")),
                new BitEnumListItem(1, (uint)UnackedSummaryAi_BIT_ENUM16_List.UnackedSummaryAi_UnackSumm2, new LocalizedString("DeviceModelResources", "UnackSumm_2", "d2c0f5cf-1bdf-cfc5-8ae1-c709db9e9c87", "Hi Alm Unack", "no description available")),
                new BitEnumListItem(2, (uint)UnackedSummaryAi_BIT_ENUM16_List.UnackedSummaryAi_UnackSumm3, new LocalizedString("DeviceModelResources", "UnackSumm_3", "d2c1f5cf-1bdf-cfc5-8ae1-c709db9f9c87", "LoLo Alm Unack", "no description available")),
                new BitEnumListItem(3, (uint)UnackedSummaryAi_BIT_ENUM16_List.UnackedSummaryAi_UnackSumm4, new LocalizedString("DeviceModelResources", "UnackSumm_4", "d2c2f5cf-1bdf-cfc5-8ae1-c709dba09c87", "Lo Alm Unack", "no description available")),
                new BitEnumListItem(4, (uint)UnackedSummaryAi_BIT_ENUM16_List.UnackedSummaryAi_UnackSumm7, new LocalizedString("DeviceModelResources", "UnackSumm_7", "d2c5f5cf-1bdf-cfc5-8ae1-c709dba39c87", "Block Alm Unack", "no description available")),
            });

            return bitEnumItemsList;
        }
    }

    /// <summary>
    /// Flag list with two entries, bit 0 (value 1) and bit 7 (value 128). A value of 129 sets both
    /// "Disc Alm Unack" and "Block Alm Unack".
    /// </summary>
    public class UnackedSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum UnackedSummaryDi_BIT_ENUM16_List : uint
        {
            UnackedSummaryDi_UnackSumm0 = 1,
            UnackedSummaryDi_UnackSumm7 = 128,
        }

        /// <summary>
        /// Resource key UnackSumm_7 is also used in the list above, but each list passes its own
        /// identifier string with it.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)UnackedSummaryDi_BIT_ENUM16_List.UnackedSummaryDi_UnackSumm0, new LocalizedString("DeviceModelResources", "UnackSumm_0", "d2bef5cf-1be2-cfc5-8ae1-c709db9c9c87", "Disc Alm Unack", "no description available")),
                new BitEnumListItem(1, (uint)UnackedSummaryDi_BIT_ENUM16_List.UnackedSummaryDi_UnackSumm7, new LocalizedString("DeviceModelResources", "UnackSumm_7", "d2c5f5cf-1be2-cfc5-8ae1-c709dba39c87", "Block Alm Unack", "no description available")),
            });

            return bitEnumItemsList;
        }
    }

    /// <summary>
    /// Flag list over bits 0, 7, 8, 9, 10 and 11. The top value, 2048, needs more than eight bits,
    /// so the parameter must be wider than one byte.
    /// </summary>
    public class UnackedSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum UnackedSummaryRb2_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Member suffixes again give the bit number: UnackSumm10 is bit 10, value 1024.
            /// </summary>
            UnackedSummaryRb2_UnackSumm0 = 1,
            UnackedSummaryRb2_UnackSumm7 = 128,
            UnackedSummaryRb2_UnackSumm8 = 256,
            UnackedSummaryRb2_UnackSumm9 = 512,
            UnackedSummaryRb2_UnackSumm10 = 1024,
            UnackedSummaryRb2_UnackSumm11 = 2048,
        }

        /// <summary>
        /// Decoding example: 1280 = 1024 + 256, which sets "Maint Alm Unack" (position 4) and "Fail
        /// Alm Unack" (position 2). The first two entries reuse the keys and label texts of the
        /// list above with different identifier strings.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)UnackedSummaryRb2_BIT_ENUM16_List.UnackedSummaryRb2_UnackSumm0, new LocalizedString("DeviceModelResources", "UnackSumm_0", "d2fbc6d9-02fd-c690-aca6-dc07e1e3aa8f", "Disc Alm Unack", "no description available")),
                new BitEnumListItem(1, (uint)UnackedSummaryRb2_BIT_ENUM16_List.UnackedSummaryRb2_UnackSumm7, new LocalizedString("DeviceModelResources", "UnackSumm_7", "d2fbcdd9-02fd-c690-aca6-dc07e1e3b18f", "Block Alm Unack", "no description available")),
                new BitEnumListItem(2, (uint)UnackedSummaryRb2_BIT_ENUM16_List.UnackedSummaryRb2_UnackSumm8, new LocalizedString("DeviceModelResources", "UnackSumm_8", "d2fbced9-02fd-c690-aca6-dc07e1e3b28f", "Fail Alm Unack", "no description available")),
                new BitEnumListItem(3, (uint)UnackedSummaryRb2_BIT_ENUM16_List.UnackedSummaryRb2_UnackSumm9, new LocalizedString("DeviceModelResources", "UnackSumm_9", "d2fbcfd9-02fd-c690-aca6-dc07e1e3b38f", "Off Spec Alm Unack", "no description available")),
                new BitEnumListItem(4, (uint)UnackedSummaryRb2_BIT_ENUM16_List.UnackedSummaryRb2_UnackSumm10, new LocalizedString("DeviceModelResources", "UnackSumm_10", "03fbc7aa-0ce4-d38e-a4be-ba0fe1f1d9c0", "Maint Alm Unack", "no description available")),
                new BitEnumListItem(5, (uint)UnackedSummaryRb2_BIT_ENUM16_List.UnackedSummaryRb2_UnackSumm11, new LocalizedString("DeviceModelResources", "UnackSumm_11", "04fbc7ab-0ce4-d38e-a4be-ba0fe1f1d9c0", "Check Alm Unack", "no description available")),
            });

            // As in every class here, the list is built fresh per call and returned directly.
            return bitEnumItemsList;
        }
    }
}
