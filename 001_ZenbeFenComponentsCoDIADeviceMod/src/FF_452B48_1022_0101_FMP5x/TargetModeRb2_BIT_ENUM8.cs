/*
 * Maps eight mode flags to bit values and localized text for the EDD framework through
 * IEDDBitEnumerationListProvider. The nested enum and GetList use the same single-bit values, 1
 * through 128, so a combined mode is a sum of distinct bits. For example, Automatic plus Manual
 * gives 8 + 16 = 24. The class keeps no state, so GetList can be called any number of times and in
 * any order.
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
    public class TargetModeRb2_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Keep each value equal to the second argument of the matching item built in GetList, or
        /// enum values and list entries will stop lining up.
        /// </summary>
        public enum TargetModeRb2_BIT_ENUM8_List : uint
        {
            
            TargetModeRb2_ModeRemoteOutputRb2 = 1,
            
            TargetModeRb2_ModeRemoteCascadeRb2 = 2,
            
            TargetModeRb2_ModeCascadeRb2 = 4,
            
            TargetModeRb2_ModeAutomaticRb2 = 8,
            
            TargetModeRb2_ModeManualRb2 = 16,
            
            TargetModeRb2_ModeLockedRb2 = 32,
            
            TargetModeRb2_ModeInitializationRb2 = 64,
            
            TargetModeRb2_ModeOutOfServiceRb2 = 128
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // There are eight slots for the eight bits, and every slot is filled below, so the
            // list holds no null entries.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // The first argument is the slot and bit position, and the second is 2 raised to that
            // position: here 2^0 = 1, the RemoteOutput member.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "425c6bfe-7c51-4506-0eae-d104f4c80ec5", "ROut", "no description available"));
            ;
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "2c566d01-3a51-3824-cd25-150ff3dbfab1", "RCas", "no description available"));
            ;
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "afd5c799-dff9-d6c3-7db3-d109e4c70d6e", "Cas", "no description available"));
            ;
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "3b404b9c-c4e9-bfcd-9eb5-b31c04de12de", "Auto", "no description available"));
            ;
            // Bit 4 gives 2^4 = 16, which is the Manual member of the enum.
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "bfa5f487-02ee-d7ab-9bca-d3020263af5b", "Man", "no description available"));
            ;
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "bfa5f487-02ee-d7aa-a9be-d7faef67a75b", "LO", "no description available"));
            ;
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "35576b18-5d66-4a2b-fdfe-345872cf0abe", "IMan", "no description available"));
            ;
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "1f505203-6a53-3ef3-feab-e10bd4b70ce2", "OOS", "no description available"));
            ;
            // A new list is built on each call, so two calls never return the same list object.
            list = new BitEnumItemsList(items);
            return list;
        }
    }
}
