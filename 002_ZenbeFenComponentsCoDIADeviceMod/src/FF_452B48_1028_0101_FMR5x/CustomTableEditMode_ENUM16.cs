/*
 * Provides the four table edit modes (manual, semiautomatic, clear table and sort table) as 16-bit
 * codes with localized labels. The codes appear once in the nested enum and once as literals in
 * GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
    {

        #pragma warning disable 0072
        #pragma warning restore 0169
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            /// <summary>
            /// The codes 32889 to 32892 are consecutive, but the declared order puts 32889
            /// (ClearTable) third, matching the list order rather than numeric order.
            /// </summary>
            CustomTableEditMode_Manual = 32890,
            CustomTableEditMode_SemiAutomatic = 32891,
            CustomTableEditMode_ClearTable = 32889,
            CustomTableEditMode_SortTable = 32892
        }

        public EnumItemsList GetList()
        {
            // Every entry uses "-" as its description. Positions 0 to 3 follow the enum's declared
            // order.
            EnumItemsList lst = new EnumItemsList(new IEnumListItem[]
			{ 
			    new EnumListItem(0, 32890, new LocalizedString("DeviceModelResources", "Manual", "d0e5c7cd-0b27-b1c4-4d75-69897a77aa68", "Manual", "-")), 
			    new EnumListItem(1, 32891, new LocalizedString("DeviceModelResources", "Semiautomatic", "49684b4e-6789-b9bb-acc8-cefce7d714bc", "Semiautomatic", "-")), 
			    new EnumListItem(2, 32889, new LocalizedString("DeviceModelResources", "ClearTable", "b8e7dcd8-0211-93c4-b2d6-dbd3e6d003de", "Clear table", "-")), 
			    new EnumListItem(3, 32892, new LocalizedString("DeviceModelResources", "SortTable", "c5e8e6d1-fb05-bfca-c1c9-caf1f4e0a95b", "Sort table", "-"))
			});
            return lst;
        }
    }
}
