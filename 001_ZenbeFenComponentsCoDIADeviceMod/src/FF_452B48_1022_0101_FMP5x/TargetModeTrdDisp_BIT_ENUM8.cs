/*
 * Supplies the TrdDisp target mode bits to the EDD framework as a bit enumeration. The nested enum
 * names the eight single-bit values, and GetList builds eight matching items, each joining a bit
 * value with a LocalizedString from DeviceModelResources. The mode keys and short texts are the
 * same as in the other mode classes, while the identifier strings belong to this class. There is
 * no shared state or required call order. For example, a mask of 48 splits into Manual (16) and
 * Locked (32).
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
    public class TargetModeTrdDisp_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Keep these values equal to the second arguments used in GetList; each is a distinct
        /// power of two up to 128.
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
            
            TargetModeTrdDisp_ModeOutOfServiceTrdDisp = 128
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // Eight entries, one for each bit, all assigned below, so none are null.
            IBitEnumListItem[] items = new IBitEnumListItem[8];
            // The first argument, 0, is the bit position, and the second is 2^0 = 1.
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377a20-526d-4c4d-1825-444a3f328c5c", "ROut", "no description available"));
            ;
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "9eadbd1f-3d7f-2c31-0631-356e2df9854d", "RCas", "no description available"));
            ;
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "04387d35-2d7d-40ae-9dcf-dcf5d2b409e1", "Cas", "no description available"));
            ;
            items[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484856-5579-383e-0d0a-390af5a206ec", "Auto", "no description available"));
            ;
            // Bit 4, 2^4 = 16, matches the Manual member of the enum.
            items[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "34458722-560b-bad3-a7cc-cbe3f4b30ac4", "Man", "no description available"));
            ;
            items[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7526-4e0b-bad3-a7cc-cbe3f4b218b8", "LO", "no description available"));
            ;
            items[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a6c3cf95-be85-3d28-0c35-4f54591c5f56", "IMan", "no description available"));
            ;
            items[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296836-4f6c-5542-e817-32603c319551", "OOS", "no description available"));
            ;
            // A new list is built for each call, keeping the slot order of 1, 2, 4 and so on up to
            // 128.
            list = new BitEnumItemsList(items);
            return list;
        }
    }
}
