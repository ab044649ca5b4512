/*
 * Provides a single-entry list for the analog output link that offers only None. Its enum value,
 * 0x80dd at position 0, is the same value BackupStatus uses for its None entry.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_None),
						new LocalizedString("DeviceModelResources", "None", "cd96a754-9cab-6e46-306d-70a17252b887", "None", "-"))});
			return als;
		}

		public enum AnalogOutputLink_ENUM16_List : uint {
			AnalogOutputLink_None = 0x000080dd,
		}
	}
}
