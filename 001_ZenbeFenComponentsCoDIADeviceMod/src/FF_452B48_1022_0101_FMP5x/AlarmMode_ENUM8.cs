/*
 * Supplies the alarm mode choices as an EnumItemsList. Each entry combines a position, a member of
 * the nested enum cast to uint, and a LocalizedString label from DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AlarmMode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Here each position equals its enum value (0, 1, 2), unlike lists whose values start
			// at 0x8000 or higher. A new list is built on each call.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) AlarmMode_ENUM8_List.AlarmMode_LowCut),
						new LocalizedString("DeviceModelResources", "AlmLowCut", "cb6da27f-76b2-7746-216a-7586689b7b7f", "LOW_CUT alarm", "no description available")),
					new EnumListItem( 1, ((uint) AlarmMode_ENUM8_List.AlarmMode_HiHiLoLoCommon),
						new LocalizedString("DeviceModelResources", "AlmHiHiLoLoCom", "98d50a98-06d1-db7f-be8d-e6ead501a669", "HIHI/LOLO common alarm", "no description available")),
					new EnumListItem( 2, ((uint) AlarmMode_ENUM8_List.AlarmMode_HiLoCommon),
						new LocalizedString("DeviceModelResources", "AlmHiLoCommon", "c0b50c97-12ed-dfc3-bb6d-76993a90a552", "HI/Lo common alarm", "no description available"))});
			return als;
		}

		/// <summary>
		/// The uint base lets each member be cast directly into the uint argument of EnumListItem.
		/// </summary>
		public enum AlarmMode_ENUM8_List : uint {
			AlarmMode_LowCut = 0x00000000,
			AlarmMode_HiHiLoLoCommon = 0x00000001,
			AlarmMode_HiLoCommon = 0x00000002,
		}
	}
}
