/*
 * Provides a two-choice list, cancel or clear data, as an enum of raw values and a matching
 * labelled list returned by GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DeleteData_ENUM16.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two values are not adjacent (32823 and 32846), so code has to compare against these
        /// members rather than assume a range.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
        }
        
        public EnumItemsList GetList()
        {
            // DeleteData_DeleteData is labelled under the key "ClearData" with the text "Clear
            // data"; the enum name and the label key differ, so match them by value.
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "59807869-a1a0-6856-384c-5caf745ea119", "Cancel", "no description available")),
                        new EnumListItem(1, 32846, new LocalizedString("DeviceModelResources", "ClearData", "baf2bdce-1404-774f-1d6a-6fa2703ca17e", "Clear data", "no description available"))});
        }
    }
}
