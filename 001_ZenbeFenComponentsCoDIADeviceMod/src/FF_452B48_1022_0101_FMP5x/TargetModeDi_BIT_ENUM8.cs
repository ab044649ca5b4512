/*
 * Gives an 8-bit mode value eight labeled single-bit flags, matching TargetModeAi_BIT_ENUM8 member
 * for member but with Di suffixes. GetList places mask 2^i at position i and returns a newly built
 * bit-enumeration list, keeping no state between calls. Each of the two mode types builds its own
 * array, so editing one does not change the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    /// <summary>
    /// Uses the bit-enumeration interface, so each set bit is listed separately.
    /// </summary>
    public class TargetModeDi_BIT_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            // Eight initializers fill the eight-slot array in bit order. For example, a value of
            // 17 sets mask 1 (ROut, position 0) and mask 16 (Man, position 4). Keys and labels are
            // the same as in the Ai list, but each identifier string differs from its Ai
            // counterpart.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[8] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeRemoteOutputDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeRemoteOutput", "37258750-358b-3bac-96d8-cff3f9d402f2", "ROut", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeRemoteCascadeDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeRemoteCascade", "452e412d-5954-3223-d9e3-ce07e6ccf3d9", "RCas", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeCascadeDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeCascade", "c6c4e9d6-e412-aac0-8bd3-d1f9e666a84d", "Cas", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeAutomaticDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeAutomatic", "24a906c6-cd1c-cbc4-57f9-e511fac42cdb", "Auto", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeManualDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeManual", "bcb20ccb-e5f9-c8cd-97d1-d7a7816e8772", "Man", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeLockedDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeLocked", "bcb20ccb-e5f8-d6c2-8ce3-c49d85668772", "LO", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeInitializationDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeInitialization", "4c30723d-5995-0d3d-e63a-440beeac1edb", "IMan", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(7, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeDi_BIT_ENUM8.TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeOutOfServiceDi))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeOutOfService", "27347243-2e79-2cac-93e8-d6d0fbc9f7e1", "OOS", "no description available", new object[0]))});
            return temp;
        }
        
        /// <summary>
        /// All masks are powers of two with no overlap, so any combination can be decoded in only
        /// one way. A value of 255 sets all eight members.
        /// </summary>
        public enum TargetModeDi_BIT_ENUM8_List : uint {
            
            /// <summary>
            /// Bit 0 is at position 0, and position equals bit number for every member here.
            /// </summary>
            TargetModeDi_ModeRemoteOutputDi = 1,
            
            TargetModeDi_ModeRemoteCascadeDi = 2,
            
            TargetModeDi_ModeCascadeDi = 4,
            
            TargetModeDi_ModeAutomaticDi = 8,
            
            /// <summary>
            /// Mask 16 combined with mask 1 gives the 17 in the example in GetList.
            /// </summary>
            TargetModeDi_ModeManualDi = 16,
            
            TargetModeDi_ModeLockedDi = 32,
            
            TargetModeDi_ModeInitializationDi = 64,
            
            /// <summary>
            /// This is the highest mask. The eight members use the whole 8-bit width and leave no
            /// bit free.
            /// </summary>
            TargetModeDi_ModeOutOfServiceDi = 128,
        }
    }
}
