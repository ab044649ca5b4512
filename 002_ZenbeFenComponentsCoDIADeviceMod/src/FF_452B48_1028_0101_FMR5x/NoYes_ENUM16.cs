/*
 * Provides the No/Yes choice list, mapping 32979 to "No" at position 0 and 33138 to "Yes" at
 * position 1. Each call builds a new list instance.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM16_List : uint
		{
			NoYes_No = 32979u,
			NoYes_Yes = 33138u
		}

		public EnumItemsList GetList()
		{
			// NoYes_ENUM8 reuses these same string ids but pairs them with different raw values.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 32979u, new LocalizedString("DeviceModelResources", "No", "46903508-333d-03f3-e2f5-fa400b034304", "No", "-")),
				new EnumListItem(1, 33138u, new LocalizedString("DeviceModelResources", "Yes", "577a9a7b-333d-03f3-e2f5-fa400b0e3918", "Yes", "-"))
			});
		}
	}
}
