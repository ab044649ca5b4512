/*
 * Supplies the five alarm states for AlarmState: GetList builds a new EnumItemsList per call, and
 * each item takes both of its numbers from the nested uint enum and its text from the
 * DeviceModelResources set.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class AlarmState_ENUM8 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// Each item takes its int and uint from the same member, so value and array index
			// match for 0 through 4. For example, value 3 is labelled Active-Reported and value 4
			// is labelled Active-Not Reported.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem((int) AlarmState_ENUM8_List.AlarmState_UninitializedE0, (uint) AlarmState_ENUM8_List.AlarmState_UninitializedE0, new LocalizedString("DeviceModelResources","Uninitialized","8ddfdfe4-061a-d5cf-b2c0-e00df3f3fd5e","Uninitialized","no description available")),
			new EnumListItem((int) AlarmState_ENUM8_List.AlarmState_AlarmState1, (uint) AlarmState_ENUM8_List.AlarmState_AlarmState1, new LocalizedString("DeviceModelResources","AlarmState_1","bef2e3c7-0911-e49f-b390-7c9f30887685","Clear-Reported","no description available")),
			new EnumListItem((int) AlarmState_ENUM8_List.AlarmState_AlarmState2, (uint) AlarmState_ENUM8_List.AlarmState_AlarmState2, new LocalizedString("DeviceModelResources","AlarmState_2","bef2e3c7-0911-e49f-b391-7c9f31887685","Clear-Not Reported","no description available")),
			new EnumListItem((int) AlarmState_ENUM8_List.AlarmState_AlarmState3, (uint) AlarmState_ENUM8_List.AlarmState_AlarmState3, new LocalizedString("DeviceModelResources","AlarmState_3","bef2e3c7-0911-e49f-b392-7c9f32887685","Active-Reported","no description available")),
			new EnumListItem((int) AlarmState_ENUM8_List.AlarmState_AlarmState4, (uint) AlarmState_ENUM8_List.AlarmState_AlarmState4, new LocalizedString("DeviceModelResources","AlarmState_4","bef2e3c7-0911-e49f-b393-7c9f33887685","Active-Not Reported","no description available")),
			});
			return list;
		}
		
		public enum AlarmState_ENUM8_List : uint{
			/// <summary>
			/// Only this member has a descriptive name; AlarmState1 to AlarmState4 get their
			/// meaning solely from the labels attached to them in GetList.
			/// </summary>
			AlarmState_UninitializedE0 = 0,
			AlarmState_AlarmState1 = 1,
			AlarmState_AlarmState2 = 2,
			AlarmState_AlarmState3 = 3,
			AlarmState_AlarmState4 = 4,
		};
		
		#endregion
	}
}
