/*
 * Provides the choices for how many decimal places are shown, as a localized enumeration list that
 * GetList builds from the codes in the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region EnumListProvider "DecimalPlacesSelectorENUM16"

    public class DecimalPlacesSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are consecutive from 33132, so the number of digits after the point equals the
        /// code minus 33132: X_XX is 33134, which gives 2 and is shown as "x.xx".
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 4 also equal the digit count, so item 2 has code 33134 and the text
            // "x.xx". The last item, 33136, gives four places.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x", "5984987b-86a2-6f4f-3c74-6eac6c798389", "x", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33133, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_x", "b8fcf7f3-86a2-6f4f-3c74-6eac6c798369", "x.x", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33134, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xx", "b1e311da-fe1b-6f4f-3c74-6eac6c798369", "x.xx", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33135, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxx", "b1dcf7f3-e51b-e7c7-3c74-6eac6c798369", "x.xxx", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33136, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxxx", "b1dcf0da-fe02-e7c7-b4ec-6eac6c798369", "x.xxxx", "-"))
      });
            return list;
        }
    }
    #endregion
}
