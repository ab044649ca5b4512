/*
 * Supplies a three-entry enumeration list for a 16-bit history setting. GetList builds it fresh
 * from the nested enum on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public class TargetingMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // The member TargetingMode_Static gets the key HistoryOff, so the label, not the
            // member name, carries the text users see. Positions 0 to 2 hold 33090, 33069 and
            // 32958.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetingMode_ENUM16.TargetingMode_ENUM16_List.TargetingMode_Static))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HistoryOff", "b40311bc-f8f6-775b-4978-60916887b580", "History off", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetingMode_ENUM16.TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistory))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTimeHistory", "22787b4f-7e69-bed1-b6f5-c5eff6f0efbd", "Short time history", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetingMode_ENUM16.TargetingMode_ENUM16_List.TargetingMode_LongTimeHistory))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LongTimeHistory", "2e6f7c60-f1d5-e1d6-a3b7-cf0deaae15f2", "Long time history", "no description available", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// The values fall as the list goes down, from 33090 to 32958, and are neither masks nor
        /// indexes. A value that is not one of these three has no label.
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint {
            
            TargetingMode_Static = 33090,
            
            TargetingMode_ShortTimeHistory = 33069,
            
            /// <summary>
            /// The lowest value, 32958, is the last list entry, at position 2.
            /// </summary>
            TargetingMode_LongTimeHistory = 32958,
        }
    }
}
