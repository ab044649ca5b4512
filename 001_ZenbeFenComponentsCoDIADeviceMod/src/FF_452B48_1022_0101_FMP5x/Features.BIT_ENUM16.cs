/*
 * Describes a bit-flag parameter: each item names one bit of an unsigned value, and one raw value
 * can carry several items at once. GetList returns the items with their localized texts, and the
 * nested enum repeats the same bit values as named constants, so both must be edited together.
 * Every value is a single power of two, so a raw value breaks down into the set of items whose
 * bits are present.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Features_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new list on each call. For each item, the first argument is its position (0 to
        /// 7) and the second is its bit mask. The third carries the resource table, key, default
        /// English text and description used for display.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The masks are bits 1, 2, 3, 4, 7, 8, 10 and 12. Bit 0 (value 1) and bits 5, 6, 9 and
            // 11 have no item, so a raw value with any of those set holds bits this list does not
            // name.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 2u, new LocalizedString("DeviceModelResources", "FeatureReport", "9ffa0aee-0e02-cdae-ade0-edb492798d69", "Reports", "no description available", new string[0])),
                        new BitEnumListItem(1, 4u, new LocalizedString("DeviceModelResources", "FeatureFaultstate", "055a40e1-0a24-dda4-9fb9-d72cfd031cec", "Faultstate", "no description available", new string[0])),
                        new BitEnumListItem(2, 8u, new LocalizedString("DeviceModelResources", "FeatureSoftWrite", "03ccf9dd-1d25-daa4-9bd3-e40ee7f525dd", "Soft W Lock", "no description available", new string[0])),
                        new BitEnumListItem(3, 16u, new LocalizedString("DeviceModelResources", "FeatureHardWrite", "03ccf9dd-1d25-da99-82d1-e0fde7f525dd", "Hard W Lock", "no description available", new string[0])),
                        new BitEnumListItem(4, 128u, new LocalizedString("DeviceModelResources", "FeatureBypassAuto", "235a4ae1-0a24-dda0-b7b0-e426f2ce30b9", "Change Bypass in Auto", "no description available", new string[0])),
                        new BitEnumListItem(5, 256u, new LocalizedString("DeviceModelResources", "FeatureMvcReportDist", "e7607763-7c3a-370e-38d6-ce0ddb001dca", "MVC Report Distribution supported", "no description available", new string[0])),
                        new BitEnumListItem(6, 1024u, new LocalizedString("DeviceModelResources", "FeatureMultiBit", "84ebf5f0-1e22-cd86-c3d6-f215a2ec3063", "Multi-bit Alarm (Bit-Alarm) Support", "no description available", new string[0])),
                        new BitEnumListItem(7, 4096u, new LocalizedString("DeviceModelResources", "FeatureDeferWrtChk", "1966372b-7911-dca5-b0c9-b31adbf12e9e", "Defer Inter-Parameter Write Checks", "no description available", new string[0]))});
            return bitEnumItemsList;
        }
        
        /// <summary>
        /// The constants can be combined with OR and tested with AND. For example,
        /// Features_FeatureFaultstate | Features_FeatureHardWrite is 4 + 16 = 20. Then 20 &amp; 16
        /// is non-zero, while 20 &amp; 8 is zero, so Soft W Lock is not set in that value.
        /// </summary>
        public enum Features_BIT_ENUM16_List : uint
        {
            
            /// <summary>
            /// Bit Features_FeatureReport.
            /// Translated text: Reports.
            /// </summary>
            Features_FeatureReport = 2u,
            
            /// <summary>
            /// Bit Features_FeatureFaultstate.
            /// Translated text: Faultstate.
            /// </summary>
            Features_FeatureFaultstate = 4u,
            
            /// <summary>
            /// Bit Features_FeatureSoftWrite.
            /// Translated text: Soft W Lock.
            /// </summary>
            Features_FeatureSoftWrite = 8u,
            
            /// <summary>
            /// Bit Features_FeatureHardWrite.
            /// Translated text: Hard W Lock.
            /// </summary>
            Features_FeatureHardWrite = 16u,
            
            /// <summary>
            /// Bit Features_FeatureBypassAuto.
            /// Translated text: Change Bypass in Auto.
            /// </summary>
            Features_FeatureBypassAuto = 128u,
            
            /// <summary>
            /// Bit Features_FeatureMvcReportDist.
            /// Translated text: MVC Report Distribution supported.
            /// </summary>
            Features_FeatureMvcReportDist = 256u,
            
            /// <summary>
            /// Bit Features_FeatureMultiBit.
            /// Translated text: Multi-bit Alarm (Bit-Alarm) Support.
            /// </summary>
            Features_FeatureMultiBit = 1024u,
            
            /// <summary>
            /// Bit Features_FeatureDeferWrtChk.
            /// Translated text: Defer Inter-Parameter Write Checks.
            /// </summary>
            Features_FeatureDeferWrtChk = 4096u,
        }
    }
}
