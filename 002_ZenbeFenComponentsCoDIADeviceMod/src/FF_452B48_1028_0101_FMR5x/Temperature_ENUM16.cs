/*
 * Lists the four temperature units offered for selection, each as an enumeration item with a unit
 * code and a localized symbol, and repeats the codes in a nested uint enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  Temperature_ENUM16 : IEDDEnumerationListProvider
    {
		public EnumItemsList GetList()
		{
			IEnumListItem[] arrayMyList = new IEnumListItem[4];

			// Items are placed by array index, not by code: Kelvin has the lowest code, 1000, yet
			// sits third, after Celsius at 1001 and Fahrenheit at 1002.
			arrayMyList[0] = new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources","CelsiusUnitOrParam","dff9e9b9-021e-c5d5-9ede-d7d6f082bb83","°C","no description available"));
			arrayMyList[1] = new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources","FahrenheitUnitOrParam","455a67bc-fc0b-ded3-9ce0-d410e1e7dedc","°F","no description available"));
			arrayMyList[2] = new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources","KelvinUnitOrParam","bff4fdc7-e71c-c9c4-b9ca-be978a8cb188","K","no description available"));
			arrayMyList[3] = new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources","RankineUnitOrParam","d8ebe9c8-fd20-bdd5-97d0-d7e5ec84b383","°R","no description available"));
			EnumItemsList myList = new EnumItemsList(arrayMyList);
			return myList;
		}

		/// <summary>
		/// Each value must stay equal to the second EnumListItem argument of the matching item.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 1001,
			Temperature_Fahrenheit = 1002,
			Temperature_Kelvin = 1000,
			Temperature_Rankine = 1003
		}
    }
}
