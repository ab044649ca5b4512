/*
 * Describes the same eight mode bits as the Rb2 class, 1 through 128, for the TrdAsup variant, and
 * serves them to the EDD framework as a bit enumeration list. GetList pairs each bit with a
 * LocalizedString from DeviceModelResources. The mode keys and short texts match the other classes
 * here, but the identifier strings are this class's own. There are no fields, so results do not
 * depend on earlier calls. A mask such as Cascade plus Automatic decodes as 4 + 8 = 12.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class TargetModeTrdAsup_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each value must match the second argument of the item with the same mode in GetList; the
        /// values are powers of two, so they can be OR-ed into one byte.
        /// </summary>
        public enum TargetModeTrdAsup_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdAsup_ModeRemoteOutputTrdAsup = 1,
            
            TargetModeTrdAsup_ModeRemoteCascadeTrdAsup = 2,
            
            TargetModeTrdAsup_ModeCascadeTrdAsup = 4,
            
            TargetModeTrdAsup_ModeAutomaticTrdAsup = 8,
            
            TargetModeTrdAsup_ModeManualTrdAsup = 16,
            
            TargetModeTrdAsup_ModeLockedTrdAsup = 32,
            
            TargetModeTrdAsup_ModeInitializationTrdAsup = 64,
            
            TargetModeTrdAsup_ModeOutOfServiceTrdAsup = 128
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // The size is fixed at 8, one slot per bit, and every slot is assigned before the list
            // is built.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // Arguments run slot, then 2^slot: slot 0 gives value 1, RemoteOutput.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377a20-4f77-4e4d-1825-444a3c3c8e5c", "ROut", "no description available"));
            ;
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "9eadbd1f-3a89-2e31-0631-356e2df68f4f", "RCas", "no description available"));
            ;
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "04387d35-2a87-42ab-a7d1-dcf5d2b409e1", "Cas", "no description available"));
            ;
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484856-5283-3a3e-0d07-430cf5a206ec", "Auto", "no description available"));
            ;
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "34458722-5315-b9dd-a9cc-cbe3f4b30ac4", "Man", "no description available"));
            ;
            // Slot 5 gives 2^5 = 32, the Locked member.
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7526-4b15-b9dd-a9cc-cbe3f4b218b8", "LO", "no description available"));
            ;
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a8c3cf95-bb8f-3f28-0c35-4f54591c5c60", "IMan", "no description available"));
            ;
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296836-4c76-5742-e817-3260393b9751", "OOS", "no description available"));
            ;
            // The array is wrapped in slot order, so items appear from bit 0 up to bit 7.
            list = new BitEnumItemsList(items);
            return list;
        }
    }
}
