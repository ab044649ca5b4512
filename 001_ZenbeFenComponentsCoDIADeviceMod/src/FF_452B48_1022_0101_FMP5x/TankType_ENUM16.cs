/*
 * Supplies a nine-entry enumeration list for a 16-bit tank type setting, pairing each nested enum
 * member with a localized label and description. GetList builds the array in a fixed display order
 * that does not follow the numeric values. The array, not the enum, decides which entry comes
 * first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public class TankType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Nine slots hold positions 0 to 8. The Coax member uses the resource key Coaxial, so
            // keys follow the label text rather than the member names. Positions 5 and 6 carry
            // their own descriptions, the Coaxial item uses "-", and the other six use the
            // placeholder.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[9] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_Metallic))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Metallic", "a886a769-9fa9-6c5d-3458-66958691a56d", "Metallic", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_BypassPipe))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BypassPipe", "adea0dd9-0cb0-5363-4570-60639e959a77", "Bypass / pipe", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_NonMetallic))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NonMetallic", "ab0503c1-051b-c766-4174-64807394a751", "Non metallic", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_MountedOutside))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MountedOutside", "b40617ea-0d07-b6be-bef2-ddeeee8a9851", "Mounted outside", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_Coax))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Coaxial", "3b909480-9280-725b-4d74-628d25253904", "Coaxial", "-", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_RodCenteringDisc))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RodCenteringDisc", "0de207af-db11-e5d3-ace6-d8f6d0d216da", "Rod centering disc metallic", "Rod with centering disc derivative because of visibility reasons", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_RopeCenteringDisc))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RopeCenteringDisc", "176359dc-e608-b4d3-a8f1-cf02f5d70abb", "Rope centering disc metallic", "Rope with centering disc derivative because of visibility reasons", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_TwinRod))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TwinRod", "4c989c76-85ac-6759-2982-6a8f77949d04", "Twin rod", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankType_ENUM16.TankType_ENUM16_List.TankType_TwinRope))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TwinRope", "b1989c76-85ac-735f-345f-788a9377a874", "Twin rope", "no description available", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// The values range from 32816 to 33444 with gaps between them, and none is a bit mask. A
        /// stored value that is not one of these nine has no label.
        /// </summary>
        public enum TankType_ENUM16_List : uint {
            
            /// <summary>
            /// Metallic is shown first, at position 0, with value 33288.
            /// </summary>
            TankType_Metallic = 33288,
            
            /// <summary>
            /// BypassPipe, 32816, is the smallest value but sits at position 1, after Metallic at
            /// 33288.
            /// </summary>
            TankType_BypassPipe = 32816,
            
            TankType_NonMetallic = 33441,
            
            /// <summary>
            /// 33444 is the highest value in the enum, listed at position 3.
            /// </summary>
            TankType_MountedOutside = 33444,
            
            TankType_Coax = 33302,
            
            /// <summary>
            /// RodCenteringDisc (33438) and RopeCenteringDisc (33437) differ by one and are listed
            /// at positions 5 and 6, in reverse numeric order. Swapping them by mistake would still
            /// compile.
            /// </summary>
            TankType_RodCenteringDisc = 33438,
            
            TankType_RopeCenteringDisc = 33437,
            
            /// <summary>
            /// TwinRod and TwinRope follow the same pattern: 33433 at position 7, then 33432 at
            /// position 8.
            /// </summary>
            TankType_TwinRod = 33433,
            
            TankType_TwinRope = 33432,
        }
    }
}
