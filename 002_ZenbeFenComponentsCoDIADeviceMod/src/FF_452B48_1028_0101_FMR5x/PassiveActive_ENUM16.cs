/*
 * Provides the two-entry Passive/Active choice list: 33022 shows "Passive" at position 0 and 32789
 * shows "Active" at position 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PassiveActive_ENUM16_List : uint
		{
			PassiveActive_Passive = 33022u,
			PassiveActive_Active = 32789u
		}

		public EnumItemsList GetList()
		{
			// These labels have their own string ids, separate from the Active entry in
			// OutDEnum_ENUM8, and use "-" as their description.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33022u, new LocalizedString("DeviceModelResources", "Passive", "dff322d2-928d-6469-4879-7f9b816a767b", "Passive", "-")),
				new EnumListItem(1, 32789u, new LocalizedString("DeviceModelResources", "Active", "e2efab6d-927e-666a-3e86-6e95637d8971", "Active", "-"))
			});
		}
	}
}
