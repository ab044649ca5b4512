/*
 * Supplies the three-entry pick list for a failsafe mode setting. Each numeric code is paired with
 * a localized label that carries a legend letter. The nested enum names the same codes for use in
 * code, and GetList builds the list that the host displays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            SFailsafeMode_ActualStatus = 33004,
            SFailsafeMode_SwitchOpen = 32988,
            SFailsafeMode_SwitchClosed = 32834
        }

        public EnumItemsList GetList()
        {
            // Each label puts a non-breaking space after its legend letter, so "(a)" never wraps
            // apart from the word that follows it.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "1b5e6157-67fd-ddd3-7ead-c60dd5da1bd2", "(a)\u00A0Actual status", "no description available")), new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources", "Legend_b_Open", "a8f8e8dd-f7f7-c7af-8fd1-d198728da37e", "(b)\u00A0Open", "-")), new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "a8f8dcd9-02fc-cdc4-7eaf-cf08e5f2087e", "(c)\u00A0Closed", "-")) });
        }
    }
}
