/*
 * Supplies the three operating-mode choices as a localized enumeration list. Each entry pairs a
 * position, a numeric code and a display text looked up in DeviceModelResources. The nested enum
 * names the same codes, so a raw value can be compared without building the list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region PFSOperatingMode_ENUM16
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on every call, so callers share no state. For example, the entry at
		/// position 1 carries code 32935, which casts to PFSOperatingMode_Pulse.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33091, new LocalizedString("DeviceModelResources", "Switch", "ca04fdbd-a2a1-6855-0d64-46b176868890", "Switch", "-")), 
					new EnumListItem(1, 32935, new LocalizedString("DeviceModelResources", "Pulse", "cd030055-a2a1-6855-0a65-51b07686858e", "Pulse", "-")), 
					new EnumListItem(2, 33307, new LocalizedString("DeviceModelResources", "Frequency", "daeee0c7-0813-ddba-6ec5-c3ae868ca37c", "Frequency", "-"))
				});
			return list;
		}
		public enum PFSOperatingMode_ENUM16_List : uint
		{
			/// <summary>
			/// The entry whose text is Switch uses this code, 33091, even though the member is
			/// named State.
			/// </summary>
			PFSOperatingMode_State = 33091,
			PFSOperatingMode_Pulse = 32935,
			PFSOperatingMode_Frequency = 33307
		}
	}
	#endregion
}
