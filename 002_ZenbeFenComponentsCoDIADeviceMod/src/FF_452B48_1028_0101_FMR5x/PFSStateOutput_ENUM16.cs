/*
 * Provides the two-entry choice list for a PFS state output: 32988 shows "Open" at position 0 and
 * 32834 shows "Closed" at position 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PFSStateOutput_ENUM16_List : uint
		{
			PFSStateOutput_SwitchOpen = 32988u,
			PFSStateOutput_SwitchClosed = 32834u
		}

		public EnumItemsList GetList()
		{
			// Open is listed first even though its raw value is the larger of the two.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 32988u, new LocalizedString("DeviceModelResources", "Open", "cce416e2-169c-566d-2364-4ca95c999e62", "Open", "-")),
				new EnumListItem(1, 32834u, new LocalizedString("DeviceModelResources", "Closed", "d2f905c0-140c-c9d2-8764-4ca95095a867", "Closed", "-"))
			});
		}
	}
}
