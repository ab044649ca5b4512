/*
 * Supplies three localized choices (fail safe value, last good value and wrong value) as an
 * enumeration list, with item values 0, 1 and 2 that match the nested enum members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class FSTypeEnum_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes its list position, its stored value and a LocalizedString;
			// for all three items here the position and the value are equal.
			EnumItemsList returnList = new EnumItemsList(
				new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "FSafeValLabel", "d1ccdcbd-de0b-6c58-2637-629e775f987b", "Fail Safe Value", "no description available", new object[]{}))
				,
				new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "FSGoodLabel", "c6e2e0c7-7aac-7250-2637-62848069a666", "Last Good Value", "no description available", new object[]{}))
				,
				new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "FSWrongLabel", "ccccdcbd-ef1c-725a-2e50-5590686cb188", "Wrong Value", "no description available", new object[]{}))

				);
			// The nested enum repeats 0, 1 and 2 as literals and GetList does not read it, so
			// changing an item value here needs the same change there.
			return returnList;
		}

		/// <summary>
		/// Enum FSTypeEnum_ENUM8_List
		/// </summary>
		public enum FSTypeEnum_ENUM8_List : uint
		{FSTypeEnum_FSFail = 0u,FSTypeEnum_FSGood = 1u,FSTypeEnum_FSWrong = 2u}
	}
}
