/*
 * Defines the eight TrdDiag mode bits and their display texts for the EDD framework via
 * IEDDBitEnumerationListProvider. The enum lists the raw bit values, and GetList returns the same
 * values as BitEnumListItem entries, each carrying a LocalizedString keyed in
 * DeviceModelResources. The two sides are kept in step by hand, so adding or moving a mode means
 * editing both. Nothing is stored between calls. A raw value of 129 reads as RemoteOutput (1) plus
 * OutOfService (128).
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
    public class TargetModeTrdDiag_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// The values are single bits from 2^0 to 2^7, so any subset fits in one unsigned byte.
        /// </summary>
        public enum TargetModeTrdDiag_BIT_ENUM8_List : uint
        {
            
            TargetModeTrdDiag_ModeRemoteOutputTrdDiag = 1,
            
            TargetModeTrdDiag_ModeRemoteCascadeTrdDiag = 2,
            
            TargetModeTrdDiag_ModeCascadeTrdDiag = 4,
            
            TargetModeTrdDiag_ModeAutomaticTrdDiag = 8,
            
            TargetModeTrdDiag_ModeManualTrdDiag = 16,
            
            TargetModeTrdDiag_ModeLockedTrdDiag = 32,
            
            TargetModeTrdDiag_ModeInitializationTrdDiag = 64,
            
            TargetModeTrdDiag_ModeOutOfServiceTrdDiag = 128
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // There is one slot for each of the eight enum members, and all of them are filled.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // The slot number doubles as the bit position; value 1 = 2^0.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377a20-526d-3a44-1825-444a3f327a53", "ROut", "no description available"));
            ;
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "95adbd1f-3d7f-1a28-0631-356e2df9853b", "RCas", "no description available"));
            ;
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "04387d35-2d7d-2ea5-9dbd-d3f5d2b409e1", "Cas", "no description available"));
            ;
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484856-5579-2635-0d0a-39f7eca206ec", "Auto", "no description available"));
            ;
            // Bit 4 gives 16, Manual; its identifier string differs from the other classes' Manual
            // entries, but the key and short text are the same.
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "34458722-560b-a8ca-95c3-cbe3f4b30ac4", "Man", "no description available"));
            ;
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7526-4e0b-a8ca-95c3-cbe3f4b218b8", "LO", "no description available"));
            ;
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "94bacf95-be85-2b1f-0c35-4f54591c5f56", "IMan", "no description available"));
            ;
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296836-4f6c-4339-e817-32603c318348", "OOS", "no description available"));
            ;
            // The list is created anew on every call from the filled array.
            list = new BitEnumItemsList(items);
            return list;
        }
    }
}
