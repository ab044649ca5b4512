/*
 * Supplies the three tracking modes as an enumeration list with localized labels and mirrors their
 * codes in a nested uint enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  TrackingMode_ENUM16 : IEDDEnumerationListProvider
    {
		public EnumItemsList GetList()
		{
			IEnumListItem[] arrayMyList = new IEnumListItem[3];

			// Codes 174 and 175 are consecutive, but the third mode uses 209, so a code cannot be
			// inferred from its neighbours; adding a mode means adding an array slot, an item and
			// a matching enum member.
			arrayMyList[0] = new EnumListItem(0, 174, new LocalizedString("DeviceModelResources","TrackHighest","d2cd04ce-e30c-ddd6-4b71-6d9769959c55","Track highest","no description available"));
			arrayMyList[1] = new EnumListItem(1, 175, new LocalizedString("DeviceModelResources","TrackDirectionDependent","374d6b1a-5519-dac2-bddb-d116c7e700c9","Track direction","no description available"));
			arrayMyList[2] = new EnumListItem(2, 209, new LocalizedString("DeviceModelResources","TrackFirst","d0f70edb-79a6-756d-5a5d-4daa7686a638","Track first","no description available"));
			EnumItemsList myList = new EnumItemsList(arrayMyList);
			return myList;
		}

		public enum TrackingMode_ENUM16_List : uint
		{
			TrackingMode_Highest = 174,
			TrackingMode_Direction = 175,
			TrackingMode_First = 209
		}
    }
}
