/*
 * Lists eight numeric data types, from float32 to sint32. The nested enum holds the raw values,
 * and GetList pairs each value with a localized label. Nothing links the two except that the
 * numbers are written the same in both, so adding or renumbering a type means editing both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DataType_ENUM8.
    /// </summary>
    public class DataType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This is a single-choice enumeration, not flags, so a field holds exactly one of these
        /// values; unlike the bit lists, the values run 0 to 7 with no gaps.
        /// </summary>
        public enum DataType_ENUM8_List : uint
        {
            DataType_DataType_float32 = 0,
            DataType_DataType_float64 = 1,
            DataType_DataType_uint8 = 2,
            DataType_DataType_uint16 = 3,
            DataType_DataType_uint32 = 4,
            DataType_DataType_sint8 = 5,
            DataType_DataType_sint16 = 6,
            DataType_DataType_sint32 = 7,
        }
        
        /// <summary>
        /// Builds a new list from fixed entries on every call and keeps no state, so calling it
        /// repeatedly gives equal lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Here position and value coincide: the entry at index 5 carries value 5 and the sint8
            // label, which matches DataType_DataType_sint8.
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DataType_float32", "cdc60bdd-e80b-ecbf-99d6-c9fcf5fae069", "data type float32", "no description available")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DataType_float64", "cfc60bdd-e80b-ecbf-99d6-c9fcf5fae36e", "data type float64 (double)", "no description available")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DataType_uint8", "9df60bbd-0127-d8ae-a9ef-ce04d15d9848", "data type uint8", "no description available")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DataType_uint16", "80e31eca-db30-e3b4-93fb-c9fd0e87a563", "data type uint16", "no description available")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DataType_uint32", "80e31eca-db30-e3b4-93fb-c9fd0e8b9d63", "data type uint32", "no description available")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DataType_sint8", "9df60bbd-0127-d8ae-a7ed-ce04d15d9848", "data type sint8", "no description available")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DataType_sint16", "80e31eca-db30-e3b4-93f7-c9fd0e87a563", "data type sint16", "no description available")),
                        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DataType_sint32", "80e31eca-db30-e3b4-93f7-c9fd0e8b9d63", "data type sint32", "no description available"))});
        }
    }
}
