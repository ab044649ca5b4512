/*
 * Builds a two-entry bit-enumeration list for a 16-bit options value. It uses the same masks 8 and
 * 256 and the same resource keys as the matching items in StatusOptsAi_BIT_ENUM16, but its
 * identifier strings are its own. Each GetList call creates a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public class StatusOptsDi_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            // Position 0 holds mask 8 and position 1 holds mask 256. A stored value of 264 (256 +
            // 8) sets both items, and a value of 0 sets neither.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[2] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.StatusOptsDi_BIT_ENUM16.StatusOptsDi_BIT_ENUM16_List.StatusOptsDi_StatusOptFailFwd))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusOptFailFwd", "41185a43-4a05-d8ce-d1e6-cc0204beebe3", "Propagate Fault Fwd", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.StatusOptsDi_BIT_ENUM16.StatusOptsDi_BIT_ENUM16_List.StatusOptsDi_StatusOptUncertainMan))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusOptUncertainMan", "2048851e-5e83-1741-4032-1695422f96ef", "Uncertain if Man.", "no description available", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// Only bits 3 and 8 are named here, so every other bit in the value has no label.
        /// </summary>
        public enum StatusOptsDi_BIT_ENUM16_List : uint {
            
            StatusOptsDi_StatusOptFailFwd = 8,
            
            StatusOptsDi_StatusOptUncertainMan = 256,
        }
    }
}
