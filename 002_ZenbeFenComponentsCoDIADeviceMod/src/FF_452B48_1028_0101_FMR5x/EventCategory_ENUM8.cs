/*
 * Supplies the status categories for events as a list of positions, values, labels and icons, and
 * names the same values in the nested enum. The values are 0 and the single bits 1, 2, 4, 8, 16
 * and 32, listed in declaration order rather than numeric order. Each entry also carries an image
 * from ImageResources, and GetList builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region EventCategory_ENUM8 : EnumList

	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		#region EventCategory_ENUM8_List : Enumeration

		/// <summary>
		/// The enum is not marked Flags, so although each nonzero value is a separate bit, the list
		/// offers them only as single choices. A combined value such as 3 matches no member.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0u,
			
			EventCategory_EventFailure = 1u,
			
			EventCategory_EventCheck = 2u,
			
			/// <summary>
			/// OutOfSpecification (8) is declared before Maintenance (4), so it holds position 3
			/// while Maintenance holds position 4. Position follows the enum order, not the numeric
			/// value.
			/// </summary>
			EventCategory_EventOutOfSpecification = 8u,
			
			EventCategory_EventMaintenance = 4u,
	  
			/// <summary>
			/// Offline and NotCategorized take positions 5 and 6. An entry appended after them
			/// takes position 7.
			/// </summary>
			EventCategory_EventOffline = 16u,

			EventCategory_EventNotCategorized = 32u
		} // end enum EventCategory_ENUM8_List

		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// The using directives sit outside the namespace, so EnumItemsList and EnumListItem
			// resolve without global::. LocalizedString and LocalizedImage still need global::
			// because, inside ZenbeFen.Components.CoDIA.DeviceModel, a name starting with CoDIA
			// resolves to ZenbeFen.Components.CoDIA first. Each EnumListItem here takes a fourth
			// argument, a LocalizedImage naming an icon file.
			return new EnumItemsList(
				new IEnumListItem[]
					{
						new EnumListItem((byte)0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OK_UpperCase", "aaeffcf1-03e7-eb93-b9e9-b7b05d7ba759", "OK", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif")),
						new EnumListItem((byte)1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "c4efede2-fbee-eec2-bd76-4aa25882bd7c", "Failure (F)", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif")),
						new EnumListItem((byte)2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "a50616e4-07eb-e8be-9bde-ac0dbf79b369", "Function check (C)", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_check.gif")),
						new EnumListItem((byte)3, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventOutOfSpecification", "b2d3c9ce-6d3b-4305-3d45-268e29148824", "Out of specification (S)", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
						new EnumListItem((byte)4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "33447b56-6d4b-3917-26e4-c508c6e52bd2", "Maintenance required (M)", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
						new EnumListItem((byte)5, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Offline", "c4eff6e7-f8ee-e2be-bd76-53a75582b178", "Offline", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
						new EnumListItem((byte)6, 32, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotCategorized", "2c67895d-7662-43b4-b7c4-c125a6ba1ee3", "Not categorized ", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
					});
		}

		#endregion
	} // end class EventCategory_ENUM8

	#endregion
} // end namespace
