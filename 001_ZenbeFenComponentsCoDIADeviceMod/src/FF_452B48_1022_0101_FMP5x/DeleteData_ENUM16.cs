/*
 * Offers a two-way choice for a delete data action, Cancel or Clear data, as a localized
 * enumeration list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region EnumListProvider "DeleteDataENUM16"

    public class DeleteData_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel has the lower code, 32823, and is declared first, so it sits at position 0; the
        /// delete choice, 32846, is at position 1.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The delete entry uses the resource key "ClearData" and shows "Clear data", although
            // the enum member is named DeleteData.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "59807669-a1a0-6856-384c-5caf745ea119", "Cancel", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32846, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearData", "baf2bbce-1404-774f-1d6a-6fa2703ca17e", "Clear data", "no description available"))
      });
            return list;
        }
    }
    #endregion
}
