/*
 * Lists the four event classes, Off, Alarm, Warning and Logbook entry only, as positions 0 to 3
 * with device values in GetList and as named values in the nested enum. A new list is built on
 * each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region EventClass_ENUM16 : EnumList

	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		#region EventClass_ENUM16_List : Enumeration

		/// <summary>
		/// ClassRemark is 185 while the others sit at 33297 to 33299, and its label reads Logbook
		/// entry only. ClassDisabled is likewise shown as Off, so match by value when relating a
		/// setting to its label.
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		{
			EventClass_ClassDisabled = 33298u,
			
			EventClass_ClassAlarm = 33299u,
			
			EventClass_ClassWarning = 33297u,
			
			EventClass_ClassRemark = 185u
		} // end enum EventClass_ENUM16_List
	  
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// LocalizedString needs no global:: prefix here because the using directives, placed
			// outside the namespace, bring its namespace into scope under a simple name that does
			// not begin with CoDIA.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem((byte)0, 33298, new LocalizedString("DeviceModelResources", "Off", "bae6de74-94b0-762f-5375-65a35b869977", "Off", "no description available")),
					new EnumListItem((byte)1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "dded7874-94b0-762c-5663-76ae4e62a179", "Alarm", "no description available")),
					new EnumListItem((byte)2, 33297, new LocalizedString("DeviceModelResources", "Warning", "ccf2e6dd-0318-7642-4b74-72aa5d88946f", "Warning", "no description available")),
					new EnumListItem((byte)3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "d2e2e7e3-00f5-e4b1-c1e8-b422c6f98187", "Logbook entry only", "no description available")),
				});
		}
		#endregion
	} // end class EventClass_ENUM16

	#endregion
} // end namespace
