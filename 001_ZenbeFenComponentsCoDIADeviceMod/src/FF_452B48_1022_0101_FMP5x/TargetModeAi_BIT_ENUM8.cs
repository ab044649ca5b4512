/*
 * Describes an 8-bit mode value as eight single-bit flags, each labeled with a short mode
 * abbreviation. GetList puts mask 2^i at position i, so position and bit number are the same, and
 * returns a new bit-enumeration list. All eight bits have an entry, so every bit pattern from 0 to
 * 255 breaks down fully into labeled flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    /// <summary>
    /// Implements the bit-enumeration provider, so stored values are read as sets of bits rather
    /// than as a single code.
    /// </summary>
    public class TargetModeAi_BIT_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            // Position 3 holds mask 8 (Auto) and position 7 holds mask 128 (OOS), so a value of
            // 136 sets exactly those two items. The labels are short codes such as ROut and IMan.
            // Their resource keys have no Ai suffix and are the same keys used in
            // TargetModeDi_BIT_ENUM8.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[8] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeRemoteOutputAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeRemoteOutput", "37228750-328b-3bac-96d8-cff3f9d402f2", "ROut", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeRemoteCascadeAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeRemoteCascade", "452b412d-5951-3223-d9e3-ce07e6ccf3d9", "RCas", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeCascadeAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeCascade", "c6c1e9d6-e412-aac0-8bd3-d1f9e666a84a", "Cas", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeAutomaticAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeAutomatic", "24a306c6-cd1c-cbc4-57f9-e511fac42cdb", "Auto", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeManualAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeManual", "bcaf0ccb-e5f9-c8cd-97d1-d7a7816e8472", "Man", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeLockedAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeLocked", "bcaf0ccb-e5f8-d6c2-8ce3-c49d85668472", "LO", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeInitializationAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeInitialization", "4c2d723d-5995-0a3d-e63a-440beeac1edb", "IMan", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(7, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeAi_BIT_ENUM8.TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeOutOfServiceAi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeOutOfService", "27317243-2b79-2cac-93e8-d6d0fbc9f7e1", "OOS", "no description available", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// The masks double from 1 to 128, one per bit, so OR-ing members builds a multi-mode
        /// value: ModeAutomaticAi | ModeManualAi gives 24.
        /// </summary>
        public enum TargetModeAi_BIT_ENUM8_List : uint {
            
            TargetModeAi_ModeRemoteOutputAi = 1,
            
            TargetModeAi_ModeRemoteCascadeAi = 2,
            
            TargetModeAi_ModeCascadeAi = 4,
            
            TargetModeAi_ModeAutomaticAi = 8,
            
            TargetModeAi_ModeManualAi = 16,
            
            /// <summary>
            /// Locked, mask 32, is bit 5 and appears at position 5 in GetList.
            /// </summary>
            TargetModeAi_ModeLockedAi = 32,
            
            TargetModeAi_ModeInitializationAi = 64,
            
            /// <summary>
            /// 128 is bit 7, the top bit of an 8-bit value. Any further member would need 256,
            /// which does not fit in that width.
            /// </summary>
            TargetModeAi_ModeOutOfServiceAi = 128,
        }
    }
}
