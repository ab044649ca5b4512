/*
 * Provides the four choices of a table edit mode setting as a localized enumeration list. The
 * nested enum names the uint codes, and GetList returns a new EnumItemsList that pairs each code
 * with its position and display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region EnumListProvider "CustomTableEditModeENUM16"

    public class CustomTableEditMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are consecutive from 32889 to 32892, but ClearTable (32889) is declared third,
        /// so position order and code order differ.
        /// </summary>
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            CustomTableEditMode_Manual = 32890,
            CustomTableEditMode_SemiAutomatic = 32891,
            CustomTableEditMode_ClearTable = 32889,
            CustomTableEditMode_SortTable = 32892
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions follow declaration order: Manual 32890 is at 0, Semiautomatic 32891 at 1,
            // ClearTable 32889 at 2 and SortTable 32892 at 3.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32890, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manual", "d0e5c5cd-0b27-b1c4-4d75-69897a77aa68", "Manual", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32891, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Semiautomatic", "4968494e-6789-b9bb-acc8-cefce7d714bc", "Semiautomatic", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32889, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearTable", "b8e7dad8-0211-93c4-b2d6-dbd3e6d003de", "Clear table", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32892, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SortTable", "c5e8e4d1-fb05-bfca-c1c9-caf1f4e0a95b", "Sort table", "-"))
      });
            return list;
        }
    }
    #endregion
}
