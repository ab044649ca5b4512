/*
 * Provides the two-entry Off/On choice list. GetList maps 33004 to "Off" at position 0 and 33006
 * to "On" at position 1, mirroring the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 33004u,
			OffOn_On = 33006u
		}

		public EnumItemsList GetList()
		{
			// Each call returns a new list, so callers never share or alter one another's
			// instance.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "57709b6e-333d-03f4-d903-e43b0b043a0b", "Off", "no description available")),
				new EnumListItem(1, 33006u, new LocalizedString("DeviceModelResources", "On", "478f3508-333d-03f4-d903-e43b0b044204", "On", "no description available"))
			});
		}
	}
}
