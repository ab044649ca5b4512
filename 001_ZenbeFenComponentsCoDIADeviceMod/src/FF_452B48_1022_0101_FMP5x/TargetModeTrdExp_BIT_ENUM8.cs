/*
 * Gives the EDD framework the eight TrdExp mode bits and their localized names through
 * IEDDBitEnumerationListProvider. The enum and GetList carry the same bit values, 1, 2, 4 and so
 * on up to 128, so any combination of modes fits in one byte. Each item's LocalizedString uses the
 * shared DeviceModelResources group and mode key, plus an identifier string specific to this
 * class. GetList builds everything from constants, so each call returns an equal but separate
 * list. A value of 72 decodes as Automatic (8) plus Initialization (64).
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
    public class TargetModeTrdExp_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Values must stay in step with the second argument of the matching item in GetList.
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
            
            TargetModeTrdExp_ModeOutOfServiceTrdExp = 128
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // The array has one slot per bit, eight in total, and every slot is set below.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // Item arguments are the slot and 2^slot; slot 0 gives 1.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "413f5a34-5293-5842-db40-3b515b4d84c5", "ROut", "no description available"));
            ;
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "844a4d33-3e7e-422d-fb38-175d2b43823c", "RCas", "no description available"));
            ;
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "323d6c25-501a-b8d1-92dd-ae07c7c8f9cd", "Cas", "no description available"));
            ;
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "0c4c8e45-496b-5a27-caf6-d1f6aee61cdd", "Auto", "no description available"));
            ;
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "344366de-dcfa-ebc9-81cb-d0fbd2b013ec", "Man", "no description available"));
            ;
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "2e3f5ede-dcfa-ebc9-81cb-d0fbd1bd16d7", "LO", "no description available"));
            ;
            // Slot 6 gives 2^6 = 64, Initialization.
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "8f93ef3a-5860-562c-0656-177637308662", "IMan", "no description available"));
            ;
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "332d702e-6493-2625-c956-3853514b7ca5", "OOS", "no description available"));
            ;
            // The list wraps the array in slot order; a new list is made on each call.
            list = new BitEnumItemsList(items);
            return list;
        }
    }
}
