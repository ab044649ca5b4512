/*
 * Lists the device-name choices: a please-select entry followed by seven FMR5x model names. They
 * appear both as an enum of raw values and as the labelled list that GetList returns. The two must
 * carry identical values, because each is written out separately.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DeviceNameMicropilot_ENUM16.
    /// </summary>
    public class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are not in order: 451 for the prompt, 1282 to 1285 for FMR50 to FMR53, then
        /// 338 to 340 for FMR54, FMR56 and FMR57. List order follows the index, not the value, so
        /// sorting by value would put FMR54 first.
        /// </summary>
        public enum DeviceNameMicropilot_ENUM16_List : uint
        {
            /// <summary>
            /// The prompt entry heads the list at index 0, even though its value is in the middle
            /// of the range.
            /// </summary>
            DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = 451,
            DeviceNameMicropilot_Micropilot_FMR50 = 1282,
            DeviceNameMicropilot_Micropilot_FMR51 = 1283,
            DeviceNameMicropilot_Micropilot_FMR52 = 1284,
            DeviceNameMicropilot_Micropilot_FMR53 = 1285,
            DeviceNameMicropilot_Micropilot_FMR54 = 338,
            DeviceNameMicropilot_Micropilot_FMR56 = 339,
            DeviceNameMicropilot_Micropilot_FMR57 = 340,
        }
        
        public EnumItemsList GetList()
        {
            // A lookup by value lands on the matching index: 1284 is index 3, FMR52, and 338 is
            // index 5, FMR54. Each model's key and text are the bare model name.
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "72b3b781-ebe3-7985-895a-46741e258755", "Please select", "no description available")),
                        new EnumListItem(1, 1282, new LocalizedString("DeviceModelResources", "FMR50", "020f08d7-1521-d299-92d4-a8bfbdb2e5d6", "FMR50", "no description available")),
                        new EnumListItem(2, 1283, new LocalizedString("DeviceModelResources", "FMR51", "021008d7-1521-d299-92d4-a8c0bdb2e5d6", "FMR51", "no description available")),
                        new EnumListItem(3, 1284, new LocalizedString("DeviceModelResources", "FMR52", "021108d7-1521-d299-92d4-a8c1bdb2e5d6", "FMR52", "no description available")),
                        new EnumListItem(4, 1285, new LocalizedString("DeviceModelResources", "FMR53", "021208d7-1521-d299-92d4-a8c2bdb2e5d6", "FMR53", "no description available")),
                        new EnumListItem(5, 338, new LocalizedString("DeviceModelResources", "FMR54", "021308d7-1521-d299-92d4-a8c3bdb2e5d6", "FMR54", "no description available")),
                        new EnumListItem(6, 339, new LocalizedString("DeviceModelResources", "FMR56", "021508d7-1521-d299-92d4-a8c5bdb2e5d6", "FMR56", "no description available")),
                        new EnumListItem(7, 340, new LocalizedString("DeviceModelResources", "FMR57", "021608d7-1521-d299-92d4-a8c6bdb2e5d6", "FMR57", "no description available"))});
        }
    }
}
