/*
 * Provides the same four event class choices as EventClass_ENUM16, but with small values. GetList
 * builds new items at positions 0 to 3, and the nested enum names their values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Position and value match only for Off (0) and Warning (2). Alarm at position 1 has
			// value 3, and Logbook entry only at position 3 has value 1. So values rise from Off
			// through Logbook entry only and Warning to Alarm, while the list shows Alarm first.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						0,
						new LocalizedString("DeviceModelResources", "Off", "bae6dc74-94b0-762f-5375-65a35b869977", "Off", "no description available")),
					new EnumListItem(
						1,
						3,
						new LocalizedString("DeviceModelResources", "Alarm", "dded7674-94b0-762c-5663-76ae4e62a179", "Alarm", "no description available")),
					new EnumListItem(
						2,
						2,
						new LocalizedString("DeviceModelResources", "Warning", "ccf2e4dd-0318-7642-4b74-72aa5d88946f", "Warning", "no description available")),
					new EnumListItem(
						3,
						1,
						new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "d2e2e5e3-00f5-e4b1-c1e8-b422c6f98187", "Logbook entry only", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		public enum EventClass_ENUM8_List : uint
		{
			EventClass_ClassDisabled = 0,
			EventClass_ClassAlarm = 3,
			EventClass_ClassWarning = 2,
			EventClass_ClassRemark = 1
		}
		#endregion
	}
}
