/*
 * Supplies nine value-to-text tables for one device model's enumerated and bit-enumerated
 * parameters, through IEDDEnumerationListProvider and IEDDBitEnumerationListProvider. Each class
 * pairs a nested uint enum, which names the raw values in code, with a GetList method that builds
 * the matching list with one entry per enum member, in declaration order. Every entry carries a
 * running position starting at 0, the raw value, and a LocalizedString made of resource set, key,
 * an identifier string, display text and, in some entries, a second text. The classes hold no
 * state, so GetList can be called in any order, and each call returns a newly built list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Nothing ties the nested enum to the list below it, so a member that is added or renumbered
    /// needs its entry with the same raw value edited by hand as well.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are neither contiguous nor sorted, and the list follows declaration order,
        /// not numeric order. So Cancel at 32823 comes first even though 598 is the smallest value.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel                           =   32823,
            ResetLevel_ToSWDefaults                     =   33056,
            ResetLevel_ToFieldbusDefaults               =   33054,
            ResetLevel_ToFactoryStandard                =   33053,
            ResetLevel_ToDeliveryState                  =   33052,
            ResetLevel_ToCustomerDeliveryState          =   33051,
            ResetLevel_ToMeasurementDeliveryState       =   33055,
            /// <summary>
            /// The warm start member is shown to the user under key RestartDevice with the text
            /// "Restart device".
            /// </summary>
            ResetLevel_Warmstart                        =   33125,
            ResetLevel_StartFactoryDefault              =   33089,
            ResetLevel_StartCustomerSettings            =   33087,
            /// <summary>
            /// These two members sit far below the rest, at 598 and 599, and their entries' second
            /// texts limit them to production use.
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault      =   598,
            ResetLevel_StartAppendToCustomerSettings    =   599,
            ResetLevel_Stop                             =   33096,
        }

        /// <summary>
        /// Builds the list from scratch on each call. Positions run from 0 to 12 for the 13
        /// members, and position 7, for example, holds raw value 33125 with the text "Restart
        /// device".
        /// </summary>
        public EnumItemsList GetList ()
        {
            // Display keys do not always echo member names: ResetLevel_ToFactoryStandard (33053)
            // is shown under key ToFactoryDefaults, and ResetLevel_ToMeasurementDeliveryState
            // (33055) under ToTransducerDefaults. Search by key when changing wording.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   32823, new LocalizedString("DeviceModelResources", "Cancel", "64807669-a1a0-6864-3853-5caf5b7fb60a", "Cancel")),
                new EnumListItem(1,   33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "d3d3debb-ebfa-a8d2-abe5-e3ad6c8da95e", "To SW-defaults")),
                new EnumListItem(2,   33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "3f535d60-456f-4baa-a6d7-dc199ef424af", "To fieldbus defaults")),
                new EnumListItem(3,   33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "2768584b-410e-accd-abf6-e307e5bf1ed4", "To factory defaults")),
                new EnumListItem(4,   33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "334e435a-bb08-dbca-c5da-df349ef320f2", "To delivery settings")),
                new EnumListItem(5,   33051, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "4a535f63-1d8c-4c55-174b-178d7ff42ae7", "Of customer settings", "Reset maintenance / operator parameters only")),
                new EnumListItem(6,   33055, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "af4e5f61-4a8a-4124-3528-3a7a1e529a17", "To transducer defaults")),
                new EnumListItem(7,   33125, new LocalizedString("DeviceModelResources", "RestartDevice", "c5f2fead-0b21-dfcf-9f82-6fa04a7fbd7e", "Restart device")),
                new EnumListItem(8,   33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "3d5b404e-6f70-401f-10e5-e3f6cbf603de", "Start factory default")),
                new EnumListItem(9,   33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "3e64684b-756a-500f-1661-3f8a4dc232d0", "Start customer settings")),
                new EnumListItem(10,  598, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToFactoryDefault", "03461905-515c-03bf-f1a2-b1c7a490d6a2", "StartAppendToFactoryDefault", "Append Data to the Factory File, only possible for Production")),
                new EnumListItem(11,  599, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToCustomerSettings", "f646333a-4e1c-33d2-f413-11411a7e157f", "StartAppendToCustomerSettings", "Append Data to the Customer file, only possible for Production")),
                new EnumListItem(12,  33096, new LocalizedString("DeviceModelResources", "ToStop", "6480867c-a2ad-624c-4863-6fb0681a4a0a", "Stop")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Three choices: Off at 33004, and two pointer selections at 165 and 164.
    /// </summary>
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetTrackingPointer_ENUM16_List : uint
        {
            ResetTrackingPointer_Off                     =   33004,
            ResetTrackingPointer_ClampingVoltagePointer  =   165,
            ResetTrackingPointer_TemperaturPointer       =   164,
        }

        /// <summary>
        /// The list order is Off, clamping-voltage pointer, temperature pointer. Raw values
        /// therefore descend 33004, 165, 164 while positions ascend 0, 1, 2.
        /// </summary>
        public EnumItemsList GetList ()
        {
            // The clamping-voltage member is displayed under key TerminalVoltageX_1 with the text
            // "Terminal voltage 1", not under a key derived from its member name.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   33004, new LocalizedString("DeviceModelResources", "Off", "b2f0086f-83ac-6c66-4d75-6da04f8d9b67", "Off")),
                new EnumListItem(1,   165, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a0cbc78a-708e-4644-1d3e-3f472269794b", "Terminal voltage 1")),
                new EnumListItem(2,   164, new LocalizedString("DeviceModelResources", "Temperature", "366d6856-5a93-3248-1ce3-e106c6ebf6dd", "Temperature")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Two entries: raw 33046 shown as "Reset + hold", and raw 33305 shown as "Reset done".
    /// </summary>
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            ResetTrackTableCtrl_Reset                       =   33046,
            ResetTrackTableCtrl_ResetDone                   =   33305,
        }

        public EnumItemsList GetList ()
        {
            // The first entry passes "-" as its second text and the second entry passes none, so
            // LocalizedString is used here with both five and four arguments.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "c2c7f9dd-0517-87da-afc4-c900c99a9a7c", "Reset + hold", "-")),
                new EnumListItem(1,   33305, new LocalizedString("DeviceModelResources", "ResetDone", "a7e403cf-fef4-abdf-b0f0-9e03d3009a7c", "Reset done")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Raw values are small, and they equal their positions from 0 through 9, but the value 10 is
    /// not declared.
    /// </summary>
    public class Restart_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Restart_ENUM8_List : uint
        {
            Restart_UninitializedE0        =   0,
            Restart_RestartRun             =   1,
            Restart_RestartResource        =   2,
            Restart_RestartDefaults        =   3,
            Restart_RestartProcessor       =   4,
            Restart_RestartFactory         =   5,
            Restart_RestartOrderConfig     =   6,
            Restart_RestartEnp             =   7,
            Restart_RestartCustomer        =   8,
            Restart_RestartMeasurement     =   9,
            /// <summary>
            /// Because 10 is skipped, position and raw value diverge from here on: position 10
            /// holds 11 and position 11 holds 12. A conversion between them has to look the entry
            /// up rather than assume the two numbers match.
            /// </summary>
            Restart_RestartDefaultBlocks   =   11,
            Restart_RestartCalibration     =   12,
        }

        /// <summary>
        /// Returns twelve entries built anew on each call, in the same order as the enum above.
        /// </summary>
        public EnumItemsList GetList ()
        {
            // Keys ToFactoryDefaults, ToDeliverySettings, OfCustomerSettings and
            // ToTransducerDefaults also occur in ResetLevel_ENUM16 with the same display text but
            // different identifier strings. Changing the wording in one list leaves the other as
            // it is.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   0, new LocalizedString("DeviceModelResources", "Uninitialized", "d4f310da-1c10-c5d0-ab05-d4f66359924f", "Uninitialized")),
                new EnumListItem(1,   1, new LocalizedString("DeviceModelResources", "RestartRun", "d1e61dd7-a5b1-556d-476f-5c93919d9469", "Run")),
                new EnumListItem(2,   2, new LocalizedString("DeviceModelResources", "RestartResource", "c2081cca-1826-a7c2-bfee-f413e4f39249", "Resource")),
                new EnumListItem(3,   3, new LocalizedString("DeviceModelResources", "RestartDefaults", "c2081cca-1826-8bc2-a5d2-f40707109249", "Defaults")),
                new EnumListItem(4,   4, new LocalizedString("DeviceModelResources", "RestartProcessor", "aff91bdd-0724-c7ba-bae2-d207050c15c8", "Processor")),
                new EnumListItem(5,   5, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "a3f50bdd-1524-c29d-a1ea-da1604fcfa66", "To factory defaults")),
                new EnumListItem(6,   6, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "2e62634c-e917-bed3-b3da-eeeae0fc0ed4", "To delivery settings")),
                new EnumListItem(7,   7, new LocalizedString("DeviceModelResources", "RestartEnpLabel", "d1d916d9-f113-aacb-b56f-5c93919d9469", "ENP restart")),
                new EnumListItem(8,   8, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "37d71ddc-1a21-b3d2-bed7-de10f70501ad", "Of customer settings")),
                new EnumListItem(9,   9, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "38557145-6e97-b1cb-ade7-f404e809dcca", "To transducer defaults")),
                new EnumListItem(10,  11, new LocalizedString("DeviceModelResources", "RestartDefaultBlocksLabel", "2d745d35-677a-2645-ec45-564464d101db", "Default blocks")),
                new EnumListItem(11,  12, new LocalizedString("DeviceModelResources", "RestartCalibrationLabel", "405d693d-6587-0a31-26bc-cd0de8000fc7", "Restart calibration")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements the bit-enumeration provider, so GetList returns a BitEnumItemsList of
    /// BitEnumListItem entries rather than an EnumItemsList.
    /// </summary>
    public class RestartEnable_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single distinct bit (1, 2, 4, 8, 16), so a combined value splits in only
        /// one way. For example, 9 = 1 + 8 sets the factory and customer bits, 31 sets all five,
        /// and 0 sets none.
        /// </summary>
        public enum RestartEnable_BIT_ENUM16_List : uint
        {
            RestartEnable_EnableFactory        =   1,
            RestartEnable_EnableOrderConfig    =   2,
            RestartEnable_EnableEnp            =   4,
            RestartEnable_EnableCustomer       =   8,
            RestartEnable_EnableMeasurement    =   16,
        }

        /// <summary>
        /// Position n carries the bit 1 &lt;&lt; n: position 0 holds 1, position 3 holds 8 and
        /// position 4 holds 16. This holds only while the bits stay in ascending order.
        /// </summary>
        public BitEnumItemsList GetList ()
        {
            // The measurement entry uses key Measurement_LanguageNeutral, while the
            // order-configuration, ENP and customer entries use keys ending in Label. The text
            // shown comes from these keys, not from the member names.
            BitEnumItemsList enumList = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0,   1, new LocalizedString("DeviceModelResources", "FactoryReset", "cbfcfeb3-f3e5-e5c8-adf5-c1d9f2f10282", "Factory reset")),
                new BitEnumListItem(1,   2, new LocalizedString("DeviceModelResources", "RestartOrderConfigLabel", "01588017-6b58-3715-083c-4541686ecdf7", "Order configuration")),
                new BitEnumListItem(2,   4, new LocalizedString("DeviceModelResources", "RestartEnpLabel", "bef614ce-05f6-b6c7-abc8-d0d5f1067865", "ENP restart")),
                new BitEnumListItem(3,   8, new LocalizedString("DeviceModelResources", "RestartCustomerLabel", "344e8419-464a-4a3a-9cee-e3b4091002f1", "Customer settings")),
                new BitEnumListItem(4,   16, new LocalizedString("DeviceModelResources", "Measurement_LanguageNeutral", "9bc96c1f-6265-381c-0245-483f5b656e60", "Measurement")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Nine outcome values, all between 32941 and 33161, declared and listed in an order that is
    /// not numeric.
    /// </summary>
    public class Result_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Result_ENUM16_List : uint
        {
            /// <summary>
            /// Unknown is declared first, so it takes position 0 even though its raw value, 33117,
            /// is neither the smallest nor the largest.
            /// </summary>
            Result_Unknown      =   33117,
            Result_None         =   32989,
            Result_NotUsed      =   32996,
            Result_ValidRange   =   33118,
            Result_NotOK        =   32995,
            Result_OK           =   33005,
            Result_InvalidRange =   32941,
            Result_NotDefined   =   32992,
            /// <summary>
            /// 33161 is also ResultOfComparison_CheckNotDone and uses key CheckNotDone in both
            /// lists. 32989 (None) reappears as SDILockingStates_SDINone.
            /// </summary>
            Result_NotDone      =   33161,
        }

        public EnumItemsList GetList ()
        {
            // Every entry except the last passes "-" as its second text. The last one, raw 33161,
            // has no second text.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   33117, new LocalizedString("DeviceModelResources", "Unknown", "638fa27f-a19c-5866-447e-7ab08e142913", "Unknown", "-")),
                new EnumListItem(1,   32989, new LocalizedString("DeviceModelResources", "None", "66869256-a2ab-68f7-d810-0b3920142214", "None", "-")),
                new EnumListItem(2,   32996, new LocalizedString("DeviceModelResources", "NotUsed", "6c76a66d-979c-5167-4d65-7e9e84142214", "Not used", "-")),
                new EnumListItem(3,   33118, new LocalizedString("DeviceModelResources", "ValidRange", "d2f1fc5a-94ab-6a5d-3866-6ca589787c67", "Valid range", "-")),
                new EnumListItem(4,   32995, new LocalizedString("DeviceModelResources", "NotOK", "6c707e67-81ac-7747-2410-0b3920142214", "Not ok", "-")),
                new EnumListItem(5,   33005, new LocalizedString("DeviceModelResources", "Ok", "57709e08-333d-03f7-d810-0b39201423ef", "Ok", "-")),
                new EnumListItem(6,   32941, new LocalizedString("DeviceModelResources", "InvalidRange", "d7e6f1d2-06f6-c966-4075-6a828e8a7e7f", "Invalid range", "-")),
                new EnumListItem(7,   32992, new LocalizedString("DeviceModelResources", "NotDefined", "dacafc6e-9cab-685c-385e-7aad6479887d", "Not defined", "-")),
                new EnumListItem(8,   33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "dacaa276-989c-4660-3e73-76878f886683", "Check not done")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Six comparison outcomes, each listed at the position matching its declaration order, from 0
    /// to 5.
    /// </summary>
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical             =   32934,
            ResultOfComparison_NotIdentical          =   32994,
            ResultOfComparison_NoDisplaydata         =   32985,
            ResultOfComparison_DisplayDataDefect     =   32854,
            ResultOfComparison_CheckNotDone          =   33161,
            /// <summary>
            /// Incompatible, at 862, is the only value here outside the 32854 to 33161 band used by
            /// the other five.
            /// </summary>
            ResultOfComparison_Incompatible          =   862,
        }

        public EnumItemsList GetList ()
        {
            // The display text speaks of backups: NoDisplaydata is shown as "No backup available"
            // and DisplayDataDefect as "Backup settings corrupt".
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "3f59732a-650c-eadb-b0dd-bb11ced614bf", "Settings identical", "-")),
                new EnumListItem(1,   32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "45775631-6c81-4a24-1045-3a1203b4129b", "Settings not identical", "-")),
                new EnumListItem(2,   32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "15667e37-737c-3a33-fade-9b0ac7d823c8", "No backup available", "-")),
                new EnumListItem(3,   32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "ca435843-7b5f-453c-1446-077148487f25", "Backup settings corrupt", "-")),
                new EnumListItem(4,   33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "46714dd8-140c-d5aa-afd4-b10dd3d61a7a", "Check not done")),
                new EnumListItem(5,   862, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "2c727a3c-7380-3f0e-1549-b51be8e7f0c6", "Dataset incompatible")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Seven states whose raw values equal their positions, so position n holds value n for n from
    /// 0 to 6.
    /// </summary>
    public class RsState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum RsState_ENUM8_List : uint
        {
            /// <summary>
            /// Value 0 uses key Uninitialized, as value 0 of Restart_ENUM8 does, but with a
            /// different identifier string.
            /// </summary>
            RsState_UninitializedE0    =   0,
            RsState_StateRestart       =   1,
            RsState_StateInit          =   2,
            RsState_StateLinking       =   3,
            RsState_StateOnline        =   4,
            RsState_StateStandby       =   5,
            RsState_StateFailure       =   6,
        }

        /// <summary>
        /// Builds seven entries on each call. A raw value outside 0 to 6 has no entry in the
        /// returned list.
        /// </summary>
        public EnumItemsList GetList ()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   0, new LocalizedString("DeviceModelResources", "Uninitialized", "d4f310da-1c10-c5d0-b9e4-d4f6654a924f", "Uninitialized")),
                new EnumListItem(1,   1, new LocalizedString("DeviceModelResources", "StateRestart", "d1d40de0-f904-e8e0-4862-7e8d738e946c", "StartRestart")),
                new EnumListItem(2,   2, new LocalizedString("DeviceModelResources", "StateInit", "d5f6a76d-7cab-6c6c-4643-7e8f947f7c66", "Initialization")),
                new EnumListItem(3,   3, new LocalizedString("DeviceModelResources", "StateLinking", "d1ce11db-ea10-dfca-505e-718d738e946c", "Online Linking")),
                new EnumListItem(4,   4, new LocalizedString("DeviceModelResources", "StateOnline", "bbf014d6-f011-6f61-5555-6981947ba75d", "Online")),
                new EnumListItem(5,   5, new LocalizedString("DeviceModelResources", "StateStandby", "d1d51cce-f416-c6df-4b52-838d738e946c", "Standby")),
                new EnumListItem(6,   6, new LocalizedString("DeviceModelResources", "StateFailure", "d1c809d6-e514-dec9-5c62-6f8d738e946c", "Failure")),
            });
            return enumList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Eight locking states: seven contiguous values from 331 to 337, plus None at 32989.
    /// </summary>
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked      =   331,
            SDILockingStates_SDISILLocked           =   332,
            SDILockingStates_SDIUDLActiveLocked     =   333,
            SDILockingStates_SDICustodyTransferActive =   334,
            SDILockingStates_SDISoftwareLocked      =   335,
            /// <summary>
            /// None is declared between 335 and 336, so it takes position 5. Positions therefore
            /// leave numeric order after it: position 6 holds 336 and position 7 holds 337.
            /// </summary>
            SDILockingStates_SDINone                =   32989,
            SDILockingStates_SDIWHGLocked           =   336,
            SDILockingStates_SDIFDALocked           =   337,
        }

        /// <summary>
        /// Returns the eight entries in declaration order, built anew on each call.
        /// </summary>
        public EnumItemsList GetList ()
        {
            // Every entry passes "no description available" as its second text. Display texts
            // differ from member names in places: SDISoftwareLocked shows "Temporarily locked",
            // SDIUDLActiveLocked shows "Up-/download active", and SDICustodyTransferActive shows
            // "CT active - all parameters".
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,   331, new LocalizedString("DeviceModelResources", "HardwareLocked", "334c5925-7a71-4722-6f89-73e5e2f619eb", "Hardware locked", "no description available")),
                new EnumListItem(1,   332, new LocalizedString("DeviceModelResources", "SILLocked", "c2df0dcd-07f5-bfa4-5799-8efabdd08982", "SIL locked", "no description available")),
                new EnumListItem(2,   333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "424a8d30-5853-3d38-d905-efe6c3b0eded", "Up-/download active", "no description available")),
                new EnumListItem(3,   334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "6494e5b8-f3e5-4e38-c40f-cd516c638d5a", "CT active - all parameters", "no description available")),
                new EnumListItem(4,   335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "22597622-9052-5121-daee-e3f4ebf621fc", "Temporarily locked", "no description available")),
                new EnumListItem(5,   32989, new LocalizedString("DeviceModelResources", "None", "ade316ce-a7a2-7658-0b2a-2b8a7e8ea272", "None", "no description available")),
                new EnumListItem(6,   336, new LocalizedString("DeviceModelResources", "WHGLocked", "c2df0dcd-07f9-be9f-5799-8efebccb8982", "WHG locked", "no description available")),
                new EnumListItem(7,   337, new LocalizedString("DeviceModelResources", "FDALocked", "c2df0dcd-07e8-ba99-5799-8eedb8c58982", "FDA locked", "no description available")),
            });
            return enumList;
        }
    }
}
