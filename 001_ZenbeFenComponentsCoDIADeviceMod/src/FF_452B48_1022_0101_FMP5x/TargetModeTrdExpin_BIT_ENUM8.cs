/*
 * Declares the TrdExpin mode bits and provides them as a bit enumeration list for the EDD
 * framework. The nested enum holds eight single-bit uint values, and GetList produces an item for
 * each one with the same value and a LocalizedString drawn from DeviceModelResources. These two
 * sets of values are not tied together by the compiler, so they must be edited together. The class
 * has no fields, so calls do not affect one another. For example, Cascade (4) together with
 * OutOfService (128) is stored as 132.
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
    public class TargetModeTrdExpin_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each member is a distinct power of two, from 1 to 128, so members can be combined with
        /// bitwise OR.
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
            
            TargetModeTrdExpin_ModeOutOfServiceTrdExpin = 128
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // Eight slots match the eight members, and all are filled, leaving no nulls in the
            // list.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // The slot and bit position are 0, and the value is 2^0 = 1, RemoteOutput.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a4c8ed1f-378f-4d26-1e50-0e884efb8353", "ROut", "no description available"));
            ;
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "aeb1e995-6e86-4b2c-f638-1d656b311e48", "RCas", "no description available"));
            ;
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "353e4a32-516d-472c-ede6-ba0bf2c6d3d9", "Cas", "no description available"));
            ;
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "1f547733-2e94-4b27-2334-048358d0f2dd", "Auto", "no description available"));
            ;
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "31386847-4289-44a8-bbde-b310e3b400ce", "Man", "no description available"));
            ;
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "262d7a34-388d-3ca8-bbde-b310e3b4fedc", "LO", "no description available"));
            ;
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a8d4d9b0-addb-cb29-1d21-28794d435229", "IMan", "no description available"));
            ;
            // The last slot, 7, gives 2^7 = 128, the highest bit, OutOfService.
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "a496d00d-4d8c-4f1c-1c48-ed7a3c127d65", "OOS", "no description available"));
            ;
            // The filled array becomes a new list on each call, in ascending bit order.
            list = new BitEnumItemsList(items);
            return list;
        }
    }
}
