/*
 * Provides a one-entry choice list for a PFS operating mode in which 33091 is the only selectable
 * value. The enum calls it State, while its key and label are "Switch".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PFSOperatingMode_ENUM16_List : uint
		{
			PFSOperatingMode_State = 33091u
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[1]
			{
				new EnumListItem(0, 33091u, new LocalizedString("DeviceModelResources", "Switch", "ca0400bd-a2a1-6855-0d64-46b176868890", "Switch", "-"))
			});
		}
	}
}
