/*
 * Provides a two-entry enumeration list for a 16-bit tank fullness setting. GetList builds the
 * list anew from the nested enum on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public class TankFullnessProperty_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Position 0 holds 33021 and position 1 holds 32919, so the larger value comes first.
            // Both labels use "-" as their description instead of the placeholder text.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankFullnessProperty_ENUM16.TankFullnessProperty_ENUM16_List.TankFullnessProperty_PartiallyFilled))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilled", "30577f31-9839-4638-204a-43d1c1e325fb", "Partially filled", "-", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TankFullnessProperty_ENUM16.TankFullnessProperty_ENUM16_List.TankFullnessProperty_FullyFlooded))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullyFlooded", "464a772d-7911-d8c3-a6c5-efded310f2eb", "Fully flooded", "-", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// Both values are above 32767 and below 65536. They fit in 16 bits only as unsigned
        /// numbers, which the uint base allows.
        /// </summary>
        public enum TankFullnessProperty_ENUM16_List : uint {
            
            TankFullnessProperty_PartiallyFilled = 33021,
            
            TankFullnessProperty_FullyFlooded = 32919,
        }
    }
}
