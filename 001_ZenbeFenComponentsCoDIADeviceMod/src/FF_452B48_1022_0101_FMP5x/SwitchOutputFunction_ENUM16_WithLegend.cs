/*
 * Provides a four-entry enumeration list for a 16-bit switch-output setting, pairing each nested
 * enum value with a localized label. GetList fixes the display order by array position, and that
 * order does not follow the numeric values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public class SwitchOutputFunction_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SwitchOutputFunction_ENUM16_WithLegend.SwitchOutputFunction_ENUM16_WithLegend_List.SwitchOutputFunction_PleaseSelect))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "27676c00-8876-1b46-262e-4170c5cc25dd", "Please select", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SwitchOutputFunction_ENUM16_WithLegend.SwitchOutputFunction_ENUM16_WithLegend_List.SwitchOutputFunction_Off))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Off", "d6fa079d-0f12-c5bc-badb-788f6069b07e", "(a)\u00A0Off", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SwitchOutputFunction_ENUM16_WithLegend.SwitchOutputFunction_ENUM16_WithLegend_List.SwitchOutputFunction_On))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_On", "d6fa079d-170b-b5db-5475-788f6069b07e", "(b)\u00A0On", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SwitchOutputFunction_ENUM16_WithLegend.SwitchOutputFunction_ENUM16_WithLegend_List.SwitchOutputFunction_LimitCheck))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Limit", "44647b9a-1219-cfe1-97dd-ddf2cbc8fce7", "(c)\u00A0Limit", "PFS-State: Limit check mode", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// The values are separate codes, not masks. 33006 (On) and 33004 (Off) share most of their
        /// bits, so OR-ing members together gives no meaningful value.
        /// </summary>
        public enum SwitchOutputFunction_ENUM16_WithLegend_List : uint {
            
            /// <summary>
            /// 451 is the first entry, at position 0, even though 181 is numerically smaller.
            /// </summary>
            SwitchOutputFunction_PleaseSelect = 451,
            
            SwitchOutputFunction_Off = 33004,
            
            SwitchOutputFunction_On = 33006,
            
            SwitchOutputFunction_LimitCheck = 181,
        }
    }
}
