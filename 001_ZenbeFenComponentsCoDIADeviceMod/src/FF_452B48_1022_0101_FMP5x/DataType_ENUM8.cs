/*
 * Lists the numeric data type choices as a localized enumeration. The nested enum gives eight uint
 * codes from 0 to 7, and GetList returns a new EnumItemsList whose items carry those codes with
 * display texts such as "data type float32". Unlike the unit lists, each code here equals its
 * position, so position and code coincide for every item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region EnumListProvider "DataTypeENUM8"

    public class DataType_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 0 is a real member, float32, so a zero value maps to an entry in this list.
        /// </summary>
        public enum DataType_ENUM8_List : uint
        {
            /// <summary>
            /// The floating types take codes 0 and 1, the unsigned integers 2 to 4 and the signed
            /// integers 5 to 7, with width ascending within each group.
            /// </summary>
            DataType_DataType_float32 = 0,
            DataType_DataType_float64 = 1,
            DataType_DataType_uint8 = 2,
            DataType_DataType_uint16 = 3,
            DataType_DataType_uint32 = 4,
            DataType_DataType_sint8 = 5,
            DataType_DataType_sint16 = 6,
            DataType_DataType_sint32 = 7
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Both leading arguments run from 0 to 7 together; for example, sint16 is item (6, 6).
            // Inserting a type in the middle would shift every later position, and every later
            // code if the codes are renumbered to match.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_float32", "cdc609dd-e80b-ecbf-99d6-c9fcf5fae069", "data type float32", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_float64", "cfc609dd-e80b-ecbf-99d6-c9fcf5fae36e", "data type float64 (double)", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_uint8", "9df609bd-0127-d8ae-a9ef-ce04d15d9848", "data type uint8", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_uint16", "80e31cca-db30-e3b4-93fb-c9fd0e87a563", "data type uint16", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_uint32", "80e31cca-db30-e3b4-93fb-c9fd0e8b9d63", "data type uint32", "no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_sint8", "9df609bd-0127-d8ae-a7ed-ce04d15d9848", "data type sint8", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_sint16", "80e31cca-db30-e3b4-93f7-c9fd0e87a563", "data type sint16", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_sint32", "80e31cca-db30-e3b4-93f7-c9fd0e8b9d63", "data type sint32", "no description available"))
      });
            // Returns eight items, one per enum member.
            return list;
        }
    }
    #endregion
}
