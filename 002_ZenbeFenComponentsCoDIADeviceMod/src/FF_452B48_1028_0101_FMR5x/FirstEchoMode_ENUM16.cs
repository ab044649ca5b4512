/*
 * Offers four localized choices for the first echo mode; each is stored under a large fixed code
 * rather than its list position 0 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The first argument is the list position and the second is the stored value. Position
			// 0 carries 32907 and position 1 carries 32882, so the list order does not follow
			// numeric order.
			EnumItemsList returnList = new EnumItemsList(
				new EnumListItem(0,32907,new LocalizedString("DeviceModelResources", "FixOnWeighting", "1d6601cc-d8ec-e4b3-9ad4-c510c1e719f1", "Fix on weighting curve", "-", new object[]{}))
				,
				new EnumListItem(1,32882,new LocalizedString("DeviceModelResources", "DynamicOnMax", "bdefdde6-01e2-e9c3-a1cb-e0f1a1fe8975", "Dynamic first echo factor", "-", new object[]{}))
				,
				new EnumListItem(2,32905,new LocalizedString("DeviceModelResources", "FixOnMax", "bddf08ba-f3fb-6c64-2c7d-56a26977827d", "Fix on max", "-", new object[]{}))
				,
				new EnumListItem(3,32906,new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "1d63fdcc-d8ec-e4b3-9aca-b71babbf0ae5", "Fix on max behind", "-", new object[]{}))

				);
			// The nested enum repeats the four codes as literals and GetList does not use it, so a
			// code that changes has to be changed in both places.
			return returnList;
		}

		/// <summary>
		/// Enum FirstEchoMode_ENUM16_List
		/// </summary>
		public enum FirstEchoMode_ENUM16_List : uint
		{FirstEchoMode_FixOnWeighting = 32907,FirstEchoMode_DynamicOnMax = 32882,FirstEchoMode_FixOnMax = 32905,FirstEchoMode_FixOnMaxBehind = 32906}
	}
}
