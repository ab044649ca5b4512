/*
 * Supplies a bit-enumeration list for a 32-bit value, where three single-bit masks are each paired
 * with a localized label. GetList reads no state. It builds a fresh three-item array from the
 * nested enum's members and wraps it in a BitEnumItemsList. The enum values and the list entries
 * must therefore be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    /// <summary>
    /// Implements the bit-enumeration provider interface, so it is used through GetList alone and
    /// holds no fields.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            // The array length 3 must equal the number of initializers, or compilation fails. Each
            // item pairs its position (0, 1, 2) with its mask cast to uint. Here position i
            // matches bit i, so mask 4 sits at position 2.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[3] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HistoRomAndTrend", "8ec9b3a9-d4da-897b-e13b-648e3c3d5edd", "HistoRom and Trend", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption1Available))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Interface", "43314f57-7676-3307-d238-4314e6fc04a9", "Interface", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption2Available))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Capacitive", "4331494a-7272-240b-e53e-5479e6fc04a9", "Capacitive", "no description available", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// Masks 1, 2 and 4 use only bits 0 to 2. A stored value of 5 (4 + 1) selects the first and
        /// third entries. No other bit has an entry.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint {
            
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            
            SWOptionEnabledOverview_SwOption1Available = 2,
            
            SWOptionEnabledOverview_SwOption2Available = 4,
        }
    }
}
