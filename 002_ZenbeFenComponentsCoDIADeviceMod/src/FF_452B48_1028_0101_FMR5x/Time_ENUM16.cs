/*
 * Offers six time units as enumeration items, each pairing a unit code with a localized short
 * symbol such as ms or h, and repeats the codes in a nested uint enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  Time_ENUM16 : IEDDEnumerationListProvider
    {
		public EnumItemsList GetList()
		{
			IEnumListItem[] arrayMyList = new IEnumListItem[6];

			// The list runs milliseconds, microseconds, kiloseconds, seconds, hours, days, which
			// follows neither size nor code order; codes span 1054 to 1060, and 1058 is absent
			// from both the list and the enum.
			arrayMyList[0] = new EnumListItem(0, 1056, new LocalizedString("DeviceModelResources","milliSecondUnitOrParam","d0e2fec0-1115-dba8-bcc3-c80be3dea574","ms","no description available"));
			arrayMyList[1] = new EnumListItem(1, 1057, new LocalizedString("DeviceModelResources","microSecondUnitOrParam","d6e2fec0-1115-dba8-bcc3-bf11e9de9c7a","µs","no description available"));
			arrayMyList[2] = new EnumListItem(2, 1055, new LocalizedString("DeviceModelResources","kiloSecondUnitOrParam","afdb07e0-16f0-d4b5-a7e8-cbec7c81af82","ks","no description available"));
			arrayMyList[3] = new EnumListItem(3, 1054, new LocalizedString("DeviceModelResources","SecondUnitOrParam","c7f7f5c8-98a0-7268-415f-69957369a964","s","no description available"));
			arrayMyList[4] = new EnumListItem(4, 1059, new LocalizedString("DeviceModelResources","HourUnitOrParam","5769a47d-a592-7163-5159-6d7c5596aa84","h","no description available"));
			arrayMyList[5] = new EnumListItem(5, 1060, new LocalizedString("DeviceModelResources","DayUnitOrParam","3c82ae5d-a1a6-7749-4f5a-5c9e51834d04","d","no description available"));
			EnumItemsList myList = new EnumItemsList(arrayMyList);
			return myList;
		}

		/// <summary>
		/// Each member must keep the same value as its list item's second argument, because nothing
		/// here ties them together by name.
		/// </summary>
		public enum Time_ENUM16_List : uint
		{
			Time_milliSecond = 1056,
			Time_microSecond = 1057,
			Time_kiloSecond = 1055,
			Time_Second = 1054,
			Time_Hour = 1059,
			Time_Day = 1060
		}
    }
}
