/*
 * Provides a No/Yes choice list with the same labels and string ids as NoYes_ENUM16 but different
 * raw values: 22 means No and 1 means Yes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class NoYes_ENUM8 : IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM8_List : uint
		{
			NoYes_No = 22u,
			NoYes_Yes = 1u
		}

		public EnumItemsList GetList()
		{
			// No stays at position 0 even though its raw value is larger than the value for Yes.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 22u, new LocalizedString("DeviceModelResources", "No", "46903508-333d-03f3-e2f5-fa400b034304", "No", "-")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Yes", "577a9a7b-333d-03f3-e2f5-fa400b0e3918", "Yes", "-"))
			});
		}
	}
}
