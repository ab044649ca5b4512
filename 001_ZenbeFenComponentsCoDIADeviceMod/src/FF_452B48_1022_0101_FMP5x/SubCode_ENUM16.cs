/*
 * Provides the plain, non-bitwise enumeration list for a 16-bit code, giving each value from 0 to
 * 15 a localized label. GetList allocates a sixteen-slot item array, fills it in ascending value
 * order and wraps it in an EnumItemsList. Each value in that range therefore has exactly one
 * label. Because each item's position equals its value, position 7 holds value 7. Values of 16 and
 * above have no item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    /// <summary>
    /// Implements the enumeration provider rather than the bit-enumeration one, so a stored value
    /// is matched as a whole code and not split into bits.
    /// </summary>
    public class SubCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds the list afresh on every call. Nothing is cached and no field is read.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // The declared length 16 must equal the initializer count, or compilation fails. Each
            // EnumListItem receives its array position first and its enum value second, and here
            // both run from 0 to 15 together. The resource key drops the E-number suffix of the
            // member name: SubCode_SubcodeMemFailE9 uses the key SubcodeMemFail. Renaming a member
            // therefore leaves its label alone. All sixteen items carry the same placeholder
            // description.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList temp = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[16] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeOtherE0))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeOther", "cfe606db-fcf1-c6d5-b6d6-4b814079866d", "Other", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeBlockConfigE1))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeBlockConfig", "1838363d-547f-a7c8-c7c6-a9c1ebf7fccc", "BlockConfiguration", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeLinkConfigE2))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeLinkConfig", "211c5f32-0d05-b2d1-bbcf-6815ecebdfce", "LinkConfiguration", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeSimulationE3))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeSimulation", "27206539-0d05-b9d1-bad9-9807f1f80fc7", "SimulationActive", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeOverrideE4))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeOverride", "ccd60cd9-fa12-b6d4-9de7-b018e6e8dc91", "LocalOverride", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeFaultStateE5))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeFaultState", "271a6a30-0d05-acc9-c2d0-93f0f9e71cb0", "DeviceFaultState", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeMaintSoonE6))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeMaintSoon", "1351e9ec-f906-bfbe-b7ba-aef8edfdf4ac", "DeviceMaintenance", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeInputFailE7))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeInputFail", "0e4fe9ec-f906-bbcb-bebd-bbf2e6f7e59e", "InputFailure", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeOutputFailE8))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeOutputFail", "f81d5f37-0d05-b5dd-c1d4-9d26caeb12d8", "OutputFailure", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeMemFailE9))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeMemFail", "c0f8f8da-0707-b5ab-bbb2-8007e5cb6c57", "MemoryFailure", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeLostStaticE10))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeLostStatic", "27163b40-4e18-b1cb-cbd7-91fce00211ae", "LostStaticData", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeLostNvE11))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeLostNv", "c0f8f8da-0707-b4b4-cbe6-9b01cb4b6457", "LostNVData", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeReadbackFailE12))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeReadbackFail", "3b523d0c-3548-0a3d-19c6-aa02d8d7deba", "ReadbackCheck", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeMaintNowE13))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeMaintNow", "18e2e9ec-f906-bfbe-b7ba-aef3ed06c698", "MaintenanceNeeded", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodePowerUpE14))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodePowerUp", "ccd60cd9-fa12-b7cd-b0d3-c2f6f2b4d42c", "PowerUp", "no description available", new object[0])),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, ((uint)((ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16.SubCode_ENUM16_List.SubCode_SubcodeOutOfServiceE15))), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SubcodeOutOfService", "204f2f0e-3f78-0f47-25b1-aef3dadb1fd5", "OutOfService", "no description available", new object[0]))});
            // Returns the newly built list, so the caller gets an object that no earlier call
            // returned.
            return temp;
        }
        
        /// <summary>
        /// Backed by uint, so the casts in GetList keep each value unchanged. The E-number suffix
        /// on each member repeats its numeric value.
        /// </summary>
        public enum SubCode_ENUM16_List : uint {
            
            /// <summary>
            /// Zero is a named member at position 0, so a code of 0 is one of the listed values.
            /// </summary>
            SubCode_SubcodeOtherE0 = 0,
            
            SubCode_SubcodeBlockConfigE1 = 1,
            
            SubCode_SubcodeLinkConfigE2 = 2,
            
            SubCode_SubcodeSimulationE3 = 3,
            
            SubCode_SubcodeOverrideE4 = 4,
            
            SubCode_SubcodeFaultStateE5 = 5,
            
            /// <summary>
            /// Value 6 and value 13 are separate members with separate keys, SubcodeMaintSoon and
            /// SubcodeMaintNow. Edits must keep the two apart.
            /// </summary>
            SubCode_SubcodeMaintSoonE6 = 6,
            
            SubCode_SubcodeInputFailE7 = 7,
            
            /// <summary>
            /// Here 8 is a plain code, not a bit mask, and it appears at position 8.
            /// </summary>
            SubCode_SubcodeOutputFailE8 = 8,
            
            SubCode_SubcodeMemFailE9 = 9,
            
            /// <summary>
            /// Values 10 and 11 have keys SubcodeLostStatic and SubcodeLostNv, and they sit at
            /// positions 10 and 11.
            /// </summary>
            SubCode_SubcodeLostStaticE10 = 10,
            
            SubCode_SubcodeLostNvE11 = 11,
            
            SubCode_SubcodeReadbackFailE12 = 12,
            
            SubCode_SubcodeMaintNowE13 = 13,
            
            SubCode_SubcodePowerUpE14 = 14,
            
            /// <summary>
            /// 15 is the highest value. Adding a further code means enlarging the array in GetList
            /// to 17 and appending an item at position 16; otherwise the new member has no list
            /// entry.
            /// </summary>
            SubCode_SubcodeOutOfServiceE15 = 15,
        }
    }
}
