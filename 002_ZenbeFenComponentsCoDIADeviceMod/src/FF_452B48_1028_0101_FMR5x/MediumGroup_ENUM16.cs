/*
 * Provides the two-entry choice list for a medium group, pairing raw values 256 and 316 with
 * localized labels at positions 0 and 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MediumGroup_ENUM16_List : uint
		{
			MediumGroup_OtherDcGreater1_9 = 256u,
			MediumGroup_WaterBasedDcGreater4 = 316u
		}

		public EnumItemsList GetList()
		{
			// The 256 item uses the key OthersForMediumGroup, so its label reads "Others" rather
			// than anything taken from the enum member's name.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "442c69fd-4e67-4c43-f2d6-b9faedcf08de", "Others", "no description available")),
				new EnumListItem(1, 316u, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "455b3a37-4196-0226-e629-5941ef820bce", "Water based (DC >= 4)", "no description available"))
			});
		}
	}
}
