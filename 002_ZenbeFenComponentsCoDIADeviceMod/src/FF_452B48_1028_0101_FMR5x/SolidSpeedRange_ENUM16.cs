/*
 * Gives a pick list of solid speed bands, six ranges in metres per hour plus a no-filter setting.
 * Each label carries its limit in metres and feet per hour, so the text, not the code, tells the
 * user which band applies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            SolidSpeedRange_SolidSpeedVerySlow = 723,
            SolidSpeedRange_SolidSpeedSlow = 724,
            /// <summary>
            /// Standard uses 729, outside the 723 to 727 run, yet it is listed third, between Slow
            /// (724) and Medium (725).
            /// </summary>
            SolidSpeedRange_SolidSpeedStandard = 729,
            SolidSpeedRange_SolidSpeedMedium = 725,
            SolidSpeedRange_SolidSpeedFast = 726,
            SolidSpeedRange_SolidSpeedVeryFast = 727,
            /// <summary>
            /// This code lies far above the speed codes, so range checks on 723 to 729 would not
            /// include it.
            /// </summary>
            SolidSpeedRange_NoFilter = 33442
        }

        public EnumItemsList GetList()
        {
            // Display order follows the array, and positions 0 to 5 climb from under 0.5 m/h to
            // over 8 m/h. Sorting by code instead would move Standard (729) behind Very fast
            // (727), to the end of the speed bands.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 723, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "312f614d-6a5b-4135-1d41-2b7cbefe03c2", "Very slow < 0.5m (1.6ft) /h", "no description available")), new EnumListItem(1, 724, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "1433725d-1202-b5bb-bede-cce8c2fa04d3", "Slow < 1m (3.3ft) /h", "no description available")), new EnumListItem(2, 729, new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "312c703c-5c7b-252d-1b36-2e69befe03c2", "Standard < 2m (6,5ft) /h", "no description available")), new EnumListItem(3, 725, new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "26254940-6881-4519-a5e4-d4feb6e80fd4", "Medium < 4m (13ft) /h", "no description available")), new EnumListItem(4, 726, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "071b6b5e-0f02-b5bb-bede-cce8c2fa04d3", "Fast < 8m (26ft) /h", "no description available")), new EnumListItem(5, 727, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "312f614d-6a4e-3639-0d36-2f79befe03c2", "Very fast > 8m (26ft) /h ", "no description available")), new EnumListItem(6, 33442, new LocalizedString("DeviceModelResources", "NoFilter", "aae2dcdf-0717-c7b9-524f-689d738aab69", "No filter / test", "no description available")) });
        }
    }
}
