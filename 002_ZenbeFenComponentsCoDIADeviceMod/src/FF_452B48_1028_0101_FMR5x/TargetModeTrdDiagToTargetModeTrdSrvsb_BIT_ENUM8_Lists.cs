/*
 * Seven classes give a control system the same table of eight single-bit mode flags, each through
 * its own nested enum and its own `GetList` list provider. In each `GetList`, every flag becomes a
 * list item that pairs a bit position and a bit value with a localized label built from a shared
 * resource set, a mode key, an identifier string and a short text. The short texts and the bit
 * values are the same in all seven classes; only the type names and the identifier strings differ.
 * Nothing is cached or shared, so each call builds and returns a fresh list and the classes can be
 * used in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Implements `IEDDBitEnumerationListProvider`; the only work is in `GetList`, which holds no
    /// state between calls.
    /// </summary>
    public class TargetModeTrdDiag_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The underlying type is `uint` and every member is a distinct power of two, so members
        /// can be OR-ed into one mask without overlap; for example, the Automatic flag 8 combined
        /// with the Manual flag 16 gives 24.
        /// </summary>
        public enum TargetModeTrdDiag_BIT_ENUM8_List : uint
        {
            
            /// <summary>
            /// Bit 0 (value 1); it lines up with `items[0]` in `GetList`, which carries the same
            /// value.
            /// </summary>
            TargetModeTrdDiag_ModeRemoteOutputTrdDiag = 1,
            
            TargetModeTrdDiag_ModeRemoteCascadeTrdDiag = 2,
            
            TargetModeTrdDiag_ModeCascadeTrdDiag = 4,
            
            TargetModeTrdDiag_ModeAutomaticTrdDiag = 8,
            
            TargetModeTrdDiag_ModeManualTrdDiag = 16,
            
            TargetModeTrdDiag_ModeLockedTrdDiag = 32,
            
            TargetModeTrdDiag_ModeInitializationTrdDiag = 64,
            
            /// <summary>
            /// Bit 7 (value 128) is the highest member, so a mask with all eight flags set is 255
            /// and fits in one byte even though the enum is stored as `uint`.
            /// </summary>
            TargetModeTrdDiag_ModeOutOfServiceTrdDiag = 128,
        }
        
        /// <summary>
        /// Builds the eight items in bit order and wraps them in a new `BitEnumItemsList`; a caller
        /// that needs the list more than once either calls again or keeps the returned object.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            // The array length must match the eight assignments below; writing past index 7 throws
            // `IndexOutOfRangeException`, and any slot left unassigned stays null.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // The first argument is the bit position and the second is 1 shifted left by it; here
            // position 0 gives 1, and this pattern holds for every item down to position 7.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377c20-526d-3a44-1825-444a3f327a53", "ROut", "no description available"));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "95adbf1f-3d7f-1a28-0631-356e2df9853b", "RCas", "no description available"));
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "04387f35-2d7d-2ea5-9dbd-d3f5d2b409e1", "Cas", "no description available"));
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484a56-5579-2635-0d0a-39f7eca206ec", "Auto", "no description available"));
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "34458922-560b-a8ca-95c3-cbe3f4b30ac4", "Man", "no description available"));
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7726-4e0b-a8ca-95c3-cbe3f4b218b8", "LO", "no description available"));
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "94bad195-be85-2b1f-0c35-4f54591c5f56", "IMan", "no description available"));
            // Position 7 gives 1 shifted left by 7, which is 128; it matches the last enum member,
            // which keeps the item values and the enum values in step.
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296a36-4f6c-4339-e817-32603c318348", "OOS", "no description available"));
            // The filled array is handed over whole, so the item order here is the order the list
            // receives.
            itemsList = new BitEnumItemsList(items);
            return itemsList;
        }
    }
    
    /// <summary>
    /// This class has the same eight values and short texts as the previous class; only the names
    /// of the class, the enum and the members differ, along with each item's identifier string.
    /// </summary>
    public class TargetModeTrdDisp_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The values run 1 through 128, one bit per member, matching the item values in `GetList`
        /// at the same positions.
        /// </summary>
        public enum TargetModeTrdDisp_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdDisp_ModeRemoteOutputTrdDisp = 1,
            
            TargetModeTrdDisp_ModeRemoteCascadeTrdDisp = 2,
            
            TargetModeTrdDisp_ModeCascadeTrdDisp = 4,
            
            TargetModeTrdDisp_ModeAutomaticTrdDisp = 8,
            
            TargetModeTrdDisp_ModeManualTrdDisp = 16,
            
            TargetModeTrdDisp_ModeLockedTrdDisp = 32,
            
            TargetModeTrdDisp_ModeInitializationTrdDisp = 64,
            
            TargetModeTrdDisp_ModeOutOfServiceTrdDisp = 128,
        }
        
        /// <summary>
        /// This method uses the same build order as the first provider: fill eight slots by bit
        /// position, then wrap them and return a new list on each call.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // Position 0 and value 1 carry the key "ModeRemoteOutput" and the text "ROut"; only
            // the identifier string differs from the matching item in the previous class.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377c20-526d-4c4d-1825-444a3f328c5c", "ROut", "no description available"));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "9eadbf1f-3d7f-2c31-0631-356e2df9854d", "RCas", "no description available"));
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "04387f35-2d7d-40ae-9dcf-dcf5d2b409e1", "Cas", "no description available"));
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484a56-5579-383e-0d0a-390af5a206ec", "Auto", "no description available"));
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "34458922-560b-bad3-a7cc-cbe3f4b30ac4", "Man", "no description available"));
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7726-4e0b-bad3-a7cc-cbe3f4b218b8", "LO", "no description available"));
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a6c3d195-be85-3d28-0c35-4f54591c5f56", "IMan", "no description available"));
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296a36-4f6c-5542-e817-32603c319551", "OOS", "no description available"));
            // A new list is created on each call, so changing one returned list cannot affect
            // later calls.
            itemsList = new BitEnumItemsList(items);
            return itemsList;
        }
    }
    
    /// <summary>
    /// This class is another provider with the same eight-flag table; callers pick the table by
    /// choosing the type, since the values and texts match those in the other classes.
    /// </summary>
    public class TargetModeTrdExp_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Each member's value is the item value at the same position in `GetList`; for example,
        /// the fourth member, with value 8, matches `items[3]`, whose value is 8.
        /// </summary>
        public enum TargetModeTrdExp_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdExp_ModeRemoteOutputTrdExp = 1,
            
            TargetModeTrdExp_ModeRemoteCascadeTrdExp = 2,
            
            TargetModeTrdExp_ModeCascadeTrdExp = 4,
            
            TargetModeTrdExp_ModeAutomaticTrdExp = 8,
            
            TargetModeTrdExp_ModeManualTrdExp = 16,
            
            TargetModeTrdExp_ModeLockedTrdExp = 32,
            
            TargetModeTrdExp_ModeInitializationTrdExp = 64,
            
            TargetModeTrdExp_ModeOutOfServiceTrdExp = 128,
        }
        
        /// <summary>
        /// The eight items are assigned in ascending bit order, so list position i always holds the
        /// value 2 raised to i.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "413f5c34-5293-5842-db40-3b515b4d84c5", "ROut", "no description available"));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "844a4f33-3e7e-422d-fb38-175d2b43823c", "RCas", "no description available"));
            // Worked case: position 2 gives 1 shifted left by 2, which is 4, paired with the text
            // "Cas", matching the Cascade member's value of 4.
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "323d6e25-501a-b8d1-92dd-ae07c7c8f9cd", "Cas", "no description available"));
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "0c4c9045-496b-5a27-caf6-d1f6aee61cdd", "Auto", "no description available"));
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "344368de-dcfa-ebc9-81cb-d0fbd2b013ec", "Man", "no description available"));
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "2e3f60de-dcfa-ebc9-81cb-d0fbd1bd16d7", "LO", "no description available"));
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "8f93f13a-5860-562c-0656-177637308662", "IMan", "no description available"));
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "332d722e-6493-2625-c956-3853514b7ca5", "OOS", "no description available"));
            // The array is complete at this point; all eight slots were assigned above.
            itemsList = new BitEnumItemsList(items);
            return itemsList;
        }
    }
    
    /// <summary>
    /// This class is the same eight-bit table under its own type name, with its own identifier
    /// strings in `GetList`.
    /// </summary>
    public class TargetModeTrdExpin_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// These single-bit values, from 1 to 128, let one byte-sized mask hold any combination of
        /// the eight modes; for example, Locked (32) plus Out of Service (128) gives 160.
        /// </summary>
        public enum TargetModeTrdExpin_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdExpin_ModeRemoteOutputTrdExpin = 1,
            
            TargetModeTrdExpin_ModeRemoteCascadeTrdExpin = 2,
            
            TargetModeTrdExpin_ModeCascadeTrdExpin = 4,
            
            TargetModeTrdExpin_ModeAutomaticTrdExpin = 8,
            
            TargetModeTrdExpin_ModeManualTrdExpin = 16,
            
            TargetModeTrdExpin_ModeLockedTrdExpin = 32,
            
            TargetModeTrdExpin_ModeInitializationTrdExpin = 64,
            
            TargetModeTrdExpin_ModeOutOfServiceTrdExpin = 128,
        }
        
        /// <summary>
        /// This method has no inputs and no branches, so it always yields the same eight entries in
        /// the same order.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a4c8ef1f-378f-4d26-1e50-0e884efb8353", "ROut", "no description available"));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "aeb1eb95-6e86-4b2c-f638-1d656b311e48", "RCas", "no description available"));
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "353e4c32-516d-472c-ede6-ba0bf2c6d3d9", "Cas", "no description available"));
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "1f547933-2e94-4b27-2334-048358d0f2dd", "Auto", "no description available"));
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "31386a47-4289-44a8-bbde-b310e3b400ce", "Man", "no description available"));
            // Position 5 gives 32 and pairs with "LO"; it matches the Locked enum member's value
            // of 32.
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "262d7c34-388d-3ca8-bbde-b310e3b4fedc", "LO", "no description available"));
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a8d4dbb0-addb-cb29-1d21-28794d435229", "IMan", "no description available"));
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "a496d20d-4d8c-4f1c-1c48-ed7a3c127d65", "OOS", "no description available"));
            itemsList = new BitEnumItemsList(items);
            return itemsList;
        }
    }
    
    /// <summary>
    /// This class is a provider with the same eight flags; as in the other classes, only the names
    /// and the identifier strings set it apart.
    /// </summary>
    public class TargetModeTrdHrom_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The members are ordered by rising bit value, which is the same order as the items built
        /// in `GetList`.
        /// </summary>
        public enum TargetModeTrdHrom_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdHrom_ModeRemoteOutputTrdHrom = 1,
            
            TargetModeTrdHrom_ModeRemoteCascadeTrdHrom = 2,
            
            TargetModeTrdHrom_ModeCascadeTrdHrom = 4,
            
            TargetModeTrdHrom_ModeAutomaticTrdHrom = 8,
            
            TargetModeTrdHrom_ModeManualTrdHrom = 16,
            
            TargetModeTrdHrom_ModeLockedTrdHrom = 32,
            
            TargetModeTrdHrom_ModeInitializationTrdHrom = 64,
            
            TargetModeTrdHrom_ModeOutOfServiceTrdHrom = 128,
        }
        
        /// <summary>
        /// This method builds the items by position, then returns them wrapped in a fresh list
        /// object.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377c20-5676-484a-1825-444a433b8859", "ROut", "no description available"));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "9badbf1f-4188-282e-0631-356e2dfd8e49", "RCas", "no description available"));
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "04387f35-3186-3caf-a6cb-d9f5d2b409e1", "Cas", "no description available"));
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484a56-5982-343b-0d0e-4206f2a206ec", "Auto", "no description available"));
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "34458922-5a14-bad9-a3c9-cbe3f4b30ac4", "Man", "no description available"));
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7726-5214-bad9-a3c9-cbe3f4b218b8", "LO", "no description available"));
            // Position 6 gives 64 and pairs with "IMan"; it matches the Initialization member's
            // value of 64.
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a2c0d195-c28e-3925-0c35-4f54591c635f", "IMan", "no description available"));
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296a36-5375-513f-e817-3260403a914e", "OOS", "no description available"));
            itemsList = new BitEnumItemsList(items);
            return itemsList;
        }
    }
    
    /// <summary>
    /// This class is another eight-flag provider whose values and short texts match the other
    /// classes exactly.
    /// </summary>
    public class TargetModeTrdSrvif_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Each member has exactly one bit set, so testing a mask against a member with bitwise AND
        /// isolates that single mode.
        /// </summary>
        public enum TargetModeTrdSrvif_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdSrvif_ModeRemoteOutputTrdSrvif = 1,
            
            TargetModeTrdSrvif_ModeRemoteCascadeTrdSrvif = 2,
            
            TargetModeTrdSrvif_ModeCascadeTrdSrvif = 4,
            
            TargetModeTrdSrvif_ModeAutomaticTrdSrvif = 8,
            
            TargetModeTrdSrvif_ModeManualTrdSrvif = 16,
            
            TargetModeTrdSrvif_ModeLockedTrdSrvif = 32,
            
            TargetModeTrdSrvif_ModeInitializationTrdSrvif = 64,
            
            TargetModeTrdSrvif_ModeOutOfServiceTrdSrvif = 128,
        }
        
        /// <summary>
        /// Any change to a value here must also be made in the enum above so that both keep the
        /// same bit at each position.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a4c0ef1f-4589-5326-1650-0e884e0a7d59", "ROut", "no description available"));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "b4b1e395-7c80-512c-ee38-1d656b312c42", "RCas", "no description available"));
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "353e4c32-5f67-4d2c-f3e0-c00beac6d3d9", "Cas", "no description available"));
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "1f547933-3c8e-5127-1b34-127d5ed0eadd", "Auto", "no description available"));
            // Position 4 gives 16 and pairs with "Man"; it matches the Manual member's value of
            // 16.
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "31386a47-5083-4ab6-ade4-b308e3b400ce", "Man", "no description available"));
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "262d7c34-4687-42b6-ade4-b308e3b4fedc", "LO", "no description available"));
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a2dadba8-bbd5-d129-1521-28794d435237", "IMan", "no description available"));
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "a48ed20d-5b86-551c-1448-ed7a3c20776b", "OOS", "no description available"));
            itemsList = new BitEnumItemsList(items);
            return itemsList;
        }
    }
    
    /// <summary>
    /// This class is the last of the seven providers and has the same table layout as all the
    /// others.
    /// </summary>
    public class TargetModeTrdSrvsb_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The values 1, 2, 4, 8, 16, 32, 64 and 128 cover bits 0 to 7 with no gaps and no repeats.
        /// </summary>
        public enum TargetModeTrdSrvsb_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdSrvsb_ModeRemoteOutputTrdSrvsb = 1,
            
            TargetModeTrdSrvsb_ModeRemoteCascadeTrdSrvsb = 2,
            
            TargetModeTrdSrvsb_ModeCascadeTrdSrvsb = 4,
            
            TargetModeTrdSrvsb_ModeAutomaticTrdSrvsb = 8,
            
            TargetModeTrdSrvsb_ModeManualTrdSrvsb = 16,
            
            TargetModeTrdSrvsb_ModeLockedTrdSrvsb = 32,
            
            TargetModeTrdSrvsb_ModeInitializationTrdSrvsb = 64,
            
            TargetModeTrdSrvsb_ModeOutOfServiceTrdSrvsb = 128,
        }
        
        /// <summary>
        /// This method fills all eight slots before wrapping them, so the returned list never holds
        /// a null entry from this method.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "aebcef1f-4589-5330-1250-0e884e0a7d59", "ROut", "no description available"));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "b4bbdf95-7c80-5136-ea38-1d656b312c42", "RCas", "no description available"));
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "353e4c32-5f67-4d36-efe0-c015e6c6d3d9", "Cas", "no description available"));
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "1f547933-3c8e-5131-1734-127d5edae6dd", "Auto", "no description available"));
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "31386a47-5083-4ac0-a9e4-bd04e3b400ce", "Man", "no description available"));
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "262d7c34-4687-42c0-a9e4-bd04e3b4fedc", "LO", "no description available"));
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a2dae5a4-bbd5-d133-1121-28794d435237", "IMan", "no description available"));
            // Position 7 gives 128 and pairs with "OOS"; it matches the Out of Service member's
            // value of 128.
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "ae8ad20d-5b86-5526-1048-ed7a3c20776b", "OOS", "no description available"));
            itemsList = new BitEnumItemsList(items);
            // The caller receives a list that no other call shares.
            return itemsList;
        }
    }
}
