/*
 * Supplies the event categories as a list in which every item also carries an image. GetList
 * builds seven new items, each with a position, a value, a localized label and a LocalizedImage
 * from the ImageResources set. The nested enum names the same values. The bracketed letters in the
 * labels (F, C, S, M) are part of the display text.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions and values diverge from position 3 on. Out of specification sits at
			// position 3 with value 8, Maintenance required at position 4 with value 4, then
			// Offline has 16 and Not categorized 32. Apart from 0, each value is a different power
			// of two.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						0,
						new LocalizedString("DeviceModelResources", "OK_UpperCase", "aaeffaf1-03e7-eb93-b9e9-b7b05d7ba759", "OK", "no description available"),
						new LocalizedImage("ImageResources", "ok.gif")),
					new EnumListItem(
						1,
						1,
						new LocalizedString("DeviceModelResources", "Failure", "c4efebe2-fbee-eec2-bd76-4aa25882bd7c", "Failure (F)", "no description available"),
						new LocalizedImage("ImageResources", "FMCS_failure.gif")),
					new EnumListItem(
						2,
						2,
						new LocalizedString("DeviceModelResources", "FunctionCheck", "a50614e4-07eb-e8be-9bde-ac0dbf79b369", "Function check (C)", "no description available"),
						new LocalizedImage("ImageResources", "FMCS_check.gif")),
					new EnumListItem(
						3,
						8,
						new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "b2d3c7ce-6d3b-4305-3d45-268e29148824", "Out of specification (S)", "no description available"),
						new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
					new EnumListItem(
						4,
						4,
						new LocalizedString("DeviceModelResources", "MaintenanceRequired", "33447956-6d4b-3917-26e4-c508c6e52bd2", "Maintenance required (M)", "no description available"),
						new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
					new EnumListItem(
						5,
						16,
						new LocalizedString("DeviceModelResources", "Offline", "c4eff4e7-f8ee-e2be-bd76-53a75582b178", "Offline", "no description available"),
						new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
					new EnumListItem(
						6,
						32,
						new LocalizedString("DeviceModelResources", "NotCategorized", "2c67875d-7662-43b4-b7c4-c125a6ba1ee3", "Not categorized ", "no description available"),
						new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Value 0 is OK (EventNone), so a zeroed raw value maps to OK. Members are declared in
		/// list order rather than numeric order, which is why 8 comes before 4.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16,
			EventCategory_EventNotCategorized = 32
		}
		#endregion
	}
}
