/*
 * Provides the four event class choices. GetList creates new items Off, Alarm, Warning and Logbook
 * entry only at positions 0 to 3, and the nested enum names their values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Uses the same resource keys and texts as EventClass_ENUM8 but different values, so a
			// raw value from one list must not be looked up in the other. For example, Alarm is
			// 33299 here and 3 there, and Logbook entry only is 185 here.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						33298,
						new LocalizedString("DeviceModelResources", "Off", "bae6dc74-94b0-762f-5375-65a35b869977", "Off", "no description available")),
					new EnumListItem(
						1,
						33299,
						new LocalizedString("DeviceModelResources", "Alarm", "dded7674-94b0-762c-5663-76ae4e62a179", "Alarm", "no description available")),
					new EnumListItem(
						2,
						33297,
						new LocalizedString("DeviceModelResources", "Warning", "ccf2e4dd-0318-7642-4b74-72aa5d88946f", "Warning", "no description available")),
					new EnumListItem(
						3,
						185,
						new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "d2e2e5e3-00f5-e4b1-c1e8-b422c6f98187", "Logbook entry only", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		public enum EventClass_ENUM16_List : uint
		{
			EventClass_ClassDisabled = 33298,
			EventClass_ClassAlarm = 33299,
			EventClass_ClassWarning = 33297,
			EventClass_ClassRemark = 185
		}
		#endregion
	}
}
