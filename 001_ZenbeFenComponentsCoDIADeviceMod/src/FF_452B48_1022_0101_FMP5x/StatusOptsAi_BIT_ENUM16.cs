/*
 * Maps four single-bit masks of a 16-bit options value to localized labels for a bit-enumeration
 * list. GetList turns each member of the nested enum into a list item, in declaration order. It
 * builds a new list on each call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public class StatusOptsAi_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            // Positions run 0 to 3, but the masks are 8, 64, 128 and 256, so an item's position is
            // not its bit number: position 1 carries bit 6. The casts from the uint-backed enum
            // keep each mask unchanged.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[4] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.StatusOptsAi_BIT_ENUM16.StatusOptsAi_BIT_ENUM16_List.StatusOptsAi_StatusOptFailFwd))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusOptFailFwd", "41155a43-4a05-d8ce-d1e6-cc0204beebe3", "Propagate Fault Fwd", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.StatusOptsAi_BIT_ENUM16.StatusOptsAi_BIT_ENUM16_List.StatusOptsAi_StatusOptUncertainLtd))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusOptUncertainLtd", "2045851e-5e83-1654-3632-169541428cef", "Uncertain if Limited", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.StatusOptsAi_BIT_ENUM16.StatusOptsAi_BIT_ENUM16_List.StatusOptsAi_StatusOptBadLtd))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusOptBadLtd", "044b65c6-d926-c5e1-d2e4-a823088807e1", "Bad if Limited", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.StatusOptsAi_BIT_ENUM16.StatusOptsAi_BIT_ENUM16_List.StatusOptsAi_StatusOptUncertainMan))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusOptUncertainMan", "2045851e-5e83-1741-4032-1695422f96ef", "Uncertain if Man.", "no description available", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// Bits 0 to 2, 4 and 5 have no member. A value such as 72 (64 + 8) selects the first two
        /// items. The largest mask, 256, is bit 8, inside a 16-bit range.
        /// </summary>
        public enum StatusOptsAi_BIT_ENUM16_List : uint {
            
            StatusOptsAi_StatusOptFailFwd = 8,
            
            StatusOptsAi_StatusOptUncertainLtd = 64,
            
            StatusOptsAi_StatusOptBadLtd = 128,
            
            StatusOptsAi_StatusOptUncertainMan = 256,
        }
    }
}
