/*
 * Lists the TrdHrom target mode bits and their display texts for the EDD framework, following the
 * same layout as the other mode classes. The enum gives each of the eight modes one bit from 1 to
 * 128, and GetList returns items with those same values, each paired with a LocalizedString from
 * DeviceModelResources. Only the identifier strings differ from the other classes. No state is
 * held, so every call rebuilds the list from constants. For example, the mask 10 means
 * RemoteCascade (2) plus Automatic (8).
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
    public class TargetModeTrdHrom_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Keep each value equal to the second argument of its item in GetList.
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
            
            TargetModeTrdHrom_ModeOutOfServiceTrdHrom = 128
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // There is one slot per bit; all eight are assigned before the list is built.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // Position 0 maps to value 2^0 = 1.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377a20-5676-484a-1825-444a433b8859", "ROut", "no description available"));
            ;
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "9badbd1f-4188-282e-0631-356e2dfd8e49", "RCas", "no description available"));
            ;
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "04387d35-3186-3caf-a6cb-d9f5d2b409e1", "Cas", "no description available"));
            ;
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484856-5982-343b-0d0e-4206f2a206ec", "Auto", "no description available"));
            ;
            // Position 4 maps to 2^4 = 16, the Manual member.
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "34458722-5a14-bad9-a3c9-cbe3f4b30ac4", "Man", "no description available"));
            ;
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7526-5214-bad9-a3c9-cbe3f4b218b8", "LO", "no description available"));
            ;
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a2c0cf95-c28e-3925-0c35-4f54591c635f", "IMan", "no description available"));
            ;
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296836-5375-513f-e817-3260403a914e", "OOS", "no description available"));
            ;
            // A separate list is created for each call, preserving the slot order.
            list = new BitEnumItemsList(items);
            return list;
        }
    }
}
