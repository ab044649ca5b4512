/*
 * Gives the three selectable settings Off, Automatic DC and Fix DC as an enumeration list with
 * localized labels, and repeats their codes in a nested uint enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  TbrEopOn_ENUM16 : IEDDEnumerationListProvider
    {
		public EnumItemsList GetList()
		{
			IEnumListItem[] arrayMyList = new IEnumListItem[3];

			arrayMyList[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off","47879b67-82a3-69f9-d50f-da3c1c044204","Off","no description available"));
			arrayMyList[1] = new EnumListItem(1, 33431, new LocalizedString("DeviceModelResources","AutomaticDC","aff611d4-d8e2-6f5f-1a72-3a7d9178b171","Automatic DC","no description available"));
			arrayMyList[2] = new EnumListItem(2, 33461, new LocalizedString("DeviceModelResources","FixDC","3e8aad6d-9781-6659-1c78-53805f044204","Fix DC","no description available"));
			EnumItemsList myList = new EnumItemsList(arrayMyList);
			return myList;
		}

		public enum TbrEopOn_ENUM16_List : uint
		{
			/// <summary>
			/// Codes 33431 and 33461 belong to the list's AutomaticDC and FixDC entries, although
			/// the enum calls them VariableDc and FixedDc; only the values link the two.
			/// </summary>
			TbrEopOn_Off = 33004,
			TbrEopOn_VariableDc = 33431,
			TbrEopOn_FixedDc = 33461
		}
    }
}
