/*
 * Lists the five alarm states as an EnumItemsList of position, uint enum value and localized
 * label. They run from uninitialized through the clear and active cases, and each of those is
 * split into reported and not reported.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AlarmState_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions 0 to 4 coincide with the enum values. For example, a value of 3 maps to
			// the fourth entry, labelled Active-Reported.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) AlarmState_ENUM8_List.AlarmState_UninitializedE0),
						new LocalizedString("DeviceModelResources", "Uninitialized", "8ddfdde4-061a-d5cf-b2c0-e00df3f3fd5e", "Uninitialized", "no description available")),
					new EnumListItem( 1, ((uint) AlarmState_ENUM8_List.AlarmState_AlarmState1),
						new LocalizedString("DeviceModelResources", "AlarmState_1", "bef2e1c7-0911-e49f-b390-7c9f30887685", "Clear-Reported", "no description available")),
					new EnumListItem( 2, ((uint) AlarmState_ENUM8_List.AlarmState_AlarmState2),
						new LocalizedString("DeviceModelResources", "AlarmState_2", "bef2e1c7-0911-e49f-b391-7c9f31887685", "Clear-Not Reported", "no description available")),
					new EnumListItem( 3, ((uint) AlarmState_ENUM8_List.AlarmState_AlarmState3),
						new LocalizedString("DeviceModelResources", "AlarmState_3", "bef2e1c7-0911-e49f-b392-7c9f32887685", "Active-Reported", "no description available")),
					new EnumListItem( 4, ((uint) AlarmState_ENUM8_List.AlarmState_AlarmState4),
						new LocalizedString("DeviceModelResources", "AlarmState_4", "bef2e1c7-0911-e49f-b393-7c9f33887685", "Active-Not Reported", "no description available"))});
			return als;
		}

		/// <summary>
		/// The member names carry only numbers, and the readable meaning of each state lives in the
		/// LocalizedString texts in GetList. Adding a state therefore takes both an enum member and
		/// a list entry.
		/// </summary>
		public enum AlarmState_ENUM8_List : uint {
			AlarmState_UninitializedE0 = 0x00000000,
			AlarmState_AlarmState1 = 0x00000001,
			AlarmState_AlarmState2 = 0x00000002,
			AlarmState_AlarmState3 = 0x00000003,
			AlarmState_AlarmState4 = 0x00000004,
		}
	}
}
